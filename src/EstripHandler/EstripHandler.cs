/*
 * Routes a seat-to-seat handover of a flight to the handler class whose name encodes the pair, and
 * forwards that handler's dictionary to a WCF service over one shared channel. EstripHandover
 * builds the class name, creates the handler by reflection and calls getEstripInfo, which fills a
 * dictionary and calls back one of the static transfer methods. Each transfer method checks the
 * shared canExe flag before calling the channel and clears the flag when the channel is faulted or
 * the endpoint is missing. A background loop started by the static constructor pings the service
 * every three seconds, sets canExe back to true on success and replaces the channel after a fault.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using EstripHandler.ServiceReference1;

namespace EstripHandler
{
    public class EstripHandler
    {
        #region 字段

        /// <summary>
        /// The generated client is used only for its ChannelFactory; all calls go through channels
        /// created from it.
        /// </summary>
        private static FlightProcessClient fpc = new FlightProcessClient();
        /// <summary>
        /// Shared channel for every call; the heartbeat thread replaces it after a fault or a
        /// missing endpoint.
        /// </summary>
        static IObjectProcess IObjectProcess;
        /// <summary>
        /// Gate for all service calls: the transfer methods skip the call while it is false, and
        /// only the heartbeat sets it back to true.
        /// </summary>
        static bool canExe = true;
        /// <summary>
        /// Seat number for the ANYTOANY handlers; EstripHandover writes it just before creating
        /// them.
        /// </summary>
        public static int newSecNum;
        #endregion

        /// <summary>
        /// Runs once before first use of the class: it opens the first channel and then starts the
        /// heartbeat, which tests that channel.
        /// </summary>
        static EstripHandler()
        {
            IObjectProcess = fpc.ChannelFactory.CreateChannel();
            test();
        }


        #region 方法
        /// <summary>
        /// 向电子进程单发起交接请求
        /// </summary>
        /// <param name="airlinerNo">航班号</param>
        /// <param name="authorityBeforeTransfer">交接前管制权</param>
        /// <param name="newAuthority">发起交接后的管制权</param>
        /// <param name="flightPlanType">交接类型</param>
        public static void EstripHandover(string airlinerNo, string authorityBeforeTransfer, string newAuthority, string flightPlanType)
        {
            try
            {
                // If either authority is empty, there is no handover and nothing is sent.
                if (string.IsNullOrEmpty(authorityBeforeTransfer)||string.IsNullOrEmpty(newAuthority))
                {
                    return;
                }
                // For "E_GND" and "W_TWR" the name starts as "E_GNDTOW_TWR".
                string instance = authorityBeforeTransfer + "TO" + newAuthority;

                SecEnum secBeforeTransfer;
                // The TryParse results are ignored; a string that does not parse leaves the
                // default SecEnum value.
                Enum.TryParse(authorityBeforeTransfer, out secBeforeTransfer);
                SecEnum newSec;
                Enum.TryParse(newAuthority, out newSec);
                // A flight with no previous seat goes to the shared ANYTOANY handler, which reads
                // the new seat from newSecNum, so this assignment must come before the handler
                // runs.
                if (secBeforeTransfer == SecEnum.None && newSec != SecEnum.None)
                {
                    newSecNum = (int)newSec;
                    instance = "ANYTOANY";
                }

                // A missing plan type is treated as a departure; "arr" or "Arr" become "_ARR", and
                // any other value adds no suffix.
                if (string.IsNullOrEmpty(flightPlanType))
                {
                    instance += "_DEP";
                }
                else if (flightPlanType.ToUpper() == "DEP" || flightPlanType.ToUpper() == "ARR")
                {
                    instance = instance + "_" + flightPlanType.ToUpper();
                }
                // CreateInstance needs the full name with namespace, e.g.
                // "EstripHandler.E_GNDTOW_TWR_ARR", and a public parameterless constructor.
                Assembly assembly = Assembly.GetExecutingAssembly();
                // An unknown name gives null, the call on the next line then throws, and the catch
                // below swallows the exception, so nothing is sent.
                BaseEstripHandler executeClass = assembly.CreateInstance("EstripHandler." + instance) as BaseEstripHandler;
                // The returned dictionary is not used; the handler has already sent it by the time
                // it returns.
                executeClass.getEstripInfo(airlinerNo);
            }
            catch (Exception)
            {
            }

        }

        #endregion

        #region 传递

        /// <summary>
        /// 传递参数
        /// </summary>
        /// <param name="value">参数</param>
        /// <param name="num">传递参数ữ级数</param>
        public static void TransferOperation(Dictionary<object, object> value, int num)
        {
            try
            {
               
                // While canExe is false the dictionary is dropped, not queued.
                if (canExe)
                    IObjectProcess.ATC_TransferOperation(value);
            }
            catch (System.ServiceModel.CommunicationObjectFaultedException)
            {
                // A faulted channel or missing endpoint stops further calls until the heartbeat's
                // next successful Test; any other exception leaves canExe as it was.
                canExe = false;
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                canExe = false;
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// 出发
        /// </summary>
        /// <param name="value"></param>
        /// <param name="num"></param>
        public static void AnyTransferOperation(Dictionary<object, object> value, int num)
        {
            try
            {
                
                if (canExe)
                {
                    // Goes to the DEP initialisation operation; ANYTOANY_DEP is the caller.
                    IObjectProcess.DEP_TransferOperation_INI(value);
                }
            }
            catch (System.ServiceModel.CommunicationObjectFaultedException)
            {
                canExe = false;
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                canExe = false;
            }
            catch (Exception)
            {
            }

        }


        /// <summary>
        /// 进港接受
        /// </summary>
        /// <param name="value"></param>
        /// <param name="num"></param>
        public static void AocTransferOperation(Dictionary<object, object> value, int num)
        {
            try
            {
                if (canExe)
                {
                    // Goes to the ARR initialisation operation; ANYTOANY_ARR is the caller.
                    IObjectProcess.ARR_TransferOperation_INI(value);
                }
            }
            catch (System.ServiceModel.CommunicationObjectFaultedException)
            {
                canExe = false;
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                canExe = false;
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// 向管制进程发送进离港指令
        /// </summary>
        /// <param name="value"></param>
        /// <param name="num"></param>
        public static void TransferOperationGND(Dictionary<object, object> value, int num)
        {
            try
            {
              
                // num goes first: handlers pass 2 when the holder is 20003 and 3 when it is 20004
                // or 20005.
                if (canExe)
                    IObjectProcess.GND_TransferOperation(num,value);
            }
            catch (System.ServiceModel.CommunicationObjectFaultedException)
            {
                canExe = false;
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                canExe = false;
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// 向管制进程发送进离港指令
        /// </summary>
        /// <param name="value"></param>
        /// <param name="num"></param>
        public static void TransferOperationTOWER(Dictionary<object, object> value, int num)
        {
            try
            {
              
                // Handlers pass 1 for an ATC holder, 2 for E_GND or W_GND, and 3 for W_TWR.
                if (canExe)
                    IObjectProcess.TOWER_TransferOperation(num, value);
            }
            catch (System.ServiceModel.CommunicationObjectFaultedException)
            {
                canExe = false;
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                canExe = false;
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// 塔台进港
        /// </summary>
        /// <param name="value"></param>
        /// <param name="num"></param>
        public static void ArrTransferTOWER(Dictionary<object, object> value, int num)
        {
            try
            {
              
                // Handlers pass 2 for E_GND or W_GND holders and 3 for E_TWR or W_TWR holders.
                if (canExe)
                    IObjectProcess.ARR_TransferOperation(num, value);
            }
            catch (System.ServiceModel.CommunicationObjectFaultedException)
            {
                canExe = false;
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                canExe = false;
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// 塔台起飞确认
        /// </summary>
        /// <param name="airNo">航班号</param>
        public static void TransferOperationTOWER_InRunWay(string airNo)
        {
            try
            {
                // Builds its own dictionary instead of going through a handler; STRIP_STATUS is
                // the string "3" here.
                Dictionary<object, object> param = new Dictionary<object, object>();
                param.Add("FLIGHT_NUMBER", airNo);
                param.Add("UUID", "");
                param.Add("STRIP_STATUS", "3");
                param.Add("PERTAIN_AREA_SORT", "LinePre");
                if(canExe)
                    IObjectProcess.TransferOperationTOWER_InRunWayAsync(param);
            }
            catch (System.ServiceModel.CommunicationObjectFaultedException)
            {
                canExe = false;
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                canExe = false;
            }
            catch (Exception)
            {
                // Unlike the transfer methods above, any exception here clears canExe.
                canExe = false;
            }

        }

        /// <summary>
        /// 塔台执行结束
        /// </summary>
        /// <param name="airNo">航班号</param>
        public static void TransferOperationTOWER_Flying(string airNo)
        {
            try
            {
                Dictionary<object, object> param = new Dictionary<object, object>();
                param.Add("FLIGHT_NUMBER", airNo);
                param.Add("UUID", "");
                // ATOT is the only timestamp sent, and it is taken at the moment of the call.
                param.Add("ATOT", DateTime.UtcNow);
                if (canExe)
                    IObjectProcess.TransferOperationTOWER_FlyingAsync(param);
            }
            catch (System.ServiceModel.CommunicationObjectFaultedException)
            {
                canExe = false;
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                canExe = false;
            }
            catch (Exception)
            {
                canExe = false;
            }

        }

        public static void test()
        {
            // Runs forever on a thread-pool thread, and each cycle waits three seconds before
            // pinging with Test.
            ThreadPool.QueueUserWorkItem((o) =>
            {
                while (true)
                {
                    try
                    {
                        Thread.Sleep(3000);
                        IObjectProcess.Test();
                        // Success reopens the gate even if a transfer method closed it.
                        canExe = true;
                    }
                    catch (CommunicationObjectFaultedException) //服务端断开连接
                    {
                        // The broken channel is closed or aborted before a new one replaces it, so
                        // the next cycle tests the fresh channel.
                        canExe = false;
                        ReleaseChannel();//释放旧连接
                        IObjectProcess = fpc.ChannelFactory.CreateChannel();//重新建立连接
                    }
                    catch (EndpointNotFoundException) //服务端未连接
                    {
                        canExe = false;
                        ReleaseChannel();//释放旧连接
                        IObjectProcess = fpc.ChannelFactory.CreateChannel();//重新建立连接
                    }
                    catch (Exception)
                    {
                        // Other errors only close the gate; the same channel is tested again after
                        // the next pause.
                        canExe = false;
                    }
                }
            });
        }

        /// <summary>
        /// 关闭旧连接，关闭失败时中止
        /// </summary>
        static void ReleaseChannel()
        {
            // Close on a faulted channel throws, so Abort is the fallback that still releases it.
            try
            {
                ((ICommunicationObject)IObjectProcess).Close();
            }
            catch (Exception)
            {
                ((ICommunicationObject)IObjectProcess).Abort();
            }
        }
        #endregion 
    }
}
