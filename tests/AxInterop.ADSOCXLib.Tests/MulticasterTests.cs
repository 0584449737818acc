/*
 * Calls the COM event sink interface directly on AxAdsOcxEventMulticaster. The test checks that
 * the call raises the control's AdsReadConnectUpdateEx2 event with the control as sender and the
 * same arguments, and that data and hUser changed by the handler are copied back into the ref
 * parameters.
 */
using System;
using ADSOCXLib;
using AxADSOCXLib;
using Xunit;

public class MulticasterTests
{
    [Fact]
    public void RaisesThePublicEventAndCopiesRefParametersBack()
    {
        using (AxAdsOcx ocx = new AxAdsOcx())
        {
            _DAdsOcxEvents sink = new AxAdsOcxEventMulticaster(ocx);
            DateTime time = new DateTime(2026, 12, 1, 8, 30, 0);
            object sender = null;
            object[] seen = null;
            ocx.AdsReadConnectUpdateEx2 += (s, e) =>
            {
                sender = s;
                seen = new object[] { e.dateTime, e.nMs, e.hConnect, e.data, e.hUser };
                e.data = 2.5;
                e.hUser = "changed";
            };
            object data = 1.5;
            object user = "given";
            sink.AdsReadConnectUpdateEx2(time, 7, 3, ref data, ref user);
            Assert.Same(ocx, sender);
            Assert.Equal(new object[] { time, 7, 3, 1.5, "given" }, seen);
            Assert.Equal(2.5, data);
            Assert.Equal("changed", user);
        }
    }
}
