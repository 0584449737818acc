/*
 * Tests of the control's request-and-confirmation calls, device notifications, state changes and
 * reset against the in-process router and its PLC at port 801. Each test builds a Host, adds
 * controls through it, records the events they raise in lists, drives them through requests and
 * then compares the records with the expected sequence. The PLC is a static field of AdsRouter, so
 * its areas, handles and state are shared by every control in the process and outlive each test.
 */
using System.Collections.Generic;
using ADSOCXLib;
using AxADSOCXLib;
using Xunit;

public class AsyncTests
{
    [Fact]
    public void DeviceAnswersRequestsThroughConfEvents()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            // Each entry is the event's kind, then its invoke id and result, then its payload, so
            // that a single comparison checks both the order and the content of all confirmations.
            List<object[]> confs = new List<object[]>();
            ocx.AdsReadLongConf += (s, e) => confs.Add(new object[] { "long", e.nInvokeId, e.nResult, e.cbLength, e.pData });
            ocx.AdsReadSingleConf += (s, e) => confs.Add(new object[] { "single", e.nInvokeId, e.nResult, e.pData });
            ocx.AdsReadDoubleConf += (s, e) => confs.Add(new object[] { "double", e.nInvokeId, e.nResult, e.pData });
            ocx.AdsReadIntegerConf += (s, e) => confs.Add(new object[] { "integer", e.nInvokeId, e.nResult, e.pData });
            ocx.AdsReadStringConf += (s, e) => confs.Add(new object[] { "string", e.nInvokeId, e.nResult, e.pData });
            ocx.AdsWriteConf += (s, e) => confs.Add(new object[] { "write", e.nInvokeId, e.nResult });
            ocx.AdsReadStateConf += (s, e) => confs.Add(new object[] { "state", e.nInvokeId, e.nResult, e.nAdsState });
            ocx.AdsReadDeviceInfoConf += (s, e) => confs.Add(new object[] { "info", e.nInvokeId, e.nResult, e.pName, e.nVersion });
            ocx.AdsWriteControlConf += (s, e) => confs.Add(new object[] { "control", e.nInvokeId, e.nResult });
            int count = 99;
            float speed = 1.25f;
            double position = 3.5;
            short mode = 4, data = 0;
            Assert.Equal(0, ocx.AdsWriteLongReq(1, 0x4020, 3000, 4, ref count));
            Assert.Equal(0, ocx.AdsWriteSingleReq(2, 0x4020, 3004, 4, ref speed));
            Assert.Equal(0, ocx.AdsWriteDoubleReq(3, 0x4020, 3008, 8, ref position));
            Assert.Equal(0, ocx.AdsWriteIntegerReq(4, 0x4020, 3016, 2, ref mode));
            Assert.Equal(0, ocx.AdsWriteStringReq(5, 0x4020, 3020, 10, "done"));
            // Group 0x4444 is none of the PLC's three areas, so AdsPlc.Access answers 0x702; the
            // request itself still returns 0, and the error arrives only in the write confirmation
            // for invoke id 6.
            Assert.Equal(0, ocx.AdsWriteLongReq(6, 0x4444, 0, 4, ref count));
            Assert.Equal(0, ocx.AdsReadLongReq(7, 0x4020, 3000, 4));
            Assert.Equal(0, ocx.AdsReadSingleReq(8, 0x4020, 3004, 4));
            Assert.Equal(0, ocx.AdsReadDoubleReq(9, 0x4020, 3008, 8));
            Assert.Equal(0, ocx.AdsReadIntegerReq(10, 0x4020, 3016, 2));
            Assert.Equal(0, ocx.AdsReadStringReq(11, 0x4020, 3020, 10));
            // Reading a long with a length of 2 is expected to confirm 0x705 with a value of 0.
            Assert.Equal(0, ocx.AdsReadLongReq(12, 0x4020, 3000, 2));
            Assert.Equal(0, ocx.AdsReadStateReq(13));
            Assert.Equal(0, ocx.AdsReadDeviceInfoReq(14));
            Assert.Equal(0, ocx.AdsWriteControlReq(15, (int)ADSSTATE.ADSSTATE_RUN, 0, 0, ref data));
            // The same packing as AdsDevice.VersionInfo: for the PLC's 2, 11 and 1500 it gives 2 +
            // 2816 + 98304000 = 98306818.
            int version = ocx.AdsServerVersion | ocx.AdsServerRevision << 8 | ocx.AdsServerBuild << 16;
            Assert.Equal(new[]
            {
                new object[] { "write", 1, 0 }, new object[] { "write", 2, 0 }, new object[] { "write", 3, 0 },
                new object[] { "write", 4, 0 }, new object[] { "write", 5, 0 }, new object[] { "write", 6, 0x702 },
                new object[] { "long", 7, 0, 4, 99 }, new object[] { "single", 8, 0, 1.25f }, new object[] { "double", 9, 0, 3.5 },
                new object[] { "integer", 10, 0, (short)4 }, new object[] { "string", 11, 0, "done" }, new object[] { "long", 12, 0x705, 2, 0 },
                new object[] { "state", 13, 0, 5 }, new object[] { "info", 14, 0, ocx.AdsServerType, version }, new object[] { "control", 15, 0 },
            }, confs);
            ocx.AdsAmsServerPort = 4711;
            // AdsRouter.Find returns null for 4711, since no control or device holds that port;
            // the call returns 6 and no confirmation is raised, so the count stays at 15.
            Assert.Equal(6, ocx.AdsReadStateReq(16));
            Assert.Equal(15, confs.Count);
        }
    }

    [Fact]
    public void DeviceNotificationsFollowChangesUntilDeleted()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            List<int[]> events = new List<int[]>();
            int handle = 0, deleted = -1;
            ocx.AdsAddDevNotificationConf += (s, e) => { handle = e.hNotification; events.Add(new[] { e.nInvokeId, e.nResult }); };
            ocx.AdsDeviceNotificationInd += (s, e) => events.Add(new[] { e.nInvokeId, e.hDeviceNotification, e.nResult, e.pNotificationData });
            ocx.AdsDelDevNotificationConf += (s, e) => deleted = e.nResult;
            int value = 0;
            // Zeroing the input bytes first makes the later change independent of what earlier
            // writes left in the shared PLC.
            ocx.AdsSyncWriteLongReq(0xF020, 400, 4, ref value);
            // AdsRouter.Changed runs after each successful PLC write, and every control then
            // refreshes its connections, which is how the later writes can reach this
            // notification.
            Assert.Equal(0, ocx.AdsAddDeviceNotificationReq(21, (int)ADSOCXTRANSMODE.ADSTRANS_SERVERONCHA, 0, 0, 0xF020, 400));
            value = 0x70000;
            ocx.AdsSyncWriteLongReq(0xF020, 400, 4, ref value);
            value = 0x70123;
            ocx.AdsSyncWriteLongReq(0xF020, 400, 4, ref value);
            // Two writes changed the long, but only one indication, carrying 0x123, is expected;
            // an AdsConnection raises an event only when its bytes differ from those of the last
            // refresh.
            Assert.Equal(new[] { new[] { 21, 0 }, new[] { 21, handle, 0, 0x123 } }, events);
            Assert.Equal(0, ocx.AdsDelDeviceNotificationReq(22, handle));
            Assert.Equal(0, deleted);
            value = 0;
            ocx.AdsSyncWriteLongReq(0xF020, 400, 4, ref value);
            Assert.Equal(2, events.Count);
            ocx.AdsDelDeviceNotificationReq(23, handle);
            // Deleting the same handle a second time is expected to confirm 0x714.
            Assert.Equal(0x714, deleted);
            ocx.AdsAddDeviceNotificationReq(24, 4, 0, 0, 0xF020, 0xFFFF);
            // Offset 0xFFFF leaves too little room in the 0x10000-byte area, so AdsPlc.Access
            // rejects it with 0x703 and the add confirmation carries that result.
            Assert.Equal(new[] { 24, 0x703 }, events[2]);
        }
    }

    [Fact]
    public void StateChangesReachEveryControlTargetingThePlc()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            AxAdsOcx watcher = host.Add();
            AxAdsOcx elsewhere = host.Add();
            // Port 10000 is the system service, and AdsRouter.RaiseOnTargets picks only the
            // controls whose Target is the PLC, so this control must never add its -1 marker.
            elsewhere.AdsAmsServerPort = 10000;
            List<int[]> changes = new List<int[]>();
            watcher.AdsServerStateChanged += (s, e) => changes.Add(new[] { (int)e.nAdsState, e.nDeviceState });
            elsewhere.AdsServerStateChanged += (s, e) => changes.Add(new[] { -1 });
            short data = 0;
            int state = 0, device = 0, version = 0;
            Assert.Equal(0, ocx.AdsSyncWriteControlReq((int)ADSSTATE.ADSSTATE_STOP, 3, 0, ref data));
            Assert.Equal(0, watcher.AdsSyncReadStateReq(ref state, ref device));
            Assert.Equal(new[] { 6, 3 }, new[] { state, device });
            Assert.Equal("ADSSTATE_STOP", watcher.AdsServerAdsState);
            Assert.Equal(3, watcher.AdsServerDeviceState);
            Assert.Equal(0, ocx.AdsSyncWriteControlReq((int)ADSSTATE.ADSSTATE_RUN, 0, 0, ref data));
            Assert.Equal(new[] { new[] { 6, 3 }, new[] { 5, 0 } }, changes);
            Assert.Equal(0, watcher.AdsSyncReadDeviceInfoReq("", ref version));
            Assert.Equal(watcher.AdsServerVersion | watcher.AdsServerRevision << 8 | watcher.AdsServerBuild << 16, version);
            Assert.NotEqual(0, version);
        }
    }

    [Fact]
    public void ResetClearsAreasAndHandlesAndRaisesSymChanged()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            int symChanged = 0, handle = 0, value = 5;
            ocx.AdsServerSymChanged += (s, e) => symChanged++;
            ocx.AdsCreateVarHandle("MAIN.nCounter", ref handle);
            ocx.AdsSyncWriteLongVarReq(handle, 4, ref value);
            short data = 0;
            // A reset makes AdsPlc.WriteControl call Clear, which zeroes all three areas and drops
            // every handle, and then raises AdsServerSymChanged on the controls that target the
            // PLC.
            Assert.Equal(0, ocx.AdsSyncWriteControlReq((int)ADSSTATE.ADSSTATE_RESET, 0, 0, ref data));
            Assert.Equal(1, symChanged);
            // The handle made before the reset is gone, so Access returns 0x710.
            Assert.Equal(0x710, ocx.AdsSyncReadLongVarReq(handle, 4, ref value));
            // MAIN.nCounter sits at group 0x4020 offset 4, so reading those bytes directly shows
            // that the 5 written through the handle was cleared.
            Assert.Equal(0, ocx.AdsSyncReadLongReq(0x4020, 4, 4, ref value));
            Assert.Equal(0, value);
            // The reset left the shared PLC in the reset state, and this puts it back in RUN.
            ocx.AdsSyncWriteControlReq((int)ADSSTATE.ADSSTATE_RUN, 0, 0, ref data);
        }
    }
}
