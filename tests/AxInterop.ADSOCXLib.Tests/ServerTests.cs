/*
 * Makes one control serve another by pointing the client's AdsAmsServerPort at the server's client
 * port. Requests raise Ind events on the server, and the server's Res calls come back to the
 * client as Conf events with the client's invoke id. The tests also cover device notifications,
 * request timeouts, log filtering by port and type, router events from the system service, and a
 * client-cycle connection that times out. Most lists are asserted right after the request calls;
 * the two timeout tests pump messages through Host.PumpUntil until their event arrives.
 */
using System.Collections.Generic;
using ADSOCXLib;
using AxADSOCXLib;
using Xunit;

public class ServerTests
{
    [Fact]
    public void ControlServesReadsAndWritesOfAnother()
    {
        using (Host host = new Host())
        {
            AxAdsOcx client = host.Add();
            AxAdsOcx server = host.Add();
            client.AdsAmsServerPort = server.AdsAmsClientPort;
            List<object[]> seen = new List<object[]>();
            server.AdsReadLongInd += (s, e) =>
            {
                seen.Add(new object[] { "read", e.nIndexGroup, e.nIndexOffset, e.cbLength });
                // The answer is twice the offset: offset 21 gives 42, which the client's
                // AdsReadLongConf carries as pData with its own invoke id 31.
                int answer = e.nIndexOffset * 2;
                server.AdsReadLongRes(e.nInvokeId, 0, 4, ref answer);
            };
            server.AdsWriteDoubleInd += (s, e) =>
            {
                seen.Add(new object[] { "write", e.nIndexGroup, e.nIndexOffset, e.pData });
                // The server confirms the write with 0x706, which reaches the client's
                // AdsWriteConf unchanged.
                server.AdsWriteRes(e.nInvokeId, 0x706);
            };
            server.AdsReadStateInd += (s, e) => server.AdsReadStateRes(e.nInvokeId, 0, 15, 2);
            client.AdsReadLongConf += (s, e) => seen.Add(new object[] { "long", e.nInvokeId, e.nResult, e.pData });
            client.AdsWriteConf += (s, e) => seen.Add(new object[] { "conf", e.nInvokeId, e.nResult });
            client.AdsReadStateConf += (s, e) => seen.Add(new object[] { "state", e.nInvokeId, e.nResult, e.nAdsState, e.nDeviceState });
            client.AdsReadSingleConf += (s, e) => seen.Add(new object[] { "single", e.nInvokeId, e.nResult });
            double value = 0.5;
            Assert.Equal(0, client.AdsReadLongReq(31, 7, 21, 4));
            Assert.Equal(0, client.AdsWriteDoubleReq(32, 8, 16, 8, ref value));
            Assert.Equal(0, client.AdsReadStateReq(33));
            // No AdsReadSingleInd handler is attached to the server, and the single read is
            // confirmed with 0x701.
            Assert.Equal(0, client.AdsReadSingleReq(34, 1, 2, 4));
            Assert.Equal(new[]
            {
                new object[] { "read", 7, 21, 4 }, new object[] { "long", 31, 0, 42 },
                new object[] { "write", 8, 16, 0.5 }, new object[] { "conf", 32, 0x706 },
                new object[] { "state", 33, 0, 15, 2 }, new object[] { "single", 34, 0x701 },
            }, seen);
            int state = 0, device = 0;
            // A synchronous state read from the client to the server control returns 0x745.
            Assert.Equal(0x745, client.AdsSyncReadStateReq(ref state, ref device));
        }
    }

