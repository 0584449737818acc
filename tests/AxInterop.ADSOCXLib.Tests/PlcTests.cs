/*
 * Tests the PLC reached through the controls by address and by name. It covers typed reads and
 * writes at group and offset, error codes for bad size, group, offset and service, handles created
 * by name and released, flat symbol enumeration with its size total, and the dynamic symbol tree
 * walk. Symbols is the table that enumeration, description and tree results are compared against,
 * so a symbol change must be made there too. Each test uses one control on a Host form and checks
 * each call's return code before its values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ADSOCXLib;
using AxADSOCXLib;
using Xunit;

public class PlcTests
{
    // The PLC's symbols as the design gives them: name, type, ADS type, size, offset, comment.
    private static readonly object[][] Symbols =
    {
        new object[] { "MAIN.bStart", "BOOL", 33, 1, 0, "start request" },
        new object[] { "MAIN.nMode", "INT", 2, 2, 2, "operating mode" },
        new object[] { "MAIN.nCounter", "DINT", 3, 4, 4, "cycle counter" },
        new object[] { "MAIN.fSpeed", "REAL", 4, 4, 8, "axis speed" },
        new object[] { "MAIN.fPosition", "LREAL", 5, 8, 16, "axis position" },
        new object[] { "MAIN.sMessage", "STRING(80)", 30, 81, 24, "status text" },
    };

    [Fact]
    public void ReadsAndWritesEveryTypeByAddress()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            bool flag = true, flagRead = false;
            short mode = -12, modeRead = 0;
            int count = 0x01020304, countRead = 0;
            float speed = 2.5f, speedRead = 0;
            double position = -1e10, positionRead = 0;
            string text = "axis ready", textRead = null;
            // Each value is written at its own offset from 1000 and read back from the same group
            // and offset. This shows round trips within groups 0x4020, 0xF030 and 0xF020 and does
            // not test sharing between groups.
            Assert.Equal(0, ocx.AdsSyncWriteBoolReq(0x4020, 1000, 1, ref flag));
            Assert.Equal(0, ocx.AdsSyncWriteIntegerReq(0x4020, 1002, 2, ref mode));
            Assert.Equal(0, ocx.AdsSyncWriteLongReq(0xF030, 1004, 4, ref count));
            Assert.Equal(0, ocx.AdsSyncWriteSingleReq(0x4020, 1008, 4, ref speed));
            Assert.Equal(0, ocx.AdsSyncWriteDoubleReq(0xF020, 1016, 8, ref position));
            Assert.Equal(0, ocx.AdsSyncWriteStringReq(0x4020, 1024, 20, text));
            Assert.Equal(0, ocx.AdsSyncReadBoolReq(0x4020, 1000, 1, ref flagRead));
            Assert.Equal(0, ocx.AdsSyncReadIntegerReq(0x4020, 1002, 2, ref modeRead));
            Assert.Equal(0, ocx.AdsSyncReadLongReq(0xF030, 1004, 4, ref countRead));
            Assert.Equal(0, ocx.AdsSyncReadSingleReq(0x4020, 1008, 4, ref speedRead));
            Assert.Equal(0, ocx.AdsSyncReadDoubleReq(0xF020, 1016, 8, ref positionRead));
            Assert.Equal(0, ocx.AdsSyncReadStringReq(0x4020, 1024, 20, ref textRead));
            Assert.Equal(new object[] { flag, mode, count, speed, position, text }, new object[] { flagRead, modeRead, countRead, speedRead, positionRead, textRead });

            // The same bytes through other types: little-endian, and arrays copied as they lie.
            byte[] bytes = new byte[4];
            Assert.Equal(0, ocx.AdsSyncReadReq(0xF030, 1004, 4, bytes));
            // 0x01020304 lies in memory little-endian as 4, 3, 2, 1.
            Assert.Equal(new byte[] { 4, 3, 2, 1 }, bytes);
            // The shorts {7, 1} are copied as they lie, so the long reads 1 << 16 | 7 = 0x10007.
            Assert.Equal(0, ocx.AdsSyncWriteReq(0xF030, 1004, 4, new short[] { 7, 1 }));
            Assert.Equal(0, ocx.AdsSyncReadLongReq(0xF030, 1004, 4, ref countRead));
            Assert.Equal(0x10007, countRead);
            Assert.Equal(0, ocx.AdsSyncReadIntegerReq(0x4020, 1024, 2, ref modeRead));
            // The string's first two characters 'a' and 'x' read as one little-endian short.
            Assert.Equal('a' | 'x' << 8, modeRead);
        }
    }

    [Fact]
    public void AddressErrorsAreAnsweredWithTheirCodes()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            int value = 0;
            double real = 0;
            object read = 0, write = new byte[4];
            int length = 4;
            // Length must fit the type: a long read with 2 bytes, a double written with 4, a
            // string write of 4 bytes, and an 8-byte read into a 4-byte array all return 0x705.
            Assert.Equal(0x705, ocx.AdsSyncReadLongReq(0x4020, 0, 2, ref value));
            Assert.Equal(0x705, ocx.AdsSyncWriteDoubleReq(0x4020, 0, 4, ref real));
            Assert.Equal(0x705, ocx.AdsSyncWriteStringReq(0x4020, 0, 4, "four"));
            Assert.Equal(0x705, ocx.AdsSyncReadReq(0x4020, 0, 8, new byte[4]));
            // Group 0x4021 gives 0x702; offset 0xFFFE with 4 bytes gives 0x703; the read-write
            // service on group 0x4020 gives 0x701.
            Assert.Equal(0x702, ocx.AdsSyncReadLongReq(0x4021, 0, 4, ref value));
            Assert.Equal(0x703, ocx.AdsSyncWriteLongReq(0x4020, 0xFFFE, 4, ref value));
            Assert.Equal(0x701, ocx.AdsSyncReadWriteReq(0x4020, 0, ref length, ref read, 4, ref write));
        }
    }

    [Fact]
    public void ReadsAndWritesByName()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            int counter = 0, mode = 0, message = 0, speed = 0, start = 0, position = 0;
            // Names match regardless of case: "main.NCOUNTER" finds MAIN.nCounter.
            Assert.Equal(0, ocx.AdsCreateVarHandle("main.NCOUNTER", ref counter));
            Assert.Equal(0, ocx.AdsCreateVarHandle("MAIN.nMode", ref mode));
            Assert.Equal(0, ocx.AdsCreateVarHandle("MAIN.sMessage", ref message));
            Assert.Equal(0, ocx.AdsCreateVarHandle("MAIN.fSpeed", ref speed));
            Assert.Equal(0, ocx.AdsCreateVarHandle("MAIN.bStart", ref start));
            Assert.Equal(0, ocx.AdsCreateVarHandle("MAIN.fPosition", ref position));
            int count = 123456, countRead = 0;
            short modeValue = 3, modeRead = 0;
            float speedValue = 0.75f, speedRead = 0;
            bool startValue = true, startRead = false;
            double positionValue = 12.125, positionRead = 0;
            string text = null;
            // A handle writes at its symbol's address, so the counter written by handle reads back
            // at group 0x4020, offset 4.
            Assert.Equal(0, ocx.AdsSyncWriteLongVarReq(counter, 4, ref count));
            Assert.Equal(0, ocx.AdsSyncWriteIntegerVarReq(mode, 2, ref modeValue));
            // The string is written with the full 81-byte size of the STRING(80) symbol.
            Assert.Equal(0, ocx.AdsSyncWriteStringVarReq(message, 81, "homing"));
            Assert.Equal(0, ocx.AdsSyncWriteSingleVarReq(speed, 4, ref speedValue));
            Assert.Equal(0, ocx.AdsSyncWriteBoolVarReq(start, 1, ref startValue));
            Assert.Equal(0, ocx.AdsSyncWriteDoubleVarReq(position, 8, ref positionValue));
            Assert.Equal(0, ocx.AdsSyncReadLongReq(0x4020, 4, 4, ref countRead));
            Assert.Equal(count, countRead);
            Assert.Equal(0, ocx.AdsSyncReadIntegerVarReq(mode, 2, ref modeRead));
            Assert.Equal(0, ocx.AdsSyncReadStringVarReq(message, 81, ref text));
            Assert.Equal(0, ocx.AdsSyncReadSingleVarReq(speed, 4, ref speedRead));
            Assert.Equal(0, ocx.AdsSyncReadBoolVarReq(start, 1, ref startRead));
            Assert.Equal(0, ocx.AdsSyncReadDoubleVarReq(position, 8, ref positionRead));
            Assert.Equal(new object[] { modeValue, "homing", speedValue, startValue, positionValue }, new object[] { modeRead, text, speedRead, startRead, positionRead });
            Assert.Equal(0, ocx.AdsSyncReadLongVarReq(counter, 4, ref countRead));
            Assert.Equal(count, countRead);

            // A handle through the read-write service, as AdsCreateVarHandle gets one.
            int length = 4;
            object handle = 0, name = "MAIN.nCounter";
            // The write length 14 is the 13 characters of "MAIN.nCounter" plus one. The 4-byte
            // answer is a handle that works like one from AdsCreateVarHandle.
            Assert.Equal(0, ocx.AdsSyncReadWriteReq(0xF003, 0, ref length, ref handle, 14, ref name));
            Assert.Equal(0, ocx.AdsSyncReadLongVarReq((int)handle, 4, ref countRead));
            Assert.Equal(count, countRead);
        }
    }

    [Fact]
    public void UnknownNamesAndReleasedHandlesAreNotFound()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            int handle = 0, value = 0;
            double real = 0;
            Assert.Equal(0x710, ocx.AdsCreateVarHandle("MAIN.nMissing", ref handle));
            Assert.Equal(0, ocx.AdsCreateVarHandle("MAIN.nCounter", ref handle));
            // A handle keeps its symbol's size: reading 8 bytes through the 4-byte counter handle
            // gives 0x705.
            Assert.Equal(0x705, ocx.AdsSyncReadDoubleVarReq(handle, 8, ref real));
            Assert.Equal(0, ocx.AdsDeleteVarHandle(handle));
            // After release, the handle is unknown both to reads and to a second delete, which
            // return 0x710.
            Assert.Equal(0x710, ocx.AdsSyncReadLongVarReq(handle, 4, ref value));
            Assert.Equal(0x710, ocx.AdsDeleteVarHandle(handle));
        }
    }

    [Fact]
    public void EnumeratesTheSymbolsUntilPastTheLast()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            int count = 0, size = 0, expectedSize = 0;
            Assert.Equal(0, ocx.AdsReadSymbolInfo(ref count, ref size));
            foreach (object[] symbol in Symbols)
            {
                // Each entry counts 30 bytes plus the name, type and comment lengths plus 3. For
                // MAIN.bStart that is 30 + 11 + 4 + 13 + 3 = 61.
                expectedSize += 30 + ((string)symbol[0]).Length + ((string)symbol[1]).Length + ((string)symbol[5]).Length + 3;
            }
            Assert.Equal(Symbols.Length, count);
            Assert.Equal(expectedSize, size);

            List<object[]> listed = new List<object[]>();
            string name = null, comment = null;
            int type = 0, length = 0, group = 0, offset = 0;
            // next false starts at the first symbol and true moves on; the loop ends at the first
            // nonzero result.
            for (bool next = false; ocx.AdsEnumSymbols(ref name, ref type, ref length, ref comment, ref group, ref offset, next) == 0; next = true)
            {
                Assert.Equal(0x4020, group);
                listed.Add(new object[] { name, type, length, offset, comment });
            }
            // Enumeration yields the symbols in Symbols order, with their ADS type, size, offset
            // and comment.
            Assert.Equal(Array.ConvertAll(Symbols, s => new[] { s[0], s[2], s[3], s[4], s[5] }), listed);
            // Past the last symbol the call returns 0x710; passing false again restarts at
            // MAIN.bStart.
            Assert.Equal(0x710, ocx.AdsEnumSymbols(ref name, ref type, ref length, ref comment, ref group, ref offset, true));
            Assert.Equal(0, ocx.AdsEnumSymbols(ref name, ref type, ref length, ref comment, ref group, ref offset, false));
            Assert.Equal("MAIN.bStart", name);

            ADSDATATYPEID typeId = 0;
            // AdsReadSymbolDesc returns the type as an ADSDATATYPEID: the LREAL gives ADST_REAL64.
            Assert.Equal(0, ocx.AdsReadSymbolDesc("MAIN.fPosition", ref typeId, ref length, ref comment, ref group, ref offset));
            Assert.Equal(new object[] { ADSDATATYPEID.ADST_REAL64, 8, "axis position", 16 }, new object[] { typeId, length, comment, offset });
            Assert.Equal(0x710, ocx.AdsReadSymbolDesc("MAIN.fMissing", ref typeId, ref length, ref comment, ref group, ref offset));
        }
    }

    [Fact]
    public void WalksTheDynamicSymbolTree()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            string name = null, fullName = null, type = null, comment = null;
            int adsType = 0, size = 0, group = 0, offset = 0;
            Func<ADSGETDYNSYMBOLTYPE, int> step = nav => ocx.AdsGetNextDynSymbol(nav, ref name, ref fullName, ref type, ref comment, ref adsType, ref size, ref group, ref offset);
            // After AdsSetFirstDynSymbol(true), GET_SIBLING fails and GET_NEXT gives MAIN. MAIN's
            // size 105 equals sMessage's offset 24 plus its 81 bytes.
            Assert.Equal(0, ocx.AdsSetFirstDynSymbol(true));
            Assert.Equal(0x710, step(ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_SIBLING));
            Assert.Equal(0, step(ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_NEXT));
            Assert.Equal(new object[] { "MAIN", "MAIN", "MAIN", 65, 105 }, new object[] { name, fullName, type, adsType, size });
            Assert.Equal(0x710, step(ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_PARENT));
            Assert.Equal(0, step(ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_CHILD));
            Assert.Equal(new object[] { "bStart", "MAIN.bStart", "BOOL", 33, 1 }, new object[] { name, fullName, type, adsType, size });
            // A BOOL has no children, so GET_CHILD returns 0x710.
            Assert.Equal(0x710, step(ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_CHILD));
            List<string> siblings = new List<string>();
            // The siblings follow in Symbols order, and the loop ends at 0x710 after
            // MAIN.sMessage.
            while (step(ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_SIBLING) == 0)
            {
                siblings.Add(fullName);
            }
            Assert.Equal(Array.ConvertAll(Symbols, s => (string)s[0]), new[] { "MAIN.bStart" }.Concat(siblings));
            // From the last sibling, GET_PARENT and GET_NEXT both return 0x710, and fullName still
            // holds MAIN.sMessage.
            Assert.Equal(0x710, step(ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_PARENT));
            Assert.Equal(0x710, step(ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_NEXT));
            Assert.Equal("MAIN.sMessage", fullName);

            // After AdsSetFirstDynSymbol(false), the three GET_NEXT steps visit MAIN, bStart and
            // then nMode. The last step also fills group, offset and comment.
            ocx.AdsSetFirstDynSymbol(false);
            step(ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_NEXT);
            step(ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_NEXT);
            Assert.Equal(0, step(ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_NEXT));
            Assert.Equal(new object[] { "nMode", 0x4020, 2, "operating mode" }, new object[] { name, group, offset, comment });
        }
    }
}
