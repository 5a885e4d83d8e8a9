using System;
using System.Diagnostics;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using EstripService;
using Xunit;
using Handler = EstripHandler.EstripHandler;

// EstripHandler 是静态的，所有测试共用一个端口：不并行
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EstripHandler.Tests
{
    /// <summary>
    /// 在本进程内按配置地址托管替身服务
    /// </summary>
    public class StandIn : IDisposable
    {
        /// <summary>
        /// The same service object is reused when the host is reopened, so strips received earlier
        /// survive a restart.
        /// </summary>
        public readonly FlightProcess Service = new FlightProcess();
        /// <summary>
        /// Left writable because the link test replaces it with a reopened host.
        /// </summary>
        public ServiceHost Host;

        public StandIn()
        {
            // ServiceHost.Open throws if the address cannot be bound, which fails every test in
            // the class.
            Host = FlightProcess.Open(Service, FlightProcess.DefaultAddress);
        }

        public void Dispose()
        {
            Host.Close();
        }
    }

    public class EstripHandlerTests : IClassFixture<StandIn>
    {
        readonly StandIn standIn;

        public EstripHandlerTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// 等待该航班的进程单到达替身服务，超时返回 null
        /// </summary>
        Strip Arrived(string flight, int seconds = 5)
        {
            // The loop polls every 100 ms until the flight appears or the time runs out. With
            // seconds = 0 it does only one immediate lookup, which the negative tests use, for
            // example Arrived("EMPTY1", 0).
            Stopwatch watch = Stopwatch.StartNew();
            Strip strip;
            while (!standIn.Service.Strips.TryGetValue(flight, out strip) && watch.Elapsed.TotalSeconds < seconds)
            {
                Thread.Sleep(100);
            }
            return strip;
        }

        static void AssertStrip(Strip strip, string operation, int? type, string holdingBy)
        {
            Assert.NotNull(strip);
            Assert.Equal(operation, strip.Operation);
            Assert.Equal(type, strip.Type);
            // Both sides are compared as strings, so the stored field's type does not matter here.
            // A missing HOLDING_BY key throws and fails the test.
            Assert.Equal(holdingBy, Convert.ToString(strip.Fields["HOLDING_BY"]));
        }

        #region 交接、塔台报告与连接监视

        [Fact]
        public void DepartureHandoverReachesTheNewSeat()
        {
            Handler.EstripHandover("DEP1", "ATC", "E_GND", "DEP");
            AssertStrip(Arrived("DEP1"), "ATC_TransferOperation", null, "20002");

            Handler.EstripHandover("DEP2", "W_GND", "E_TWR", "DEP");
            AssertStrip(Arrived("DEP2"), "GND_TransferOperation", 3, "20004");
        }

        [Fact]
        public void ArrivalHandoverReachesTheNewSeat()
        {
            Handler.EstripHandover("ARR1", "E_TWR", "W_GND", "ARR");
            AssertStrip(Arrived("ARR1"), "ARR_TransferOperation", 2, "20003");
        }

        [Fact]
        public void FirstAssignmentFromOutsideTheSeatsGivesTheNewSeat()
        {
            Handler.EstripHandover("INI1", "APP", "W_GND", "DEP");
            AssertStrip(Arrived("INI1"), "DEP_TransferOperation_INI", null, "20003");

            Handler.EstripHandover("INI2", "APP", "E_TWR", "ARR");
            AssertStrip(Arrived("INI2"), "ARR_TransferOperation_INI", null, "20004");
        }

        [Fact]
        public void TowerRunwayEntryIsReported()
        {
            Handler.TransferOperationTOWER_InRunWay("RWY1");
            Strip strip = Arrived("RWY1");
            Assert.Equal("TransferOperationTOWER_InRunWay", strip.Operation);
            // Assert.Equal compares as objects here, so the stored value must be the string "3",
            // not the number 3.
            Assert.Equal("3", strip.Fields["STRIP_STATUS"]);
        }

        [Fact]
        public void TowerTakeoffIsReportedWithItsTime()
        {
            Handler.TransferOperationTOWER_Flying("FLY1");
            Strip strip = Arrived("FLY1");
            Assert.Equal("TransferOperationTOWER_Flying", strip.Operation);
            // The takeoff time must reach the service as a DateTime, not as text.
            Assert.IsType<DateTime>(strip.Fields["ATOT"]);
        }

        [Fact]
        public void LinkWatchDropsHandoversWhileTheServiceIsDownAndResumesAfter()
        {
            Handler.EstripHandover("LINK0", "ATC", "E_GND", "DEP");
            Assert.NotNull(Arrived("LINK0"));

            // This reads the handler's private static field by name. The test relies on the
            // handler putting a new channel object there when its link watch rebuilds the
            // connection.
            FieldInfo channel = typeof(Handler).GetField("IObjectProcess", BindingFlags.NonPublic | BindingFlags.Static);
            object before = channel.GetValue(null);
            standIn.Host.Close();
            Handler.EstripHandover("LINK1", "ATC", "E_GND", "DEP");
            Stopwatch watch = Stopwatch.StartNew();
            // The loop waits up to 10 seconds for the field to hold a different reference after
            // the failed LINK1 handover.
            while (channel.GetValue(null) == before && watch.Elapsed.TotalSeconds < 10)
            {
                Thread.Sleep(100);
            }
            // The old channel's state is read before the host is reopened, so it reflects what the
            // handler did with it.
            CommunicationState dropped = ((ICommunicationObject)before).State;
            standIn.Host = FlightProcess.Open(standIn.Service, FlightProcess.DefaultAddress);
            // 心跳重建连接时放弃的旧通道须关闭
            Assert.Equal(CommunicationState.Closed, dropped);

            watch.Restart();
            // The handover is repeated every 500 ms for up to 15 seconds, because handovers sent
            // before the handler reconnects are dropped.
            while (Arrived("LINK2", 0) == null && watch.Elapsed.TotalSeconds < 15)
            {
                Handler.EstripHandover("LINK2", "ATC", "E_GND", "DEP");
                Thread.Sleep(500);
            }
            Assert.NotNull(Arrived("LINK2", 0));
            // LINK1 was sent while the service was down and must never arrive, which means it is
            // dropped rather than queued.
            Assert.False(standIn.Service.Strips.ContainsKey("LINK1"));
        }

        #endregion

        #region 交接规则

        [Fact]
        public void EmptySeatOnEitherSideSendsNothing()
        {
            // Both an empty string and null count as an empty seat.
            Handler.EstripHandover("EMPTY1", "", "E_GND", "DEP");
            Handler.EstripHandover("EMPTY1", "ATC", null, "DEP");
            Assert.Null(Arrived("EMPTY1", 0));
        }

        [Fact]
        public void FlightPlanTypeChoosesTheHandler()
        {
            // A null plan type sends the tower operation, while lowercase "arr" is expected to
            // pick the same arrival handler as "ARR".
            Handler.EstripHandover("TYPE1", "E_TWR", "W_GND", null);
            AssertStrip(Arrived("TYPE1"), "TOWER_TransferOperation", 2, "20003");

            Handler.EstripHandover("TYPE2", "E_TWR", "W_GND", "arr");
            AssertStrip(Arrived("TYPE2"), "ARR_TransferOperation", 2, "20003");
        }

        [Fact]
        public void PairWithNoHandlerSendsNothingAndTheNextHandoverArrives()
        {
            // The same seat on both sides and an unknown plan type "XYZ" each send nothing. NONE2
            // then shows the handler still delivers afterwards.
            Handler.EstripHandover("NONE1", "E_GND", "E_GND", "DEP");
            Handler.EstripHandover("NONE1", "ATC", "E_GND", "XYZ");
            Assert.Null(Arrived("NONE1", 0));

            Handler.EstripHandover("NONE2", "ATC", "E_GND", "DEP");
            Assert.NotNull(Arrived("NONE2"));
        }

        #endregion
    }
}