    [Fact]
    public void ControlServesDeviceNotifications()
    {
        using (Host host = new Host())
        {
            AxAdsOcx client = host.Add();
            AxAdsOcx server = host.Add();
            client.AdsAmsServerPort = server.AdsAmsClientPort;
            List<int[]> seen = new List<int[]>();
            server.AdsAddDevNotificationInd += (s, e) =>
            {
                seen.Add(new[] { e.nTransMode, e.nIndexGroup, e.nIndexOffset });
                // The server gives out 77 as the notification handle and later pushes data under
                // it.
                server.AdsAddDeviceNotificationRes(e.nInvokeId, 0, 77);
            };
            server.AdsDelDevNotificationInd += (s, e) =>
            {
                seen.Add(new[] { e.hDeviceNotification });
                server.AdsDelDeviceNotificationRes(e.nInvokeId, 0);
            };
            client.AdsAddDevNotificationConf += (s, e) => seen.Add(new[] { e.nInvokeId, e.nResult, e.hNotification });
            client.AdsDeviceNotificationInd += (s, e) => seen.Add(new[] { e.nInvokeId, e.hDeviceNotification, e.pNotificationData });
            client.AdsDelDevNotificationConf += (s, e) => seen.Add(new[] { e.nInvokeId, e.nResult });
            short data = 300;
            Assert.Equal(0, client.AdsAddDeviceNotificationReq(41, 4, 0, 0, 0xF020, 8));
            // The short 300 reaches the client's AdsDeviceNotificationInd as pNotificationData
            // with invoke id 42.
            Assert.Equal(0, server.AdsDeviceNotificationReq(42, 77, 0, ref data));
            Assert.Equal(0, client.AdsDelDeviceNotificationReq(43, 77));
            // Once the client has deleted 77, pushing under that handle returns 0x714.
            Assert.Equal(0x714, server.AdsDeviceNotificationReq(44, 77, 0, ref data));
            Assert.Equal(new[]
            {
                new[] { 4, 0xF020, 8 }, new[] { 41, 0, 77 }, new[] { 42, 77, 300 }, new[] { 77 }, new[] { 43, 0 },
            }, seen);
        }
    }

    [Fact]
    public void UnansweredRequestTimesOut()
    {
        using (Host host = new Host())
        {
            AxAdsOcx client = host.Add();
            AxAdsOcx server = host.Add();
            client.AdsAmsServerPort = server.AdsAmsClientPort;
            client.AdsAmsCommTimeout = 100;
            int routerId = 0, timedOut = 0, confs = 0;
            // The invoke id the server sees is kept here, because the server's answer must use it
            // rather than the client's 51.
            server.AdsReadDeviceInfoInd += (s, e) => routerId = e.nInvokeId;
            client.AdsAmsTimeout += (s, e) => timedOut = e.nInvokeId;
            client.AdsReadDeviceInfoConf += (s, e) => confs++;
            Assert.Equal(0, client.AdsReadDeviceInfoReq(51));
            Assert.NotEqual(0, routerId);
            // After 100 ms, AdsAmsTimeout reports the client's id 51. The late answer is then
            // refused with 0x745, and no Conf event follows.
            Assert.True(Host.PumpUntil(() => timedOut != 0));
            Assert.Equal(51, timedOut);
            Assert.Equal(0x745, server.AdsReadDeviceInfoRes(routerId, 0, "late", 1));
            Assert.Equal(0, confs);
        }
    }

