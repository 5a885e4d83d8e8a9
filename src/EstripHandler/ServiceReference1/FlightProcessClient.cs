namespace EstripHandler.ServiceReference1 {
    using System.ServiceModel;
    using System.Diagnostics;
    using System.Threading.Tasks;
    using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FlightProcessClient : System.ServiceModel.ClientBase<IObjectProcess>, IObjectProcess {
        
        public FlightProcessClient() {
        }
        
        public FlightProcessClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FlightProcessClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlightProcessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlightProcessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int Test() {
            return base.Channel.Test();
        }
        
        public System.Threading.Tasks.Task<int> TestAsync() {
            return base.Channel.TestAsync();
        }
        
        public string GetTest(string Holding_by) {
            return base.Channel.GetTest(Holding_by);
        }
        
        public System.Threading.Tasks.Task<string> GetTestAsync(string Holding_by) {
            return base.Channel.GetTestAsync(Holding_by);
        }
        
        public int PermitOperation(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.PermitOperation(hashTable);
        }
        
        public System.Threading.Tasks.Task<int> PermitOperationAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.PermitOperationAsync(hashTable);
        }
        
        public int CloseOperation(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.CloseOperation(hashTable);
        }
        
        public System.Threading.Tasks.Task<int> CloseOperationAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.CloseOperationAsync(hashTable);
        }
        
        public string ATC_TransferOperation(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ATC_TransferOperation(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> ATC_TransferOperationAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ATC_TransferOperationAsync(hashTable);
        }
        
        public int InsertFlightestripHandoverMessage(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.InsertFlightestripHandoverMessage(hashTable);
        }
        
        public System.Threading.Tasks.Task<int> InsertFlightestripHandoverMessageAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.InsertFlightestripHandoverMessageAsync(hashTable);
        }
        
        public string GND_TransferOperation(int type, System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.GND_TransferOperation(type, hashTable);
        }
        
        public System.Threading.Tasks.Task<string> GND_TransferOperationAsync(int type, System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.GND_TransferOperationAsync(type, hashTable);
        }
        
        public string TOWER_TransferOperation(int type, System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TOWER_TransferOperation(type, hashTable);
        }
        
        public System.Threading.Tasks.Task<string> TOWER_TransferOperationAsync(int type, System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TOWER_TransferOperationAsync(type, hashTable);
        }
        
        public string TransferOperationTOWER_InRunWay(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_InRunWay(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> TransferOperationTOWER_InRunWayAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_InRunWayAsync(hashTable);
        }
        
        public string TransferOperationTOWER_Flying(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_Flying(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> TransferOperationTOWER_FlyingAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_FlyingAsync(hashTable);
        }
        
        public string TransferOperationTOWER_Flying_ALL(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_Flying_ALL(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> TransferOperationTOWER_Flying_ALLAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_Flying_ALLAsync(hashTable);
        }
        
        public string TransferOperationTOWER_SendMessage(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_SendMessage(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> TransferOperationTOWER_SendMessageAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_SendMessageAsync(hashTable);
        }
        
        public string TransferOperationTOWER_LiftOffTime(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_LiftOffTime(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> TransferOperationTOWER_LiftOffTimeAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_LiftOffTimeAsync(hashTable);
        }
        
        public string TransferOperationTOWER_StopFlying(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_StopFlying(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> TransferOperationTOWER_StopFlyingAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_StopFlyingAsync(hashTable);
        }
        
        public string TransferOperationTOWER_Goodby(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_Goodby(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> TransferOperationTOWER_GoodbyAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.TransferOperationTOWER_GoodbyAsync(hashTable);
        }
        
        public string ArrContinueApproach(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrContinueApproach(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> ArrContinueApproachAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrContinueApproachAsync(hashTable);
        }
        
        public string ArrEnterRunway(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrEnterRunway(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> ArrEnterRunwayAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrEnterRunwayAsync(hashTable);
        }
        
        public string ArrSenSendMessage(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrSenSendMessage(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> ArrSenSendMessageAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrSenSendMessageAsync(hashTable);
        }
        
        public string ArrArrOutRw(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrArrOutRw(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> ArrArrOutRwAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrArrOutRwAsync(hashTable);
        }
        
        public string ArrTaxi(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrTaxi(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> ArrTaxiAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrTaxiAsync(hashTable);
        }
        
        public string ARR_TransferOperation(int type, System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ARR_TransferOperation(type, hashTable);
        }
        
        public System.Threading.Tasks.Task<string> ARR_TransferOperationAsync(int type, System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ARR_TransferOperationAsync(type, hashTable);
        }
        
        public string ArrGoodBy(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrGoodBy(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> ArrGoodByAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrGoodByAsync(hashTable);
        }
        
        public string ArrAcross(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrAcross(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> ArrAcrossAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ArrAcrossAsync(hashTable);
        }
        
        public string InRunWayArrAcross(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.InRunWayArrAcross(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> InRunWayArrAcrossAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.InRunWayArrAcrossAsync(hashTable);
        }
        
        public string EndArrAcross(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.EndArrAcross(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> EndArrAcrossAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.EndArrAcrossAsync(hashTable);
        }
        
        public string DEP_TransferOperation_INI(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.DEP_TransferOperation_INI(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> DEP_TransferOperation_INIAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.DEP_TransferOperation_INIAsync(hashTable);
        }
        
        public string ARR_TransferOperation_INI(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ARR_TransferOperation_INI(hashTable);
        }
        
        public System.Threading.Tasks.Task<string> ARR_TransferOperation_INIAsync(System.Collections.Generic.Dictionary<object, object> hashTable) {
            return base.Channel.ARR_TransferOperation_INIAsync(hashTable);
        }
    }
}
