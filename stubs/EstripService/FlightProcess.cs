// Stand-in for the electronic strip process's FlightProcess WCF service (contract IObjectProcess).
// That server is not part of this project and can't be had here: this plain replacement hosts only the
// operations that EstripHandler calls, keeps each flight's strip (the fields last received, merged by
// FLIGHT_NUMBER) and prints one line per call: the operation, its type where it has one, then NAME=value.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.ServiceModel;
using System.Text;
using System.Threading;

namespace EstripService
{
    [ServiceContract]
    public interface IObjectProcess
    {
        [OperationContract]
        int Test();

        [OperationContract]
        string ATC_TransferOperation(Dictionary<object, object> hashTable);

        [OperationContract]
        string GND_TransferOperation(int type, Dictionary<object, object> hashTable);

        [OperationContract]
        string TOWER_TransferOperation(int type, Dictionary<object, object> hashTable);

        [OperationContract]
        string ARR_TransferOperation(int type, Dictionary<object, object> hashTable);

        [OperationContract]
        string DEP_TransferOperation_INI(Dictionary<object, object> hashTable);

        [OperationContract]
        string ARR_TransferOperation_INI(Dictionary<object, object> hashTable);

        /// <summary>
        /// Mono 的客户端以 ...Async 的方法名作消息体、以原操作的 Action 发出，且读不了 Task&lt;string&gt; 的回复：故以此名接收，不回字符串
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IObjectProcess/TransferOperationTOWER_InRunWay", ReplyAction = "http://tempuri.org/IObjectProcess/TransferOperationTOWER_InRunWayResponse")]
        void TransferOperationTOWER_InRunWayAsync(Dictionary<object, object> hashTable);

        [OperationContract(Action = "http://tempuri.org/IObjectProcess/TransferOperationTOWER_Flying", ReplyAction = "http://tempuri.org/IObjectProcess/TransferOperationTOWER_FlyingResponse")]
        void TransferOperationTOWER_FlyingAsync(Dictionary<object, object> hashTable);
    }

    /// <summary>
    /// 一个航班的进程单：最后一次操作及收到的字段
    /// </summary>
    public class Strip
    {
        public string Operation;
        public int? Type;
        public readonly Dictionary<string, object> Fields = new Dictionary<string, object>();
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class FlightProcess : IObjectProcess
    {
        /// <summary>
        /// 按航班号保存的进程单
        /// </summary>
        public readonly ConcurrentDictionary<string, Strip> Strips = new ConcurrentDictionary<string, Strip>();

        public const string DefaultAddress = "http://localhost:8733/FlightProcess";

        public static ServiceHost Open(FlightProcess service, string address)
        {
            ServiceHost host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(typeof(IObjectProcess), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : DefaultAddress;
            using (Open(new FlightProcess(), address))
            {
                Console.WriteLine("FlightProcess stand-in at " + address + "; Ctrl+C stops it");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public int Test()
        {
            return Strips.Count;
        }

        public string ATC_TransferOperation(Dictionary<object, object> hashTable)
        {
            return Receive("ATC_TransferOperation", null, hashTable);
        }

        public string GND_TransferOperation(int type, Dictionary<object, object> hashTable)
        {
            return Receive("GND_TransferOperation", type, hashTable);
        }

        public string TOWER_TransferOperation(int type, Dictionary<object, object> hashTable)
        {
            return Receive("TOWER_TransferOperation", type, hashTable);
        }

        public string ARR_TransferOperation(int type, Dictionary<object, object> hashTable)
        {
            return Receive("ARR_TransferOperation", type, hashTable);
        }

        public string DEP_TransferOperation_INI(Dictionary<object, object> hashTable)
        {
            return Receive("DEP_TransferOperation_INI", null, hashTable);
        }

        public string ARR_TransferOperation_INI(Dictionary<object, object> hashTable)
        {
            return Receive("ARR_TransferOperation_INI", null, hashTable);
        }

        public void TransferOperationTOWER_InRunWayAsync(Dictionary<object, object> hashTable)
        {
            Receive("TransferOperationTOWER_InRunWay", null, hashTable);
        }

        public void TransferOperationTOWER_FlyingAsync(Dictionary<object, object> hashTable)
        {
            Receive("TransferOperationTOWER_Flying", null, hashTable);
        }

        /// <summary>
        /// 合并字段到该航班的进程单并打印一行；返回持有席位
        /// </summary>
        string Receive(string operation, int? type, Dictionary<object, object> hashTable)
        {
            StringBuilder line = new StringBuilder(operation);
            if (type.HasValue)
            {
                line.Append(" type=").Append(type.Value);
            }
            Strip strip = Strips.GetOrAdd(Convert.ToString(hashTable["FLIGHT_NUMBER"]), k => new Strip());
            object holdingBy;
            lock (strip)
            {
                strip.Operation = operation;
                strip.Type = type;
                foreach (KeyValuePair<object, object> field in hashTable)
                {
                    strip.Fields[field.Key.ToString()] = field.Value;
                    string value = field.Value is DateTime time ? time.ToString("o") : Convert.ToString(field.Value, CultureInfo.InvariantCulture);
                    line.Append(' ').Append(field.Key).Append('=').Append(value);
                }
                strip.Fields.TryGetValue("HOLDING_BY", out holdingBy);
            }
            Console.WriteLine(line);
            return Convert.ToString(holdingBy);
        }
    }
}
