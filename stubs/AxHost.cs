// Stand-in for the ActiveX hosting of Windows Forms (System.Windows.Forms.AxHost), which Mono
// lacks: its AxHost throws "COM/ActiveX support is not implemented". It keeps only what AxAdsOcx
// calls and the lifecycle that calls it. Where COM would create the control from its CLSID, this
// creates the class carrying that [Guid] in the assemblies the derived control references, and
// connection points are reached through the object's IConnectionPointContainer as COM does.
namespace System.Windows.Forms
{
    public abstract class AxHost : System.Windows.Forms.Control, System.ComponentModel.ISupportInitialize
    {
        private readonly System.Guid clsid;

        private object instance;

        private AboutBoxDelegate aboutBoxDelegate;

        protected AxHost(string clsid)
        {
            this.clsid = new System.Guid(clsid);
        }

        protected delegate void AboutBoxDelegate();

        // The control object is created with the handle, so initialization needs nothing more.
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected void SetAboutBoxDelegate(AboutBoxDelegate d)
        {
            this.aboutBoxDelegate = d;
        }

        public void ShowAboutBox()
        {
            if (this.aboutBoxDelegate != null)
            {
                this.aboutBoxDelegate();
            }
        }

        protected object GetOcx()
        {
            return this.instance;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            if (this.instance != null)
            {
                return;
            }
            // When no class in the referenced assemblies carries the CLSID, instance stays null
            // and nothing is thrown. Windows Forms instead fails with a COMException when it
            // creates a control whose class is not registered.
            foreach (System.Reflection.AssemblyName name in this.GetType().Assembly.GetReferencedAssemblies())
            {
                foreach (System.Type type in System.Reflection.Assembly.Load(name).GetTypes())
                {
                    if (type.IsClass && type.IsDefined(typeof(System.Runtime.InteropServices.GuidAttribute), false) && type.GUID == this.clsid)
                    {
                        this.instance = System.Activator.CreateInstance(type);
                        this.AttachInterfaces();
                        this.CreateSink();
                        return;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.instance != null)
            {
                this.DetachSink();
                System.IDisposable disposable = this.instance as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
                this.instance = null;
            }
            base.Dispose(disposing);
        }

        [System.AttributeUsage(System.AttributeTargets.Class)]
        public sealed class ClsidAttribute : System.Attribute
        {
            public ClsidAttribute(string clsid)
            {
                this.Value = clsid;
            }

            public string Value { get; private set; }
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet,
        }

        public class InvalidActiveXStateException : System.Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base("The ActiveX control is not attached: " + kind + " of " + name + ".")
            {
            }
        }

        public class ConnectionPointCookie
        {
            private readonly System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;

            private readonly int cookie;

            public ConnectionPointCookie(object source, object sink, System.Type eventInterface)
            {
                System.Guid iid = eventInterface.GUID;
                ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source).FindConnectionPoint(ref iid, out this.connectionPoint);
                this.connectionPoint.Advise(sink, out this.cookie);
            }

            public void Disconnect()
            {
                this.connectionPoint.Unadvise(this.cookie);
            }
        }
    }
}
