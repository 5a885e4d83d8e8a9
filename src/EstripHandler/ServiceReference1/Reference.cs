namespace EstripHandler.ServiceReference1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IObjectProcess")]
    public interface IObjectProcess {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/Test", ReplyAction="http://tempuri.org/IObjectProcess/TestResponse")]
        int Test();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/Test", ReplyAction="http://tempuri.org/IObjectProcess/TestResponse")]
        System.Threading.Tasks.Task<int> TestAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/GetTest", ReplyAction="http://tempuri.org/IObjectProcess/GetTestResponse")]
        string GetTest(string Holding_by);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/GetTest", ReplyAction="http://tempuri.org/IObjectProcess/GetTestResponse")]
        System.Threading.Tasks.Task<string> GetTestAsync(string Holding_by);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/PermitOperation", ReplyAction="http://tempuri.org/IObjectProcess/PermitOperationResponse")]
        int PermitOperation(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/PermitOperation", ReplyAction="http://tempuri.org/IObjectProcess/PermitOperationResponse")]
        System.Threading.Tasks.Task<int> PermitOperationAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/CloseOperation", ReplyAction="http://tempuri.org/IObjectProcess/CloseOperationResponse")]
        int CloseOperation(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/CloseOperation", ReplyAction="http://tempuri.org/IObjectProcess/CloseOperationResponse")]
        System.Threading.Tasks.Task<int> CloseOperationAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ATC_TransferOperation", ReplyAction="http://tempuri.org/IObjectProcess/ATC_TransferOperationResponse")]
        string ATC_TransferOperation(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ATC_TransferOperation", ReplyAction="http://tempuri.org/IObjectProcess/ATC_TransferOperationResponse")]
        System.Threading.Tasks.Task<string> ATC_TransferOperationAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/InsertFlightestripHandoverMessage", ReplyAction="http://tempuri.org/IObjectProcess/InsertFlightestripHandoverMessageResponse")]
        int InsertFlightestripHandoverMessage(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/InsertFlightestripHandoverMessage", ReplyAction="http://tempuri.org/IObjectProcess/InsertFlightestripHandoverMessageResponse")]
        System.Threading.Tasks.Task<int> InsertFlightestripHandoverMessageAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/GND_TransferOperation", ReplyAction="http://tempuri.org/IObjectProcess/GND_TransferOperationResponse")]
        string GND_TransferOperation(int type, System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/GND_TransferOperation", ReplyAction="http://tempuri.org/IObjectProcess/GND_TransferOperationResponse")]
        System.Threading.Tasks.Task<string> GND_TransferOperationAsync(int type, System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TOWER_TransferOperation", ReplyAction="http://tempuri.org/IObjectProcess/TOWER_TransferOperationResponse")]
        string TOWER_TransferOperation(int type, System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TOWER_TransferOperation", ReplyAction="http://tempuri.org/IObjectProcess/TOWER_TransferOperationResponse")]
        System.Threading.Tasks.Task<string> TOWER_TransferOperationAsync(int type, System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_InRunWay", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_InRunWayResponse")]
        string TransferOperationTOWER_InRunWay(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_InRunWay", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_InRunWayResponse")]
        System.Threading.Tasks.Task<string> TransferOperationTOWER_InRunWayAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_Flying", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_FlyingResponse")]
        string TransferOperationTOWER_Flying(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_Flying", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_FlyingResponse")]
        System.Threading.Tasks.Task<string> TransferOperationTOWER_FlyingAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_Flying_ALL", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_Flying_ALLResponse")]
        string TransferOperationTOWER_Flying_ALL(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_Flying_ALL", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_Flying_ALLResponse")]
        System.Threading.Tasks.Task<string> TransferOperationTOWER_Flying_ALLAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_SendMessage", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_SendMessageResponse")]
        string TransferOperationTOWER_SendMessage(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_SendMessage", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_SendMessageResponse")]
        System.Threading.Tasks.Task<string> TransferOperationTOWER_SendMessageAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_LiftOffTime", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_LiftOffTimeResponse")]
        string TransferOperationTOWER_LiftOffTime(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_LiftOffTime", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_LiftOffTimeResponse")]
        System.Threading.Tasks.Task<string> TransferOperationTOWER_LiftOffTimeAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_StopFlying", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_StopFlyingResponse")]
        string TransferOperationTOWER_StopFlying(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_StopFlying", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_StopFlyingResponse")]
        System.Threading.Tasks.Task<string> TransferOperationTOWER_StopFlyingAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_Goodby", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_GoodbyResponse")]
        string TransferOperationTOWER_Goodby(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/TransferOperationTOWER_Goodby", ReplyAction="http://tempuri.org/IObjectProcess/TransferOperationTOWER_GoodbyResponse")]
        System.Threading.Tasks.Task<string> TransferOperationTOWER_GoodbyAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrContinueApproach", ReplyAction="http://tempuri.org/IObjectProcess/ArrContinueApproachResponse")]
        string ArrContinueApproach(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrContinueApproach", ReplyAction="http://tempuri.org/IObjectProcess/ArrContinueApproachResponse")]
        System.Threading.Tasks.Task<string> ArrContinueApproachAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrEnterRunway", ReplyAction="http://tempuri.org/IObjectProcess/ArrEnterRunwayResponse")]
        string ArrEnterRunway(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrEnterRunway", ReplyAction="http://tempuri.org/IObjectProcess/ArrEnterRunwayResponse")]
        System.Threading.Tasks.Task<string> ArrEnterRunwayAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrSenSendMessage", ReplyAction="http://tempuri.org/IObjectProcess/ArrSenSendMessageResponse")]
        string ArrSenSendMessage(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrSenSendMessage", ReplyAction="http://tempuri.org/IObjectProcess/ArrSenSendMessageResponse")]
        System.Threading.Tasks.Task<string> ArrSenSendMessageAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrArrOutRw", ReplyAction="http://tempuri.org/IObjectProcess/ArrArrOutRwResponse")]
        string ArrArrOutRw(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrArrOutRw", ReplyAction="http://tempuri.org/IObjectProcess/ArrArrOutRwResponse")]
        System.Threading.Tasks.Task<string> ArrArrOutRwAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrTaxi", ReplyAction="http://tempuri.org/IObjectProcess/ArrTaxiResponse")]
        string ArrTaxi(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrTaxi", ReplyAction="http://tempuri.org/IObjectProcess/ArrTaxiResponse")]
        System.Threading.Tasks.Task<string> ArrTaxiAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ARR_TransferOperation", ReplyAction="http://tempuri.org/IObjectProcess/ARR_TransferOperationResponse")]
        string ARR_TransferOperation(int type, System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ARR_TransferOperation", ReplyAction="http://tempuri.org/IObjectProcess/ARR_TransferOperationResponse")]
        System.Threading.Tasks.Task<string> ARR_TransferOperationAsync(int type, System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrGoodBy", ReplyAction="http://tempuri.org/IObjectProcess/ArrGoodByResponse")]
        string ArrGoodBy(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrGoodBy", ReplyAction="http://tempuri.org/IObjectProcess/ArrGoodByResponse")]
        System.Threading.Tasks.Task<string> ArrGoodByAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrAcross", ReplyAction="http://tempuri.org/IObjectProcess/ArrAcrossResponse")]
        string ArrAcross(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ArrAcross", ReplyAction="http://tempuri.org/IObjectProcess/ArrAcrossResponse")]
        System.Threading.Tasks.Task<string> ArrAcrossAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/InRunWayArrAcross", ReplyAction="http://tempuri.org/IObjectProcess/InRunWayArrAcrossResponse")]
        string InRunWayArrAcross(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/InRunWayArrAcross", ReplyAction="http://tempuri.org/IObjectProcess/InRunWayArrAcrossResponse")]
        System.Threading.Tasks.Task<string> InRunWayArrAcrossAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/EndArrAcross", ReplyAction="http://tempuri.org/IObjectProcess/EndArrAcrossResponse")]
        string EndArrAcross(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/EndArrAcross", ReplyAction="http://tempuri.org/IObjectProcess/EndArrAcrossResponse")]
        System.Threading.Tasks.Task<string> EndArrAcrossAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/DEP_TransferOperation_INI", ReplyAction="http://tempuri.org/IObjectProcess/DEP_TransferOperation_INIResponse")]
        string DEP_TransferOperation_INI(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/DEP_TransferOperation_INI", ReplyAction="http://tempuri.org/IObjectProcess/DEP_TransferOperation_INIResponse")]
        System.Threading.Tasks.Task<string> DEP_TransferOperation_INIAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ARR_TransferOperation_INI", ReplyAction="http://tempuri.org/IObjectProcess/ARR_TransferOperation_INIResponse")]
        string ARR_TransferOperation_INI(System.Collections.Generic.Dictionary<object, object> hashTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IObjectProcess/ARR_TransferOperation_INI", ReplyAction="http://tempuri.org/IObjectProcess/ARR_TransferOperation_INIResponse")]
        System.Threading.Tasks.Task<string> ARR_TransferOperation_INIAsync(System.Collections.Generic.Dictionary<object, object> hashTable);
    }
}
