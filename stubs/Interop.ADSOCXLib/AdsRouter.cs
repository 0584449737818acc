// Stand-in for the ADS router and the devices behind the ADS ActiveX control, which do not exist
// on this machine: one in-process router per process, with no network. It holds the AMS ports of
// the controls, the stand-in PLC at port 801 and the system service at port 10000.
namespace ADSOCXLib
{
    using System.Collections.Generic;
    using System.Linq;

    internal static class AdsRouter
    {
        /// <summary>
        /// The AMS net id of this machine's router; an empty server net id means it too.
        /// </summary>
        public const string LocalNetId = "127.0.0.1.1.1";

        public static readonly List<AdsOcxClass> Controls = new List<AdsOcxClass>();

        public static readonly Dictionary<int, AdsOcxClass> Ports = new Dictionary<int, AdsOcxClass>();

        /// <summary>
        /// Requests waiting for a control's answer, by the invoke id the router gave them.
        /// </summary>
        public static readonly Dictionary<int, AdsRequest> Requests = new Dictionary<int, AdsRequest>();

        /// <summary>
        /// Who added the device notifications that a control serves, by that control and its handle.
        /// </summary>
        public static readonly Dictionary<System.Tuple<AdsOcxClass, int>, AdsOcxClass> Subscribers = new Dictionary<System.Tuple<AdsOcxClass, int>, AdsOcxClass>();

        public static readonly AdsDevice Plc = new AdsPlc();

        public static readonly AdsDevice SystemService = new AdsSystemService();

        public static int NextPort = 32768;

        private static int nextInvokeId;

        public static object Find(int port)
        {
            AdsOcxClass control;
            if (port == 801)
            {
                return Plc;
            }
            if (port == 10000)
            {
                return SystemService;
            }
            return Ports.TryGetValue(port, out control) ? control : null;
        }

        /// <summary>
        /// Records a request to another control and gives it the router's invoke id. Unanswered
        /// within the requester's AdsAmsCommTimeout, it raises AdsAmsTimeout on the requester.
        /// </summary>
        public static int Pend(AdsOcxClass requester, int nInvokeId, int handle)
        {
            int id = ++nextInvokeId;
            Requests[id] = new AdsRequest { Requester = requester, InvokeId = nInvokeId, Handle = handle };
            requester.After(requester.AdsAmsCommTimeout, () =>
            {
                if (Requests.Remove(id))
                {
                    requester.Raise(s => s.AdsAmsTimeout(nInvokeId));
                }
            });
            return id;
        }

        /// <summary>
        /// Called after every write to the PLC: each control refreshes its connections.
        /// </summary>
        public static void Changed()
        {
            foreach (AdsOcxClass control in Controls.ToArray())
            {
                control.Refresh();
            }
        }

        public static void RaiseOnTargets(AdsDevice device, System.Action<_DAdsOcxEvents> call)
        {
            foreach (AdsOcxClass control in Controls.ToArray().Where(c => c.Target == device))
            {
                control.Raise(call);
            }
        }
    }

    internal sealed class AdsRequest
    {
        public AdsOcxClass Requester;

        public int InvokeId;

        public int Handle;
    }

    /// <summary>
    /// A device at an AMS port. The plain device supports no service, which is how a control
    /// answers a request it has no event for.
    /// </summary>
    internal class AdsDevice
    {
        public static readonly AdsDevice None = new AdsDevice(null, 0, 0, 0, new AdsSymbol[0]) { AdsState = 0 };

        public readonly string Name;

        public readonly short Version;

        public readonly short Revision;

        public readonly short Build;

        public readonly AdsSymbol[] Tree;

        /// <summary>
        /// The symbols of the upload: the variables inside the programs of the tree.
        /// </summary>
        public readonly AdsSymbol[] Symbols;

        public int AdsState = (int)ADSSTATE.ADSSTATE_RUN;

        public int DeviceState;

        public AdsDevice(string name, short version, short revision, short build, AdsSymbol[] tree)
        {
            this.Name = name;
            this.Version = version;
            this.Revision = revision;
            this.Build = build;
            this.Tree = tree;
            this.Symbols = tree.Where(s => s.Parent != null).ToArray();
        }

        public int VersionInfo
        {
            get { return this.Version | this.Revision << 8 | this.Build << 16; }
        }

        public AdsSymbol Find(string name)
        {
            return this.Symbols.FirstOrDefault(s => string.Equals(s.FullName, name, System.StringComparison.OrdinalIgnoreCase));
        }

        public virtual int Read(int group, int offset, byte[] data)
        {
            return 0x701;
        }

        public virtual int Write(int group, int offset, byte[] data)
        {
            return 0x701;
        }

        public virtual int ReadWrite(int group, int offset, byte[] read, byte[] write)
        {
            return 0x701;
        }

        public virtual int WriteControl(int adsState, int deviceState)
        {
            this.AdsState = adsState;
            this.DeviceState = deviceState;
            return 0;
        }
    }

