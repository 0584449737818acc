/*
 * Exercises the control's connect calls: read connections that refresh a caller's variable or
 * array and raise update events when any control writes the watched bytes, write connections that
 * write their value at connect and again at disconnect, refused refreshes reported as connect
 * errors, and handle-based connections that deliver a value with user data. Each test adds
 * controls to a shown Host form. It then checks return codes, refreshed variables and the event
 * arguments collected in lists, in the order the calls are made.
 */
using System.Collections.Generic;
using ADSOCXLib;
using AxADSOCXLib;
using Xunit;

public class ConnectionTests
{
    /// <summary>
    /// Cast to short because the typed Long, Integer and Double connect calls take the mode as a
    /// short; the array and handle calls take the enum itself.
    /// </summary>
    private const short OnChange = (short)ADSOCXTRANSMODE.ADSTRANS_SERVERONCHA;

    [Fact]
    public void ReadConnectionsFollowWritesOfAnyControlUntilDisconnected()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            AxAdsOcx writer = host.Add();
            List<int[]> updates = new List<int[]>();
            // Records group and offset of each update, so later asserts can count refreshes and
            // see which connection raised them.
            ocx.AdsReadConnectUpdate += (s, e) => updates.Add(new[] { e.nIndexGroup, e.nIndexOffset });
            int value = 11, counter = 0, written = 0;
            writer.AdsSyncWriteLongReq(0x4020, 2000, 4, ref value);
            // Connecting reads the current value at once: counter becomes 11 and one update is
            // raised before any further write.
            Assert.Equal(0, ocx.AdsReadLongConnect(0x4020, 2000, 4, OnChange, 10, ref counter));
            Assert.Equal(11, counter);
            Assert.Equal(new[] { new[] { 0x4020, 2000 } }, updates);

            int[] array = new int[2];
            // The 8-byte connection covers offsets 2000 to 2007 and fills two ints; only the first
            // was written, so the array reads {11, 0}.
            Assert.Equal(0, ocx.AdsReadConnect(0x4020, 2000, 8, ADSOCXTRANSMODE.ADSTRANS_SERVERCYCLE, 10, array));
            Assert.Equal(new[] { 11, 0 }, array);
            short mode = 0;
            Assert.Equal(0, ocx.AdsReadIntegerVarConnect("MAIN.nMode", 2, OnChange, 10, ref mode));
            // The third update comes from the name-based connection and carries group 0xF005
            // rather than the 0x4020 used by the address connections.
            Assert.Equal(0xF005, updates[2][0]);
            updates.Clear();

            value = 12;
            // Offset 2004 lies inside the 8-byte array connection but outside the 4-byte Long
            // connection at 2000. Only the array refreshes, and its single update is reported with
            // the connection's start offset 2000.
            writer.AdsSyncWriteLongReq(0x4020, 2004, 4, ref value);
            Assert.Equal(new[] { 11, 12 }, array);
            Assert.Equal(new[] { new[] { 0x4020, 2000 } }, updates);
            // Rewriting the same value changes no bytes, so no second update is raised.
            writer.AdsSyncWriteLongReq(0x4020, 2004, 4, ref value);
            Assert.Single(updates);

