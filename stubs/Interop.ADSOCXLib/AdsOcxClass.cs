// Stand-in for the ADS ActiveX control (CLSID 40dd8ea3-284b-11d0-a7b0-0020aff929f4), which does
// not exist on this machine. It implements _DAdsOcx against the in-process router of
// AdsRouter.cs, and raises _DAdsOcxEvents on every advised sink, on the caller's thread.
// Methods return ADS error codes; with EnableErrorHandling a non-zero code is thrown instead.
namespace ADSOCXLib
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using Kind = AdsConnectionKind;

    [Guid("40dd8ea3-284b-11d0-a7b0-0020aff929f4")]
    public class AdsOcxClass : _DAdsOcx, IConnectionPointContainer, IConnectionPoint, System.IDisposable
    {
        private readonly Dictionary<int, _DAdsOcxEvents> sinks = new Dictionary<int, _DAdsOcxEvents>();

        private readonly List<AdsConnection> connections = new List<AdsConnection>();

        private int nextCookie;

        private int nextConnection;

        private int port;

        private int savedPort;

        private bool portOpen;

        private int enumIndex;

        private int dynIndex = -1;

        private int logBasePort;

        private int logPorts;

        private int logMask;

        public AdsOcxClass()
        {
            AdsRouter.Controls.Add(this);
            this.AdsAmsConnect();
        }

        public void Dispose()
        {
            this.AdsAmsDisconnect();
            AdsRouter.Controls.Remove(this);
        }

        // Settings that describe this control and the connection; kept as set.
        public short AdsClientVersion { get; set; } = 1;

        public short AdsClientRevision { get; set; }

        public short AdsClientBuild { get; set; } = 1;

        public string AdsClientType { get; set; } = "ADS OCX stand-in";

        public short AdsClientDeviceState { get; set; }

        public string AdsClientAdsState { get; set; } = "";

        public short AdsClientDeviceControl { get; set; }

        public string AdsClientAdsControl { get; set; } = "";

        public bool AdsServerWatchDogEnable { get; set; }

        public int AdsServerRefreshTimerInterval { get; set; }

        public string AdsServerAdsControl { get; set; } = "";

        public short AdsServerDeviceControl { get; set; }

        public int AdsAmsCommTimeout { get; set; } = 5000;

        public string AdsServerLastMessage { get; set; } = "";

        public int AdsServerLastMessageNo { get; set; }

        public int AdsServerLastMessageSubNo { get; set; }

        public string AdsAmsClientNetId { get; set; } = AdsRouter.LocalNetId;

        public string AdsAmsServerNetId { get; set; } = "";

        public int AdsAmsServerPort { get; set; } = 801;

        public bool AdsAmsSaveClientPort { get; set; }

        public bool EnableErrorHandling { get; set; }

        // Read from the target device; setting them changes nothing there.
        public string AdsServerAdsState
        {
            get { return ((ADSSTATE)this.Target.AdsState).ToString(); }
            set { }
        }

        public short AdsServerDeviceState
        {
            get { return (short)this.Target.DeviceState; }
            set { }
        }

        public short AdsServerVersion
        {
            get { return this.Target.Version; }
            set { }
        }

        public short AdsServerRevision
        {
            get { return this.Target.Revision; }
            set { }
        }

        public short AdsServerBuild
        {
            get { return this.Target.Build; }
            set { }
        }

        public string AdsServerType
        {
            get { return this.Target.Name; }
            set { }
        }

        // The control's own AMS port.
        public bool AdsAmsConnected
        {
            get { return this.portOpen; }
            set
            {
                if (value)
                {
                    this.AdsAmsConnect();
                }
                else
                {
                    this.AdsAmsDisconnect();
                }
            }
        }

        public int AdsAmsClientPort
        {
            get { return this.port; }
            set { this.savedPort = value; }
        }

        public int AdsAmsConnect()
        {
            this.AdsAmsDisconnect();
            this.port = this.AdsAmsSaveClientPort ? this.savedPort : AdsRouter.NextPort++;
            this.savedPort = this.port;
            AdsRouter.Ports[this.port] = this;
            this.portOpen = true;
            return 0;
        }

        public int AdsAmsDisconnect()
        {
            if (this.portOpen)
            {
                AdsRouter.Ports.Remove(this.port);
            }
            this.portOpen = false;
            return 0;
        }

        public bool AdsAmsPortEnabled()
        {
            return this.portOpen;
        }

        public void AboutBox()
        {
            System.Windows.Forms.MessageBox.Show(this.AdsClientType + " " + this.AdsClientVersion + "." + this.AdsClientRevision + "." + this.AdsClientBuild, "About " + this.AdsClientType);
        }

        public int ShowPropertyPages()
        {
            using (System.Windows.Forms.Form form = new System.Windows.Forms.Form { Text = this.AdsClientType + " Properties" })
            {
                form.Controls.Add(new System.Windows.Forms.PropertyGrid { Dock = System.Windows.Forms.DockStyle.Fill, SelectedObject = this });
                form.ShowDialog();
            }
            return 0;
        }

        // The target of requests: (AdsAmsServerNetId, AdsAmsServerPort) on this router.
        internal AdsDevice Target
        {
            get
            {
                AdsDevice device;
                return this.Device(out device) == 0 ? device : AdsDevice.None;
            }
        }

        private int Resolve(out object target)
        {
            target = null;
            if (!this.portOpen)
            {
                return 18;
            }
            if (!string.IsNullOrEmpty(this.AdsAmsServerNetId) && this.AdsAmsServerNetId != AdsRouter.LocalNetId)
            {
                return 7;
            }
            target = AdsRouter.Find(this.AdsAmsServerPort);
            return target == null ? 6 : 0;
        }

        /// <summary>
        /// The target as a device that serves synchronous requests; another control's port does not.
        /// </summary>
        private int Device(out AdsDevice device)
        {
            object target;
            int code = this.Resolve(out target);
            device = target as AdsDevice;
            return code != 0 || device != null ? code : 0x745;
        }

        private int Result(int code)
        {
            if (code != 0 && this.EnableErrorHandling)
            {
                throw new COMException("ADS error 0x" + code.ToString("X"), unchecked((int)0x98110000) + code);
            }
            return code;
        }

        internal void Raise(System.Action<_DAdsOcxEvents> call)
        {
            foreach (_DAdsOcxEvents sink in this.sinks.Values.ToArray())
            {
                call(sink);
            }
        }

        /// <summary>
        /// Runs the action once after the time given, from a Windows Forms timer on this thread.
        /// </summary>
        internal void After(int milliseconds, System.Action action)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = milliseconds };
            timer.Tick += (sender, e) =>
            {
                timer.Dispose();
                action();
            };
            timer.Start();
        }

        // Synchronous requests, by address and by handle.
        private static int Read<T>(AdsDevice device, int group, int offset, int length, ref T value)
        {
            if (!AdsData.Fits(typeof(T), length))
            {
                return 0x705;
            }
            byte[] data = new byte[length];
            int code = device.Read(group, offset, data);
            if (code == 0)
            {
                value = (T)AdsData.FromBytes(data, typeof(T));
            }
            return code;
        }

        private static int Write(AdsDevice device, int group, int offset, int length, object value)
        {
            byte[] data = AdsData.ToBytes(value, length);
            return data == null ? 0x705 : device.Write(group, offset, data);
        }

        private int SyncRead<T>(int group, int offset, int length, ref T value)
        {
            AdsDevice device;
            int code = this.Device(out device);
            return this.Result(code != 0 ? code : Read(device, group, offset, length, ref value));
        }

        private int SyncWrite(int group, int offset, int length, object value)
        {
            AdsDevice device;
            int code = this.Device(out device);
            return this.Result(code != 0 ? code : Write(device, group, offset, length, value));
        }

        public int AdsSyncReadBoolReq(int nIndexGroup, int nIndexOffset, int cbLength, ref bool pData) { return this.SyncRead(nIndexGroup, nIndexOffset, cbLength, ref pData); }

        public int AdsSyncReadSingleReq(int nIndexGroup, int nIndexOffset, int cbLength, ref float pData) { return this.SyncRead(nIndexGroup, nIndexOffset, cbLength, ref pData); }

        public int AdsSyncReadIntegerReq(int indexGroup, int indexOffset, int length, ref short pData) { return this.SyncRead(indexGroup, indexOffset, length, ref pData); }

        public int AdsSyncReadLongReq(int indexGroup, int indexOffset, int length, ref int pData) { return this.SyncRead(indexGroup, indexOffset, length, ref pData); }

        public int AdsSyncReadDoubleReq(int indexGroup, int indexOffset, int length, ref double pData) { return this.SyncRead(indexGroup, indexOffset, length, ref pData); }

        public int AdsSyncReadStringReq(int indexGroup, int indexOffset, int length, ref string pString) { return this.SyncRead(indexGroup, indexOffset, length, ref pString); }

        public int AdsSyncWriteBoolReq(int nIndexGroup, int nIndexOffset, int cbLength, ref bool pData) { return this.SyncWrite(nIndexGroup, nIndexOffset, cbLength, pData); }

        public int AdsSyncWriteSingleReq(int nIndexGroup, int nIndexOffset, int cbLength, ref float pData) { return this.SyncWrite(nIndexGroup, nIndexOffset, cbLength, pData); }

        public int AdsSyncWriteIntegerReq(int indexGroup, int indexOffset, int length, ref short pData) { return this.SyncWrite(indexGroup, indexOffset, length, pData); }

        public int AdsSyncWriteLongReq(int indexGroup, int indexOffset, int length, ref int pData) { return this.SyncWrite(indexGroup, indexOffset, length, pData); }

        public int AdsSyncWriteDoubleReq(int indexGroup, int indexOffset, int length, ref double pData) { return this.SyncWrite(indexGroup, indexOffset, length, pData); }

        public int AdsSyncWriteStringReq(int indexGroup, int indexOffset, int length, string pData) { return this.SyncWrite(indexGroup, indexOffset, length, pData); }

        public int AdsSyncWriteReq(int nIndexGroup, int nIndexOffset, int cbLength, object data) { return this.SyncWrite(nIndexGroup, nIndexOffset, cbLength, data); }

        public int AdsSyncReadReq(int nIndexGroup, int nIndexOffset, int cbLength, object data)
        {
            AdsDevice device;
            byte[] buffer = new byte[cbLength];
            int code = this.Device(out device);
            if (code == 0)
            {
                code = AdsData.ToBytes(data, cbLength) == null ? 0x705 : device.Read(nIndexGroup, nIndexOffset, buffer);
            }
            if (code == 0)
            {
                AdsData.Fill(buffer, data);
            }
            return this.Result(code);
        }

        public int AdsSyncReadWriteReq(int nIndexGroup, int nIndexOffset, ref int pcbRead, ref object pReadData, int cbWrite, ref object pWriteData)
        {
            AdsDevice device;
            byte[] read = new byte[pcbRead];
            byte[] write = AdsData.ToBytes(pWriteData, cbWrite);
            int code = this.Device(out device);
            if (code == 0)
            {
                code = write == null ? 0x705 : device.ReadWrite(nIndexGroup, nIndexOffset, read, write);
            }
            if (code == 0)
            {
                pReadData = AdsData.Fill(read, pReadData);
            }
            return this.Result(code);
        }

        private static int CreateHandle(AdsDevice device, string name, ref int handle)
        {
            byte[] read = new byte[4];
            int code = device.ReadWrite(0xF003, 0, read, AdsData.ToBytes(name, name.Length + 1));
            if (code == 0)
            {
                handle = System.BitConverter.ToInt32(read, 0);
            }
            return code;
        }

        public int AdsCreateVarHandle(string varName, ref int hVar)
        {
            AdsDevice device;
            int code = this.Device(out device);
            return this.Result(code != 0 ? code : CreateHandle(device, varName, ref hVar));
        }

        public int AdsDeleteVarHandle(int hVar) { return this.SyncWrite(0xF006, 0, 4, hVar); }

        public int AdsSyncReadBoolVarReq(int hVar, int cbLength, ref bool pData) { return this.SyncRead(0xF005, hVar, cbLength, ref pData); }

        public int AdsSyncReadSingleVarReq(int hVar, int length, ref float pData) { return this.SyncRead(0xF005, hVar, length, ref pData); }

        public int AdsSyncReadIntegerVarReq(int hVar, int length, ref short pData) { return this.SyncRead(0xF005, hVar, length, ref pData); }

        public int AdsSyncReadLongVarReq(int hVar, int length, ref int pData) { return this.SyncRead(0xF005, hVar, length, ref pData); }

        public int AdsSyncReadDoubleVarReq(int hVar, int length, ref double pData) { return this.SyncRead(0xF005, hVar, length, ref pData); }

        public int AdsSyncReadStringVarReq(int hVar, int length, ref string pData) { return this.SyncRead(0xF005, hVar, length, ref pData); }

        public int AdsSyncWriteBoolVarReq(int hVar, int cbLength, ref bool pData) { return this.SyncWrite(0xF005, hVar, cbLength, pData); }

        public int AdsSyncWriteSingleVarReq(int hVar, int length, ref float pData) { return this.SyncWrite(0xF005, hVar, length, pData); }

        public int AdsSyncWriteIntegerVarReq(int hVar, int length, ref short pData) { return this.SyncWrite(0xF005, hVar, length, pData); }

        public int AdsSyncWriteLongVarReq(int hVar, int length, ref int pData) { return this.SyncWrite(0xF005, hVar, length, pData); }

        public int AdsSyncWriteDoubleVarReq(int hVar, int length, ref double pData) { return this.SyncWrite(0xF005, hVar, length, pData); }

        public int AdsSyncWriteStringVarReq(int hVar, int length, string pData) { return this.SyncWrite(0xF005, hVar, length, pData); }

        // Device state and identity.
        public int AdsSyncReadStateReq(ref int pAdsState, ref int pDeviceState)
        {
            AdsDevice device;
            int code = this.Device(out device);
            if (code == 0)
            {
                pAdsState = device.AdsState;
                pDeviceState = device.DeviceState;
            }
            return this.Result(code);
        }

        public int AdsSyncWriteControlReq(int aDSSTATE, int deviceState, int length, ref short pData)
        {
            AdsDevice device;
            int code = this.Device(out device);
            return this.Result(code != 0 ? code : device.WriteControl(aDSSTATE, deviceState));
        }

        public int AdsSyncReadDeviceInfoReq(string pDevName, ref int pVersion)
        {
            AdsDevice device;
            int code = this.Device(out device);
            if (code == 0)
            {
                pVersion = device.VersionInfo;
            }
            return this.Result(code);
        }

        // Connections: a read connection refreshes at once and on every change of its bytes.
        private int Connect(AdsConnection c, int mode, string name)
        {
            object target;
            int code = this.Resolve(out target);
            c.Device = target as AdsDevice;
            if (code == 0 && c.Device == null)
            {
                if (c.Kind != Kind.Read || name != null || mode != (int)ADSOCXTRANSMODE.ADSTRANS_CLIENTCYCLE)
                {
                    return this.Result(0x745);
                }
                this.After(this.AdsAmsCommTimeout, () => this.Raise(s => s.AdsAmsConnectTimeout(c.Group, c.Offset)));
                return 0;
            }
            if (code == 0 && c.Kind <= Kind.Write && (c.Var == null ? !AdsData.Fits(c.Type, c.Length) : AdsData.ToBytes(c.Var, c.Length) == null))
            {
                code = 0x705;
            }
            if (code == 0 && name != null)
            {
                code = CreateHandle(c.Device, name, ref c.Offset);
                c.Group = 0xF005;
            }
            if (code == 0 && c.Kind >= Kind.Ex)
            {
                AdsSymbol symbol = c.Device.Find(name);
                c.Type = symbol.DataType;
                c.Length = symbol.Size;
            }
            if (code == 0 && c.Kind == Kind.Write)
            {
                code = c.Device.Write(c.Group, c.Offset, AdsData.ToBytes(c.Var, c.Length));
            }
            if (code != 0)
            {
                return this.Result(code);
            }
            c.Handle = ++this.nextConnection;
            this.connections.Add(c);
            if (c.Kind != Kind.Write)
            {
                this.Refresh(c);
            }
            return 0;
        }

        private int ReadConnect<T>(int group, int offset, int length, int mode, string name, ref T value)
        {
            AdsConnection c = new AdsConnection { Kind = Kind.Read, Type = typeof(T), Group = group, Offset = offset, Length = length };
            int code = this.Connect(c, mode, name);
            if (c.LastCode == 0)
            {
                value = (T)AdsData.FromBytes(c.Last, typeof(T));
            }
            return code;
        }

        private int WriteConnect<T>(int group, int offset, int length, string name, T value)
        {
            return this.Connect(new AdsConnection { Kind = Kind.Write, Type = typeof(T), Var = value, Group = group, Offset = offset, Length = length }, 0, name);
        }

        private int ObjectConnect(Kind kind, int group, int offset, int length, int mode, string name, object var)
        {
            return this.Connect(new AdsConnection { Kind = kind, Var = var, Group = group, Offset = offset, Length = length }, mode, name);
        }

        private int ExConnect(Kind kind, string name, int mode, ref int phConnect, object hUser, object usrConvertType)
        {
            AdsConnection c = new AdsConnection { Kind = kind, Var = hUser, ConvertType = usrConvertType == null ? null : usrConvertType.GetType() };
            int code = this.Connect(c, mode, name);
            if (code == 0)
            {
                phConnect = c.Handle;
            }
            return code;
        }

        internal void Refresh()
        {
            foreach (AdsConnection c in this.connections.ToArray())
            {
                if (c.Kind != Kind.Write)
                {
                    this.Refresh(c);
                }
            }
        }

        private void Refresh(AdsConnection c)
        {
            byte[] data = new byte[c.Length];
            int code = c.Device.Read(c.Group, c.Offset, data);
            if (code == c.LastCode && (code != 0 || data.SequenceEqual(c.Last)))
            {
                return;
            }
            c.LastCode = code;
            c.Last = data;
            if (code != 0)
            {
                this.Raise(s => s.AdsConnectError(c.Group, c.Offset, code));
                return;
            }
            System.DateTime now = System.DateTime.Now;
            object value = c.Type == null ? AdsData.Fill(data, c.Var) : AdsData.FromBytes(data, c.Type);
            switch (c.Kind)
            {
                case Kind.Read:
                    this.Raise(s => s.AdsReadConnectUpdate(c.Group, c.Offset));
                    break;
                case Kind.Notify:
                    this.Raise(s => s.AdsDeviceNotificationInd(c.InvokeId, c.Handle, 0, (short)value));
                    break;
                case Kind.Ex:
                    this.Raise(s => s.AdsReadConnectUpdateEx(now, now.Millisecond, c.Handle, value, c.Var));
                    break;
                case Kind.Ex2:
                    this.Raise(s => s.AdsReadConnectUpdateEx2(now, now.Millisecond, c.Handle, ref value, ref c.Var));
                    break;
                case Kind.Convert:
                    value = System.Convert.ChangeType(value, c.ConvertType, System.Globalization.CultureInfo.InvariantCulture);
                    this.Raise(s => s.AdsReadConvertConnectUpdate(now, now.Millisecond, c.Handle, ref value, ref c.Var));
                    break;
            }
        }

        /// <summary>
        /// Ends the latest matching connection; a write connection writes the value given first.
        /// </summary>
        private int Disconnect(System.Predicate<AdsConnection> match, object value)
        {
            AdsConnection c = this.connections.FindLast(match);
            if (c == null)
            {
                return this.Result(0x714);
            }
            this.connections.Remove(c);
            int code = c.Kind == Kind.Write ? Write(c.Device, c.Group, c.Offset, c.Length, value) : 0;
            if (c.Group == 0xF005)
            {
                c.Device.Write(0xF006, 0, System.BitConverter.GetBytes(c.Offset));
            }
            return this.Result(code);
        }

        private int Disconnect<T>(Kind kind, T value)
        {
            return this.Disconnect(c => c.Kind == kind && c.Type == typeof(T), value);
        }

        public int AdsReadConnect(int nIndexGroup, int nIndexOffset, int cbLength, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, object var) { return this.ObjectConnect(Kind.Read, nIndexGroup, nIndexOffset, cbLength, (int)nRefreshType, null, var); }

        public int AdsWriteConnect(int nIndexGroup, int nIndexOffset, int cbLength, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, object var) { return this.ObjectConnect(Kind.Write, nIndexGroup, nIndexOffset, cbLength, (int)nRefreshType, null, var); }

        public int AdsReadVarConnect(string szAdsVarName, int cbLength, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, object var) { return this.ObjectConnect(Kind.Read, 0, 0, cbLength, (int)nRefreshType, szAdsVarName, var); }

        public int AdsWriteVarConnect(string szAdsVarName, int cbLength, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, object var) { return this.ObjectConnect(Kind.Write, 0, 0, cbLength, (int)nRefreshType, szAdsVarName, var); }

        public int AdsReadDisconnect(object var) { return this.Disconnect(c => c.Kind == Kind.Read && c.Type == null && c.Var == var, var); }

        public int AdsWriteDisconnect(object var) { return this.Disconnect(c => c.Kind == Kind.Write && c.Type == null && c.Var == var, var); }

        public int AdsReadBoolConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref bool pData) { return this.ReadConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, null, ref pData); }

        public int AdsReadSingleConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref float pData) { return this.ReadConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, null, ref pData); }

        public int AdsReadIntegerConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref short pData) { return this.ReadConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, null, ref pData); }

        public int AdsReadLongConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref int pData) { return this.ReadConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, null, ref pData); }

        public int AdsReadDoubleConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref double pData) { return this.ReadConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, null, ref pData); }

        public int AdsReadStringConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref string pData) { return this.ReadConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, null, ref pData); }

        public int AdsReadBoolVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref bool pData) { return this.ReadConnect(0, 0, cbLength, nRefreshType, adsVarName, ref pData); }

        public int AdsReadSingleVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref float pData) { return this.ReadConnect(0, 0, cbLength, nRefreshType, adsVarName, ref pData); }

        public int AdsReadIntegerVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref short pData) { return this.ReadConnect(0, 0, cbLength, nRefreshType, adsVarName, ref pData); }

        public int AdsReadLongVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref int pData) { return this.ReadConnect(0, 0, cbLength, nRefreshType, adsVarName, ref pData); }

        public int AdsReadDoubleVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref double pData) { return this.ReadConnect(0, 0, cbLength, nRefreshType, adsVarName, ref pData); }

        public int AdsReadStringVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref string pData) { return this.ReadConnect(0, 0, cbLength, nRefreshType, adsVarName, ref pData); }

        public int AdsWriteBoolConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref bool pData) { return this.WriteConnect(nIndexGroup, nIndexOffset, cbLength, null, pData); }

        public int AdsWriteSingleConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref float pData) { return this.WriteConnect(nIndexGroup, nIndexOffset, cbLength, null, pData); }

        public int AdsWriteIntegerConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref short pData) { return this.WriteConnect(nIndexGroup, nIndexOffset, cbLength, null, pData); }

        public int AdsWriteLongConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref int pData) { return this.WriteConnect(nIndexGroup, nIndexOffset, cbLength, null, pData); }

        public int AdsWriteDoubleConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref double pData) { return this.WriteConnect(nIndexGroup, nIndexOffset, cbLength, null, pData); }

        public int AdsWriteStringConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, string pData) { return this.WriteConnect(nIndexGroup, nIndexOffset, cbLength, null, pData); }

        public int AdsWriteBoolVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref bool pData) { return this.WriteConnect(0, 0, cbLength, adsVarName, pData); }

        public int AdsWriteSingleVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref float pData) { return this.WriteConnect(0, 0, cbLength, adsVarName, pData); }

        public int AdsWriteIntegerVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref short pData) { return this.WriteConnect(0, 0, cbLength, adsVarName, pData); }

        public int AdsWriteLongVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref int pData) { return this.WriteConnect(0, 0, cbLength, adsVarName, pData); }

        public int AdsWriteDoubleVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref double pData) { return this.WriteConnect(0, 0, cbLength, adsVarName, pData); }

        public int AdsWriteStringVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, string pData) { return this.WriteConnect(0, 0, cbLength, adsVarName, pData); }

        public int AdsReadBoolDisconnect(ref bool pData) { return this.Disconnect(Kind.Read, pData); }

        public int AdsReadSingleDisconnect(ref float pData) { return this.Disconnect(Kind.Read, pData); }

        public int AdsReadIntegerDisconnect(ref short pData) { return this.Disconnect(Kind.Read, pData); }

        public int AdsReadLongDisconnect(ref int pData) { return this.Disconnect(Kind.Read, pData); }

        public int AdsReadDoubleDisconnect(ref double pData) { return this.Disconnect(Kind.Read, pData); }

        public int AdsReadStringDisconnect(ref string pData) { return this.Disconnect(Kind.Read, pData); }

        public int AdsWriteBoolDisconnect(ref bool pData) { return this.Disconnect(Kind.Write, pData); }

        public int AdsWriteSingleDisconnect(ref float pData) { return this.Disconnect(Kind.Write, pData); }

        public int AdsWriteIntegerDisconnect(ref short pData) { return this.Disconnect(Kind.Write, pData); }

        public int AdsWriteLongDisconnect(ref int pData) { return this.Disconnect(Kind.Write, pData); }

        public int AdsWriteDoubleDisconnect(ref double pData) { return this.Disconnect(Kind.Write, pData); }

        public int AdsWriteStringDisconnect(string pData) { return this.Disconnect(Kind.Write, pData); }

        public int AdsReadVarConnectEx(string adsVarName, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, ref int phConnect, object hUser) { return this.ExConnect(Kind.Ex, adsVarName, (int)nRefreshType, ref phConnect, hUser, null); }

        public int AdsReadVarConnectEx2(string adsVarName, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, ref int phConnect, object hUser) { return this.ExConnect(Kind.Ex2, adsVarName, (int)nRefreshType, ref phConnect, hUser, null); }

        public int AdsReadVarConvertConnect(string adsVarName, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, ref int phConnect, object usrConvertType, object hUser) { return this.ExConnect(Kind.Convert, adsVarName, (int)nRefreshType, ref phConnect, hUser, usrConvertType); }

        public int AdsDisconnectEx(int hConnect) { return this.Disconnect(c => c.Kind >= Kind.Ex && c.Handle == hConnect, null); }

        // Asynchronous requests: a device answers before the call returns, another control's
        // port gets the matching indication and answers with a Res method.
        private int Request(int nInvokeId, int handle, System.Func<AdsDevice, System.Action<_DAdsOcxEvents>> answer, System.Func<int, System.Action<_DAdsOcxEvents>> indication)
        {
            object target;
            int code = this.Resolve(out target);
            if (code != 0)
            {
                return this.Result(code);
            }
            AdsDevice device = target as AdsDevice;
            if (device == null && indication == null)
            {
                device = AdsDevice.None;
            }
            if (device != null)
            {
                this.Raise(answer(device));
            }
            else
            {
                ((AdsOcxClass)target).Raise(indication(AdsRouter.Pend(this, nInvokeId, handle)));
            }
            return 0;
        }

        private static System.Func<AdsDevice, System.Action<_DAdsOcxEvents>> Written(int nInvokeId, int group, int offset, int length, object value)
        {
            return d =>
            {
                int r = Write(d, group, offset, length, value);
                return s => s.AdsWriteConf(nInvokeId, r);
            };
        }

        public int AdsReadSingleReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength)
        {
            return this.Request(nInvokeId, 0, d => { float v = 0; int r = Read(d, nIndexGroup, nIndexOffset, cbLength, ref v); return s => s.AdsReadSingleConf(nInvokeId, r, cbLength, v); }, null);
        }

        public int AdsReadStringReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength)
        {
            return this.Request(nInvokeId, 0, d => { string v = ""; int r = Read(d, nIndexGroup, nIndexOffset, cbLength, ref v); return s => s.AdsReadStringConf(nInvokeId, r, cbLength, v); }, id => s => s.AdsReadStringInd(id, nIndexGroup, nIndexOffset, cbLength));
        }

        public int AdsReadDoubleReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength)
        {
            return this.Request(nInvokeId, 0, d => { double v = 0; int r = Read(d, nIndexGroup, nIndexOffset, cbLength, ref v); return s => s.AdsReadDoubleConf(nInvokeId, r, cbLength, v); }, id => s => s.AdsReadDoubleInd(id, nIndexGroup, nIndexOffset, cbLength));
        }

        public int AdsReadIntegerReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength)
        {
            return this.Request(nInvokeId, 0, d => { short v = 0; int r = Read(d, nIndexGroup, nIndexOffset, cbLength, ref v); return s => s.AdsReadIntegerConf(nInvokeId, r, cbLength, v); }, id => s => s.AdsReadIntegerInd(id, nIndexGroup, nIndexOffset, cbLength));
        }

        public int AdsReadLongReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength)
        {
            return this.Request(nInvokeId, 0, d => { int v = 0; int r = Read(d, nIndexGroup, nIndexOffset, cbLength, ref v); return s => s.AdsReadLongConf(nInvokeId, r, cbLength, v); }, id => s => s.AdsReadLongInd(id, nIndexGroup, nIndexOffset, cbLength));
        }

        public int AdsWriteSingleReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, ref float pData)
        {
            return this.Request(nInvokeId, 0, Written(nInvokeId, nIndexGroup, nIndexOffset, cbLength, pData), null);
        }

        public int AdsWriteStringReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, string pData)
        {
            return this.Request(nInvokeId, 0, Written(nInvokeId, nIndexGroup, nIndexOffset, cbLength, pData), id => s => s.AdsWriteStringInd(id, nIndexGroup, nIndexOffset, cbLength, pData));
        }

        public int AdsWriteDoubleReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, ref double pData)
        {
            double v = pData;
            return this.Request(nInvokeId, 0, Written(nInvokeId, nIndexGroup, nIndexOffset, cbLength, v), id => s => s.AdsWriteDoubleInd(id, nIndexGroup, nIndexOffset, cbLength, v));
        }

        public int AdsWriteIntegerReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, ref short pData)
        {
            short v = pData;
            return this.Request(nInvokeId, 0, Written(nInvokeId, nIndexGroup, nIndexOffset, cbLength, v), id => s => s.AdsWriteIntegerInd(id, nIndexGroup, nIndexOffset, cbLength, v));
        }

        public int AdsWriteLongReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, ref int pData)
        {
            int v = pData;
            return this.Request(nInvokeId, 0, Written(nInvokeId, nIndexGroup, nIndexOffset, cbLength, v), id => s => s.AdsWriteLongInd(id, nIndexGroup, nIndexOffset, cbLength, v));
        }

        public int AdsReadStateReq(int nInvokeId)
        {
            return this.Request(nInvokeId, 0, d => s => s.AdsReadStateConf(nInvokeId, 0, d.AdsState, d.DeviceState), id => s => s.AdsReadStateInd(id));
        }

        public int AdsReadDeviceInfoReq(int nInvokeId)
        {
            return this.Request(nInvokeId, 0, d => s => s.AdsReadDeviceInfoConf(nInvokeId, 0, d.Name, d.VersionInfo), id => s => s.AdsReadDeviceInfoInd(id));
        }

        public int AdsWriteControlReq(int nInvokeId, int nAdsState, int nDeviceState, int cbLength, ref short pData)
        {
            short v = pData;
            return this.Request(nInvokeId, 0, d => { int r = d.WriteControl(nAdsState, nDeviceState); return s => s.AdsWriteControlConf(nInvokeId, r); }, id => s => s.AdsWriteControlInd(id, nAdsState, nDeviceState, cbLength, v));
        }

        /// <summary>
        /// On a device, the notification is sent when a write changes the first two bytes at the
        /// address; on another control, when that control sends it.
        /// </summary>
        public int AdsAddDeviceNotificationReq(int nInvokeId, int nTransMode, int nCycleTime, int nChangeFilter, int nIndexGroup, int nIndexOffset)
        {
            return this.Request(nInvokeId, 0, d =>
            {
                AdsConnection c = new AdsConnection { Kind = Kind.Notify, Device = d, Type = typeof(short), Group = nIndexGroup, Offset = nIndexOffset, Length = 2, InvokeId = nInvokeId, Last = new byte[2], LastCode = 0 };
                int r = d.Read(nIndexGroup, nIndexOffset, c.Last);
                if (r == 0)
                {
                    c.Handle = ++this.nextConnection;
                    this.connections.Add(c);
                }
                return s => s.AdsAddDevNotificationConf(nInvokeId, r, c.Handle);
            }, id => s => s.AdsAddDevNotificationInd(id, nTransMode, nCycleTime, nChangeFilter, nIndexGroup, nIndexOffset));
        }

        public int AdsDelDeviceNotificationReq(int nInvokeId, int hDeviceNotification)
        {
            return this.Request(nInvokeId, hDeviceNotification, d =>
            {
                int r = this.connections.Remove(this.connections.Find(c => c.Kind == Kind.Notify && c.Device == d && c.Handle == hDeviceNotification)) ? 0 : 0x714;
                return s => s.AdsDelDevNotificationConf(nInvokeId, r);
            }, id => s => s.AdsDelDevNotificationInd(id, hDeviceNotification));
        }

        // Answers to the requests of other controls, by the router's invoke id.
        private int Respond(int nInvokeId, System.Func<AdsRequest, System.Action<_DAdsOcxEvents>> confirmation)
        {
            AdsRequest request;
            if (!AdsRouter.Requests.TryGetValue(nInvokeId, out request))
            {
                return this.Result(0x745);
            }
            AdsRouter.Requests.Remove(nInvokeId);
            request.Requester.Raise(confirmation(request));
            return 0;
        }

        public int AdsReadStringRes(int nInvokeId, int nResult, int cbLength, string pData) { return this.Respond(nInvokeId, r => s => s.AdsReadStringConf(r.InvokeId, nResult, cbLength, pData)); }

        public int AdsReadDoubleRes(int nInvokeId, int nResult, int cbLength, ref double pData)
        {
            double v = pData;
            return this.Respond(nInvokeId, r => s => s.AdsReadDoubleConf(r.InvokeId, nResult, cbLength, v));
        }

        public int AdsReadIntegerRes(int nInvokeId, int nResult, int cbLength, ref short pData)
        {
            short v = pData;
            return this.Respond(nInvokeId, r => s => s.AdsReadIntegerConf(r.InvokeId, nResult, cbLength, v));
        }

        public int AdsReadLongRes(int nInvokeId, int nResult, int cbLength, ref int pData)
        {
            int v = pData;
            return this.Respond(nInvokeId, r => s => s.AdsReadLongConf(r.InvokeId, nResult, cbLength, v));
        }

        public int AdsWriteRes(int nInvokeId, int nResult) { return this.Respond(nInvokeId, r => s => s.AdsWriteConf(r.InvokeId, nResult)); }

        public int AdsReadStateRes(int nInvokeId, int nResult, int nAdsState, int nDeviceState) { return this.Respond(nInvokeId, r => s => s.AdsReadStateConf(r.InvokeId, nResult, nAdsState, nDeviceState)); }

        public int AdsReadDeviceInfoRes(int nInvokeId, int nResult, string pName, int nVersion) { return this.Respond(nInvokeId, r => s => s.AdsReadDeviceInfoConf(r.InvokeId, nResult, pName, nVersion)); }

        public int AdsWriteControlRes(int nInvokeId, int nResult) { return this.Respond(nInvokeId, r => s => s.AdsWriteControlConf(r.InvokeId, nResult)); }

        public int AdsAddDeviceNotificationRes(int nInvokeId, int nResult, int hNotification)
        {
            return this.Respond(nInvokeId, r =>
            {
                if (nResult == 0)
                {
                    AdsRouter.Subscribers[System.Tuple.Create(this, hNotification)] = r.Requester;
                }
                return s => s.AdsAddDevNotificationConf(r.InvokeId, nResult, hNotification);
            });
        }

        public int AdsDelDeviceNotificationRes(int nInvokeId, int nResult)
        {
            return this.Respond(nInvokeId, r =>
            {
                if (nResult == 0)
                {
                    AdsRouter.Subscribers.Remove(System.Tuple.Create(this, r.Handle));
                }
                return s => s.AdsDelDevNotificationConf(r.InvokeId, nResult);
            });
        }

        public int AdsDeviceNotificationReq(int nInvokeId, int hDeviceNotification, int nResult, ref short pNotificationData)
        {
            AdsOcxClass subscriber;
            short v = pNotificationData;
            if (!AdsRouter.Subscribers.TryGetValue(System.Tuple.Create(this, hDeviceNotification), out subscriber))
            {
                return this.Result(0x714);
            }
            subscriber.Raise(s => s.AdsDeviceNotificationInd(nInvokeId, hDeviceNotification, nResult, v));
            return 0;
        }

        // Symbols of the target device.
        private static void Describe(AdsSymbol symbol, ref string name, ref int type, ref int size, ref string comment, ref int group, ref int offset)
        {
            name = symbol.FullName;
            type = (int)symbol.AdsType;
            size = symbol.Size;
            comment = symbol.Comment;
            group = symbol.Group;
            offset = symbol.Offset;
        }

        public int AdsReadSymbolInfo(ref int pSymbolsAvailable, ref int pBufSizeNeeded)
        {
            AdsDevice device;
            int code = this.Device(out device);
            if (code == 0)
            {
                pSymbolsAvailable = device.Symbols.Length;
                pBufSizeNeeded = device.Symbols.Sum(s => 30 + s.FullName.Length + 1 + s.Type.Length + 1 + s.Comment.Length + 1);
            }
            return this.Result(code);
        }

        public int AdsEnumSymbols(ref string strSymbolName, ref int nSymbolType, ref int cbSymbolSize, ref string strComment, ref int nIndexGroup, ref int nIndexOffset, bool bNext)
        {
            AdsDevice device;
            int code = this.Device(out device);
            if (code != 0)
            {
                return this.Result(code);
            }
            this.enumIndex = bNext ? this.enumIndex + 1 : 0;
            if (this.enumIndex >= device.Symbols.Length)
            {
                return this.Result(0x710);
            }
            Describe(device.Symbols[this.enumIndex], ref strSymbolName, ref nSymbolType, ref cbSymbolSize, ref strComment, ref nIndexGroup, ref nIndexOffset);
            return 0;
        }

        public int AdsReadSymbolDesc(string strSymbolName, ref ADSOCXLib.ADSDATATYPEID nSymbolType, ref int cbSymbolSize, ref string strComment, ref int nIndexGroup, ref int nIndexOffset)
        {
            AdsDevice device;
            int code = this.Device(out device);
            AdsSymbol symbol = code == 0 ? device.Find(strSymbolName) : null;
            int type = 0;
            if (code == 0 && symbol == null)
            {
                code = 0x710;
            }
            if (code == 0)
            {
                Describe(symbol, ref strSymbolName, ref type, ref cbSymbolSize, ref strComment, ref nIndexGroup, ref nIndexOffset);
                nSymbolType = (ADSDATATYPEID)type;
            }
            return this.Result(code);
        }

        public int AdsSetFirstDynSymbol(bool bForceReload)
        {
            AdsDevice device;
            this.dynIndex = -1;
            return this.Result(this.Device(out device));
        }

        /// <summary>
        /// Moves through the depth-first tree from the last symbol given (before the first after
        /// AdsSetFirstDynSymbol): NEXT in that order, CHILD to the first child, SIBLING to the next
        /// symbol of the same parent, PARENT to the next one on the parent's level.
        /// </summary>
        public int AdsGetNextDynSymbol(ADSOCXLib.ADSGETDYNSYMBOLTYPE navType, ref string bstrName, ref string bstrFullName, ref string bstrType, ref string bstrComment, ref int adsType, ref int cbSymbolSize, ref int nIndexGroup, ref int nIndexOffset)
        {
            AdsDevice device;
            int code = this.Device(out device);
            if (code != 0)
            {
                return this.Result(code);
            }
            AdsSymbol[] tree = device.Tree;
            AdsSymbol current = this.dynIndex < 0 ? null : tree[this.dynIndex];
            int next = -1;
            switch (navType)
            {
                case ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_NEXT:
                    next = this.dynIndex + 1;
                    break;
                case ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_CHILD:
                    next = this.dynIndex + 1 < tree.Length && tree[this.dynIndex + 1].Parent == current ? this.dynIndex + 1 : -1;
                    break;
                case ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_SIBLING:
                    next = Sibling(tree, current);
                    break;
                case ADSGETDYNSYMBOLTYPE.ADSDYNSYM_GET_PARENT:
                    next = current == null ? -1 : Sibling(tree, current.Parent);
                    break;
            }
            if (next < 0 || next >= tree.Length)
            {
                return this.Result(0x710);
            }
            this.dynIndex = next;
            Describe(tree[next], ref bstrFullName, ref adsType, ref cbSymbolSize, ref bstrComment, ref nIndexGroup, ref nIndexOffset);
            bstrName = tree[next].Name;
            bstrType = tree[next].Type;
            return 0;
        }

        private static int Sibling(AdsSymbol[] tree, AdsSymbol symbol)
        {
            int index = System.Array.IndexOf(tree, symbol);
            return symbol == null ? -1 : System.Array.FindIndex(tree, index + 1, s => s.Parent == symbol.Parent);
        }

        // Logging through the router.
        public int AdsEnableLogNotification(int nBasePort, int nPorts, int dwCtrlMask)
        {
            this.logBasePort = nBasePort;
            this.logPorts = nPorts;
            this.logMask = dwCtrlMask;
            return 0;
        }

        public int AdsLogFmtString(ADSOCXLib.ADSLOGMSGTYPE nMsgType, string strFmt, object arg0, object arg1, object arg2, object arg3)
        {
            if (!this.portOpen)
            {
                return this.Result(18);
            }
            object[] args = { arg0, arg1, arg2, arg3 };
            int next = 0;
            System.IFormatProvider invariant = System.Globalization.CultureInfo.InvariantCulture;
            string text = System.Text.RegularExpressions.Regex.Replace(strFmt, "%[dfxX]", m => m.Value == "%f"
                ? System.Convert.ToDouble(args[next++], invariant).ToString("F6", invariant)
                : System.Convert.ToInt64(args[next++], invariant).ToString(m.Value == "%d" ? "D" : m.Value.Substring(1), invariant));
            System.DateTime now = System.DateTime.Now;
            foreach (AdsOcxClass control in AdsRouter.Controls.ToArray())
            {
                if (this.port >= control.logBasePort && this.port < control.logBasePort + control.logPorts && (control.logMask & (int)nMsgType) != 0)
                {
                    control.Raise(s => s.AdsLogNotification(now, now.Millisecond, (int)nMsgType, this.port, this.AdsClientType, text));
                }
            }
            return 0;
        }

        // The connection point of _DAdsOcxEvents, as COM offers it.
        void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new System.NotSupportedException();
        }

        void IConnectionPointContainer.FindConnectionPoint(ref System.Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DAdsOcxEvents).GUID)
            {
                throw new COMException("No such connection point.", unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        void IConnectionPoint.GetConnectionInterface(out System.Guid pIID)
        {
            pIID = typeof(_DAdsOcxEvents).GUID;
        }

        void IConnectionPoint.GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        void IConnectionPoint.Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.nextCookie;
            // The sink is cast without a query, so a sink lacking _DAdsOcxEvents throws
            // InvalidCastException here. A COM connection point instead fails Advise with
            // CONNECT_E_CANNOTCONNECT.
            this.sinks[pdwCookie] = (_DAdsOcxEvents)pUnkSink;
        }

        void IConnectionPoint.Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here, whereas COM's Unadvise fails with
            // CONNECT_E_NOCONNECTION.
            this.sinks.Remove(dwCookie);
        }

        void IConnectionPoint.EnumConnections(out IEnumConnections ppenum)
        {
            throw new System.NotSupportedException();
        }
    }
}