    /// <summary>
    /// Port 10000: write control STOP, RUN and SHUTDOWN raise the router events on every control.
    /// </summary>
    internal sealed class AdsSystemService : AdsDevice
    {
        public AdsSystemService()
            : base("System Service", 1, 0, 1, new AdsSymbol[0])
        {
        }

        public override int WriteControl(int adsState, int deviceState)
        {
            System.Action<_DAdsOcxEvents> call;
            switch ((ADSSTATE)adsState)
            {
                case ADSSTATE.ADSSTATE_STOP:
                    call = s => s.AdsRouterShutdown();
                    break;
                case ADSSTATE.ADSSTATE_RUN:
                    call = s => s.AdsRouterStart();
                    break;
                case ADSSTATE.ADSSTATE_SHUTDOWN:
                    call = s => s.AdsRouterRemove();
                    break;
                default:
                    return 0x706;
            }
            base.WriteControl(adsState, deviceState);
            foreach (AdsOcxClass control in AdsRouter.Controls.ToArray())
            {
                control.Raise(call);
            }
            return 0;
        }
    }

    /// <summary>
    /// Port 801: byte areas %M (0x4020), inputs (0xF020) and outputs (0xF030), the MAIN symbols
    /// and their handles, shared by all controls.
    /// </summary>
    internal sealed class AdsPlc : AdsDevice
    {
        private readonly Dictionary<int, byte[]> areas = new Dictionary<int, byte[]>();

        private readonly Dictionary<int, AdsSymbol> handles = new Dictionary<int, AdsSymbol>();

        private int nextHandle;

        public AdsPlc()
            : base("Stand-in PLC", 2, 11, 1500, AdsSymbol.CreateTree())
        {
            this.Clear();
        }

        private void Clear()
        {
            foreach (int group in new[] { 0x4020, 0xF020, 0xF030 })
            {
                this.areas[group] = new byte[0x10000];
            }
            this.handles.Clear();
        }

        public override int Read(int group, int offset, byte[] data)
        {
            return this.Access(group, offset, data, false);
        }

        public override int Write(int group, int offset, byte[] data)
        {
            if (group == 0xF006)
            {
                return data.Length == 4 && this.handles.Remove(System.BitConverter.ToInt32(data, 0)) ? 0 : 0x710;
            }
            int code = this.Access(group, offset, data, true);
            if (code == 0)
            {
                AdsRouter.Changed();
            }
            return code;
        }

        private int Access(int group, int offset, byte[] data, bool write)
        {
            AdsSymbol symbol;
            byte[] area;
            if (group == 0xF005)
            {
                if (!this.handles.TryGetValue(offset, out symbol))
                {
                    return 0x710;
                }
                if (data.Length > symbol.Size)
                {
                    return 0x705;
                }
                group = symbol.Group;
                offset = symbol.Offset;
            }
            if (!this.areas.TryGetValue(group, out area))
            {
                return 0x702;
            }
            if (offset < 0 || offset + data.Length > area.Length)
            {
                return 0x703;
            }
            if (write)
            {
                System.Buffer.BlockCopy(data, 0, area, offset, data.Length);
            }
            else
            {
                System.Buffer.BlockCopy(area, offset, data, 0, data.Length);
            }
            return 0;
        }

        /// <summary>
        /// 0xF003 writes a symbol's name and reads back a new handle for it.
        /// </summary>
        public override int ReadWrite(int group, int offset, byte[] read, byte[] write)
        {
            if (group != 0xF003)
            {
                return base.ReadWrite(group, offset, read, write);
            }
            AdsSymbol symbol = this.Find((string)AdsData.FromBytes(write, typeof(string)));
            if (symbol == null)
            {
                return 0x710;
            }
            if (read.Length != 4)
            {
                return 0x705;
            }
            this.handles[++this.nextHandle] = symbol;
            System.BitConverter.GetBytes(this.nextHandle).CopyTo(read, 0);
            return 0;
        }

        public override int WriteControl(int adsState, int deviceState)
        {
            base.WriteControl(adsState, deviceState);
            if (adsState == (int)ADSSTATE.ADSSTATE_RESET)
            {
                this.Clear();
                AdsRouter.RaiseOnTargets(this, s => s.AdsServerSymChanged());
                AdsRouter.Changed();
            }
            AdsRouter.RaiseOnTargets(this, s => s.AdsServerStateChanged((ADSSTATE)adsState, deviceState));
            return 0;
        }
    }

    internal sealed class AdsSymbol
    {
        public readonly AdsSymbol Parent;

        public readonly string Name;

        public readonly string Type;

        public readonly ADSDATATYPEID AdsType;

        public readonly System.Type DataType;

        public readonly int Size;

        public readonly int Group = 0x4020;

        public readonly int Offset;

        public readonly string Comment;