            // Each disconnect finds its connection by the variable or array passed; disconnecting
            // the same array a second time returns 0x714.
            Assert.Equal(0, ocx.AdsReadLongDisconnect(ref written));
            Assert.Equal(0, ocx.AdsReadDisconnect(array));
            Assert.Equal(0x714, ocx.AdsReadDisconnect(array));
            value = 13;
            // With both address connections closed, a write to 2000 adds no update and leaves the
            // array at {11, 12}.
            writer.AdsSyncWriteLongReq(0x4020, 2000, 4, ref value);
            Assert.Single(updates);
            Assert.Equal(new[] { 11, 12 }, array);
        }
    }

    [Fact]
    public void WriteConnectionsWriteAtConnectAndDisconnect()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            double position = 1.5, read = 0;
            // The write connection writes position as it connects: MAIN.fPosition sits at offset
            // 16 of group 0x4020, so the address read returns 1.5.
            Assert.Equal(0, ocx.AdsWriteDoubleVarConnect("MAIN.fPosition", 8, OnChange, 10, ref position));
            Assert.Equal(0, ocx.AdsSyncReadDoubleReq(0x4020, 16, 8, ref read));
            Assert.Equal(1.5, read);
            position = 2.5;
            // Disconnect writes the value it is given, so 2.5 lands even though no write happened
            // in between.
            Assert.Equal(0, ocx.AdsWriteDoubleDisconnect(ref position));
            Assert.Equal(0, ocx.AdsSyncReadDoubleReq(0x4020, 16, 8, ref read));
            Assert.Equal(2.5, read);

            byte[] bytes = { 1, 2 };
            short word = 0;
            Assert.Equal(0, ocx.AdsWriteConnect(0xF030, 2100, 2, ADSOCXTRANSMODE.ADSTRANS_SERVERONCHA, 10, bytes));
            Assert.Equal(0, ocx.AdsSyncReadIntegerReq(0xF030, 2100, 2, ref word));
            // Bytes {1, 2} read back as the little-endian short 0x0201.
            Assert.Equal(0x0201, word);
            bytes[1] = 3;
            Assert.Equal(0, ocx.AdsWriteDisconnect(bytes));
            Assert.Equal(0, ocx.AdsSyncReadIntegerReq(0xF030, 2100, 2, ref word));
            Assert.Equal(0x0301, word);
            // No string write connection was made, so its disconnect returns 0x714.
            Assert.Equal(0x714, ocx.AdsWriteStringDisconnect("none"));
        }
    }

    [Fact]
    public void RefusedRefreshRaisesConnectErrorInsteadOfTheUpdate()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            List<int[]> errors = new List<int[]>();
            int updates = 0, value = 0;
            ocx.AdsConnectError += (s, e) => errors.Add(new[] { e.nIndexGroup, e.nIndexOffset, e.errorCode });
            ocx.AdsReadConnectUpdate += (s, e) => updates++;
            // The connect call itself returns 0 for group 0x5555. The refused first read appears
            // only as AdsConnectError with code 0x702, and no update is raised.
            Assert.Equal(0, ocx.AdsReadLongConnect(0x5555, 8, 4, OnChange, 10, ref value));
            Assert.Equal(new[] { new[] { 0x5555, 8, 0x702 } }, errors);
            Assert.Equal(0, updates);
            // Size and name errors come back from the connect call itself: 2 bytes for a Long give
            // 0x705, an unknown symbol gives 0x710.
            Assert.Equal(0x705, ocx.AdsReadLongConnect(0x4020, 8, 2, OnChange, 10, ref value));
            Assert.Equal(0x710, ocx.AdsReadLongVarConnect("MAIN.nNone", 4, OnChange, 10, ref value));
        }
    }

    [Fact]
    public void HandleConnectionsDeliverValueAndUserData()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            List<object[]> ex = new List<object[]>(), ex2 = new List<object[]>(), converted = new List<object[]>();
            ocx.AdsReadConnectUpdateEx += (s, e) => ex.Add(new[] { e.hConnect, e.data, e.hUser });
            ocx.AdsReadConnectUpdateEx2 += (s, e) =>
            {
                ex2.Add(new[] { e.hConnect, e.data, e.hUser });
                // The value set here is what the next Ex2 update for this connection carries as
                // hUser.
                e.hUser = "seen";
            };
            ocx.AdsReadConvertConnectUpdate += (s, e) => converted.Add(new[] { e.hConnect, e.data, e.hUser });
            float speed = 4.5f;
            int counter = 40, hEx = 0, hEx2 = 0, hConvert = 0;
            ocx.AdsSyncWriteSingleReq(0x4020, 8, 4, ref speed);
            ocx.AdsSyncWriteLongReq(0x4020, 4, 4, ref counter);
            Assert.Equal(0, ocx.AdsReadVarConnectEx("MAIN.fSpeed", ADSOCXTRANSMODE.ADSTRANS_SERVERONCHA, 10, ref hEx, "speed"));
            Assert.Equal(0, ocx.AdsReadVarConnectEx2("MAIN.nCounter", ADSOCXTRANSMODE.ADSTRANS_SERVERONCHA, 10, ref hEx2, "counter"));
            // The convert connection delivers the DINT as the string "40" and passes back the 7
            // given here as hUser.
            Assert.Equal(0, ocx.AdsReadVarConvertConnect("MAIN.nCounter", ADSOCXTRANSMODE.ADSTRANS_SERVERONCHA, 10, ref hConvert, "", 7));
            Assert.Equal(new[] { new object[] { hEx, 4.5f, "speed" } }, ex);
            Assert.Equal(new[] { new object[] { hEx2, 40, "counter" } }, ex2);
            Assert.Equal(new[] { new object[] { hConvert, "40", 7 } }, converted);

            counter = 41;
            ocx.AdsSyncWriteLongReq(0x4020, 4, 4, ref counter);
            // Writing only the counter leaves the speed connection silent. The Ex2 update carries
            // "seen", set by the earlier handler call.
            Assert.Single(ex);
            Assert.Equal(new object[] { hEx2, 41, "seen" }, ex2[1]);
            Assert.Equal(new object[] { hConvert, "41", 7 }, converted[1]);

            // Only the Ex2 connection closes, so the next write reaches the convert handler alone:
            // ex2 stays at 2 entries while converted grows to 3.
            Assert.Equal(0, ocx.AdsDisconnectEx(hEx2));
            Assert.Equal(0x714, ocx.AdsDisconnectEx(hEx2));
            counter = 42;
            ocx.AdsSyncWriteLongReq(0x4020, 4, 4, ref counter);
            Assert.Equal(2, ex2.Count);
            Assert.Equal(3, converted.Count);
        }
    }
}