    [Fact]
    public void LogReachesOnlyControlsWhoseFilterCoversIt()
    {
        using (Host host = new Host())
        {
            AxAdsOcx sender = host.Add();
            AxAdsOcx listener = host.Add();
            AxAdsOcx otherType = host.Add();
            AxAdsOcx otherPorts = host.Add();
            sender.AdsClientType = "Gripper";
            int port = sender.AdsAmsClientPort;
            List<object[]> seen = new List<object[]>();
            listener.AdsLogNotification += (s, e) => seen.Add(new object[] { e.dwMsgCtrl, e.nServerPort, e.szDeviceName, e.szLogMsg });
            otherType.AdsLogNotification += (s, e) => seen.Add(new object[] { "type" });
            otherPorts.AdsLogNotification += (s, e) => seen.Add(new object[] { "ports" });
            sender.AdsLogNotification += (s, e) => seen.Add(new object[] { "sender" });
            // Listener's range starts at port - 1 and spans 2 ports, so it covers sender's port,
            // and it accepts warnings and errors. otherType covers the port but accepts only
            // hints, otherPorts starts one past it, and sender sets no filter. Only listener
            // receives the message.
            listener.AdsEnableLogNotification(port - 1, 2, (int)(ADSLOGMSGTYPE.ADSLOG_MSGTYPE_WARN | ADSLOGMSGTYPE.ADSLOG_MSGTYPE_ERROR));
            otherType.AdsEnableLogNotification(port, 1, (int)ADSLOGMSGTYPE.ADSLOG_MSGTYPE_HINT);
            otherPorts.AdsEnableLogNotification(port + 1, 10, -1);
            // Formatting follows printf: 3 for %d, 1.500000 for %f, ff for %x of 255, AB for %X of
            // 0xAB. The warning arrives with dwMsgCtrl 2 and the sender's port and client type.
            Assert.Equal(0, sender.AdsLogFmtString(ADSLOGMSGTYPE.ADSLOG_MSGTYPE_WARN, "axis %d at %f: %x/%X", 3, 1.5, 255, 0xAB));
            Assert.Equal(new[] { new object[] { 2, port, "Gripper", "axis 3 at 1.500000: ff/AB" } }, seen);
        }
    }

    [Fact]
    public void SystemServiceRaisesRouterEventsOnEveryControl()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            AxAdsOcx other = host.Add();
            // Through port 10000, stop, run and shutdown raise shutdown, start and remove on the
            // other control; config returns 0x706 and raises nothing.
            ocx.AdsAmsServerPort = 10000;
            List<string> seen = new List<string>();
            other.AdsRouterShutdown += (s, e) => seen.Add("shutdown");
            other.AdsRouterStart += (s, e) => seen.Add("start");
            other.AdsRouterRemove += (s, e) => seen.Add("remove");
            short data = 0;
            Assert.Equal(0, ocx.AdsSyncWriteControlReq((int)ADSSTATE.ADSSTATE_STOP, 0, 0, ref data));
            Assert.Equal(0, ocx.AdsSyncWriteControlReq((int)ADSSTATE.ADSSTATE_RUN, 0, 0, ref data));
            Assert.Equal(0, ocx.AdsSyncWriteControlReq((int)ADSSTATE.ADSSTATE_SHUTDOWN, 0, 0, ref data));
            Assert.Equal(0x706, ocx.AdsSyncWriteControlReq((int)ADSSTATE.ADSSTATE_CONFIG, 0, 0, ref data));
            Assert.Equal(new[] { "shutdown", "start", "remove" }, seen);
        }
    }

    [Fact]
    public void ClientCycleConnectionToAControlTimesOut()
    {
        using (Host host = new Host())
        {
            AxAdsOcx client = host.Add();
            AxAdsOcx server = host.Add();
            client.AdsAmsServerPort = server.AdsAmsClientPort;
            client.AdsAmsCommTimeout = 100;
            int[] timeout = null;
            int value = 0;
            client.AdsAmsConnectTimeout += (s, e) => timeout = new[] { e.nIndexGroup, e.nIndexOffset };
            // The server control does not answer the client-cycle reads, so AdsAmsConnectTimeout
            // fires with the connection's group and offset. A later connect to the same address
            // returns 0x745.
            Assert.Equal(0, client.AdsReadLongConnect(0x4020, 60, 4, (short)ADSOCXTRANSMODE.ADSTRANS_CLIENTCYCLE, 50, ref value));
            Assert.True(Host.PumpUntil(() => timeout != null));
            Assert.Equal(new[] { 0x4020, 60 }, timeout);
            Assert.Equal(0x745, client.AdsReadLongConnect(0x4020, 60, 4, (short)ADSOCXTRANSMODE.ADSTRANS_SERVERONCHA, 50, ref value));
        }
    }
}