        private AdsSymbol(AdsSymbol parent, string name, string type, ADSDATATYPEID adsType, System.Type dataType, int size, int offset, string comment)
        {
            this.Parent = parent;
            this.Name = name;
            this.Type = type;
            this.AdsType = adsType;
            this.DataType = dataType;
            this.Size = size;
            this.Offset = offset;
            this.Comment = comment;
        }

        public string FullName
        {
            get { return this.Parent == null ? this.Name : this.Parent.FullName + "." + this.Name; }
        }

        /// <summary>
        /// The PLC's symbol tree, depth first: MAIN, then its six variables.
        /// </summary>
        public static AdsSymbol[] CreateTree()
        {
            AdsSymbol main = new AdsSymbol(null, "MAIN", "MAIN", ADSDATATYPEID.ADST_BIGTYPE, null, 105, 0, "");
            return new[]
            {
                main,
                new AdsSymbol(main, "bStart", "BOOL", ADSDATATYPEID.ADST_BIT, typeof(bool), 1, 0, "start request"),
                new AdsSymbol(main, "nMode", "INT", ADSDATATYPEID.ADST_INT16, typeof(short), 2, 2, "operating mode"),
                new AdsSymbol(main, "nCounter", "DINT", ADSDATATYPEID.ADST_INT32, typeof(int), 4, 4, "cycle counter"),
                new AdsSymbol(main, "fSpeed", "REAL", ADSDATATYPEID.ADST_REAL32, typeof(float), 4, 8, "axis speed"),
                new AdsSymbol(main, "fPosition", "LREAL", ADSDATATYPEID.ADST_REAL64, typeof(double), 8, 16, "axis position"),
                new AdsSymbol(main, "sMessage", "STRING(80)", ADSDATATYPEID.ADST_STRING, typeof(string), 81, 24, "status text"),
            };
        }
    }

    internal enum AdsConnectionKind
    {
        Read,
        Write,
        Notify,
        Ex,
        Ex2,
        Convert,
    }

    /// <summary>
    /// A connection or device notification of a control: for a read, the bytes and result of
    /// the last refresh, so that only a change raises an event.
    /// </summary>
    internal sealed class AdsConnection
    {
        public AdsConnectionKind Kind;

        public AdsDevice Device;

        public int Handle;

        public int Group;

        public int Offset;

        public int Length;

        public int InvokeId;

        /// <summary>
        /// The value's type for a typed connection or a symbol's; null for one given an object.
        /// </summary>
        public System.Type Type;

        public System.Type ConvertType;

        /// <summary>
        /// The object given to the connection, the value written, or hUser.
        /// </summary>
        public object Var;

        public byte[] Last;

        public int LastCode = -1;
    }

    /// <summary>
    /// PLC bytes to and from .NET values: little-endian, strings one byte a character and
    /// NUL-terminated in a buffer of the given length.
    /// </summary>
    internal static class AdsData
    {
        private static readonly System.Text.Encoding Latin1 = System.Text.Encoding.GetEncoding(28591);

        public static bool Fits(System.Type type, int length)
        {
            if (type == typeof(string))
            {
                return length > 0;
            }
            return length == (type == typeof(bool) ? 1 : System.Runtime.InteropServices.Marshal.SizeOf(type));
        }

        /// <summary>
        /// The bytes of a value, an array or a string for a buffer of the length given; null
        /// where they do not fit it.
        /// </summary>
        public static byte[] ToBytes(object value, int length)
        {
            System.Array array = value as System.Array;
            string text = value as string;
            byte[] data;
            if (array != null)
            {
                data = new byte[System.Buffer.ByteLength(array)];
                System.Buffer.BlockCopy(array, 0, data, 0, data.Length);
            }
            else if (text != null)
            {
                data = Latin1.GetBytes(text + "\0");
            }
            else
            {
                data = (byte[])typeof(System.BitConverter).GetMethod("GetBytes", new[] { value.GetType() }).Invoke(null, new[] { value });
            }
            if (array != null ? data.Length < length : text != null ? data.Length > length : data.Length != length)
            {
                return null;
            }
            System.Array.Resize(ref data, length);
            return data;
        }

        public static object FromBytes(byte[] data, System.Type type)
        {
            if (type == typeof(string))
            {
                return Latin1.GetString(data).Split('\0')[0];
            }
            return typeof(System.BitConverter).GetMethod("To" + type.Name, new[] { typeof(byte[]), typeof(int) }).Invoke(null, new object[] { data, 0 });
        }

        /// <summary>
        /// Copies the bytes into the array given, or makes a value of the given object's type.
        /// </summary>
        public static object Fill(byte[] data, object target)
        {
            System.Array array = target as System.Array;
            if (array == null)
            {
                return FromBytes(data, target.GetType());
            }
            System.Buffer.BlockCopy(data, 0, array, 0, data.Length);
            return array;
        }
    }
}
