/*
 * Hosts a COM control from ADSOCXLib inside a Windows Forms control and exposes its properties,
 * methods and events to .NET code. AttachInterfaces casts the object from GetOcx to _DAdsOcx and
 * stores it in ocx. Each property and method checks that field and throws
 * InvalidActiveXStateException while it is null; otherwise it forwards its arguments and returns
 * the control's result unchanged. CreateSink connects an AxAdsOcxEventMulticaster, built around
 * this instance, to the control's _DAdsOcxEvents interface through a connection-point cookie, and
 * DetachSink disconnects it. The internal RaiseOn methods invoke the public events, whose handlers
 * sit in private delegate fields.
 */
namespace AxADSOCXLib
{
    #pragma warning disable 1591

    /// <summary>
    /// The designer uses DefaultEventAttribute to choose the event it wires up when the control is
    /// double-clicked, so that action creates an AdsWriteConf handler; the string must match a
    /// public event name exactly. DesignTimeVisibleAttribute lets the control appear on design
    /// surfaces. The class id in ClsidAttribute is the same string the constructor hands to the
    /// AxHost base, so a change to one has to be made to the other as well.
    /// </summary>
    [System.ComponentModel.DefaultEventAttribute("AdsWriteConf")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{40dd8ea3-284b-11d0-a7b0-0020aff929f4}")]
    public class AxAdsOcx : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Assigned only in AttachInterfaces. It stays null before the hosted COM object exists,
        /// and also when the cast there fails, because that failure is swallowed. In both cases
        /// each property getter, setter and method in this class throws
        /// InvalidActiveXStateException instead of calling through. The event accessors never read
        /// this field, so handlers can be added before the control is created.
        /// </summary>
        private ADSOCXLib._DAdsOcx ocx;
        
        /// <summary>
        /// Created in CreateSink with a reference back to this wrapper and passed as the sink
        /// object of the connection point, so it is the object the COM control calls when it fires
        /// events. Holding it in a field keeps a managed reference to the sink for as long as the
        /// wrapper lives.
        /// </summary>
        private AxADSOCXLib.AxAdsOcxEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Stands for the event connection opened in CreateSink and is the only handle DetachSink
        /// has to close it again. It remains unassigned when either constructor call in CreateSink
        /// throws, because that exception is caught there.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Each private delegate field backs the matching public event. The RaiseOn methods invoke
        /// these fields, so the field and the event accessors must stay paired.
        /// </summary>
        private _DAdsOcxEvents_AdsReadConvertConnectUpdateEventHandler AdsReadConvertConnectUpdateEvent;
        
        /// <summary>
        /// Null until the first handler is added, and null again once the last one is removed,
        /// because += and -= on a delegate field combine and strip invocation lists. That null is
        /// what lets RaiseOnAdsReadConnectUpdateEx2 skip the call when nobody listens.
        /// </summary>
        private _DAdsOcxEvents_AdsReadConnectUpdateEx2EventHandler AdsReadConnectUpdateEx2Event;
        
        /// <summary>
        /// Kept apart from the AdsReadConnectUpdate and AdsReadConnectUpdateEx2 fields, so a
        /// handler added to one of those three events is never invoked through the other two.
        /// </summary>
        private _DAdsOcxEvents_AdsReadConnectUpdateExEventHandler AdsReadConnectUpdateExEvent;
        
        private _DAdsOcxEvents_AdsLogNotificationEventHandler AdsLogNotificationEvent;
        
        /// <summary>
        /// One of four fields typed as plain System.EventHandler, together with
        /// AdsRouterRemoveEvent, AdsRouterStartEvent and AdsRouterShutdownEvent. Their RaiseOn
        /// methods take System.EventArgs, so handlers of these events receive no event-specific
        /// data.
        /// </summary>
        private System.EventHandler AdsServerSymChangedEvent;
        
        private _DAdsOcxEvents_AdsServerStateChangedEventHandler AdsServerStateChangedEvent;
        
        private System.EventHandler AdsRouterRemoveEvent;
        
        private System.EventHandler AdsRouterStartEvent;
        
        private System.EventHandler AdsRouterShutdownEvent;
        
        /// <summary>
        /// The plain AdsReadConnectUpdate field has its own handler delegate type, distinct from
        /// the Ex and Ex2 types, so one method can serve two of these events only if its signature
        /// fits both delegate types.
        /// </summary>
        private _DAdsOcxEvents_AdsReadConnectUpdateEventHandler AdsReadConnectUpdateEvent;
        
        private _DAdsOcxEvents_AdsReadSingleConfEventHandler AdsReadSingleConfEvent;
        
        private _DAdsOcxEvents_AdsConnectErrorEventHandler AdsConnectErrorEvent;
        
        private _DAdsOcxEvents_AdsAmsConnectTimeoutEventHandler AdsAmsConnectTimeoutEvent;
        
        private _DAdsOcxEvents_AdsAmsTimeoutEventHandler AdsAmsTimeoutEvent;
        
        /// <summary>
        /// The four Conf fields from here to AdsReadLongConfEvent share their stems with the
        /// AdsReadStringReq, AdsReadDoubleReq, AdsReadIntegerReq and AdsReadLongReq methods. This
        /// class keeps no record of requests, so relating a request to a later event is left to the
        /// code that handles it.
        /// </summary>
        private _DAdsOcxEvents_AdsReadStringConfEventHandler AdsReadStringConfEvent;
        
        private _DAdsOcxEvents_AdsReadDoubleConfEventHandler AdsReadDoubleConfEvent;
        
        private _DAdsOcxEvents_AdsReadIntegerConfEventHandler AdsReadIntegerConfEvent;
        
        private _DAdsOcxEvents_AdsReadLongConfEventHandler AdsReadLongConfEvent;
        
        /// <summary>
        /// The Ind fields from here down to AdsWriteLongIndEvent share their stems with the Res
        /// methods, such as AdsReadStringRes and AdsWriteRes. As with the Conf fields, nothing in
        /// this class ties one of these events to any later Res call.
        /// </summary>
        private _DAdsOcxEvents_AdsReadStringIndEventHandler AdsReadStringIndEvent;
        
        private _DAdsOcxEvents_AdsReadDoubleIndEventHandler AdsReadDoubleIndEvent;
        
        private _DAdsOcxEvents_AdsReadIntegerIndEventHandler AdsReadIntegerIndEvent;
        
        private _DAdsOcxEvents_AdsReadLongIndEventHandler AdsReadLongIndEvent;
        
        private _DAdsOcxEvents_AdsWriteStringIndEventHandler AdsWriteStringIndEvent;
        
        private _DAdsOcxEvents_AdsWriteDoubleIndEventHandler AdsWriteDoubleIndEvent;
        
        private _DAdsOcxEvents_AdsWriteIntegerIndEventHandler AdsWriteIntegerIndEvent;
        
        private _DAdsOcxEvents_AdsWriteLongIndEventHandler AdsWriteLongIndEvent;
        
        /// <summary>
        /// AdsDeviceNotificationIndEvent and the four Add and Del notification fields after it each
        /// back their own event. Subscribing to AdsAddDevNotificationConf, for instance, does not
        /// also deliver AdsAddDevNotificationInd or either Del variant.
        /// </summary>
        private _DAdsOcxEvents_AdsDeviceNotificationIndEventHandler AdsDeviceNotificationIndEvent;
        
        private _DAdsOcxEvents_AdsDelDevNotificationConfEventHandler AdsDelDevNotificationConfEvent;
        
        private _DAdsOcxEvents_AdsDelDevNotificationIndEventHandler AdsDelDevNotificationIndEvent;
        
        private _DAdsOcxEvents_AdsAddDevNotificationConfEventHandler AdsAddDevNotificationConfEvent;
        
        private _DAdsOcxEvents_AdsAddDevNotificationIndEventHandler AdsAddDevNotificationIndEvent;
        
        private _DAdsOcxEvents_AdsReadDeviceInfoConfEventHandler AdsReadDeviceInfoConfEvent;
        
        private _DAdsOcxEvents_AdsReadDeviceInfoIndEventHandler AdsReadDeviceInfoIndEvent;
        
        private _DAdsOcxEvents_AdsReadStateConfEventHandler AdsReadStateConfEvent;
        
        private _DAdsOcxEvents_AdsReadStateIndEventHandler AdsReadStateIndEvent;
        
        private _DAdsOcxEvents_AdsWriteControlIndEventHandler AdsWriteControlIndEvent;
        
        private _DAdsOcxEvents_AdsWriteControlConfEventHandler AdsWriteControlConfEvent;
        
        /// <summary>
        /// Backs AdsWriteConf, the event that DefaultEventAttribute names for the designer.
        /// Renaming the event also means editing that attribute string, since the string is not
        /// checked against the event at build time.
        /// </summary>
        private _DAdsOcxEvents_AdsWriteConfEventHandler AdsWriteConfEvent;
        
        /// <summary>
        /// Hands the class id to AxHost, which creates the COM object from it later rather than in
        /// this constructor. Since ocx stays null until AttachInterfaces runs, calling any property
        /// or method straight after construction throws InvalidActiveXStateException.
        /// </summary>
        public AxAdsOcx() : 
                base("40dd8ea3-284b-11d0-a7b0-0020aff929f4")
        {
            // Registers this class's AboutBox method as the AxHost about-box callback. An About
            // request from the host therefore passes through the same null check on ocx as a
            // direct call, and throws if the control has not been attached yet.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Hidden keeps the designer from writing this property into InitializeComponent. The
        /// getter throws while ocx is null, so serializing the property would need a live control.
        /// DispId 1 is the control's own dispatch id for the property, so it must stay in step with
        /// the control's type library and cannot be renumbered freely.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual short AdsClientVersion
        {
            // Reports PropertyGet as the invoke kind, so the exception tells a failed read apart
            // from a failed write of the same property. With ocx set, the value comes back as a
            // 16-bit short exactly as the control returns it.
            get
            {
                // This check comes before every access because ocx is null until AttachInterfaces
                // succeeds. Without it, the call would fail with a NullReferenceException that
                // says nothing about which member was used or in what way.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsClientVersion;
            }
            // A value outside the short range has to be cast by the caller before it reaches this
            // setter. Under an unchecked cast, 40000 becomes -25536 (40000 minus 65536), and that
            // is the number the control receives.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsClientVersion = value;
            }
        }
        
        /// <summary>
        /// Follows the same shape as AdsClientVersion: guarded get and set, a short value, and
        /// Hidden serialization. The name string passed to the exception is typed by hand in both
        /// accessors, so a rename of the property has to update those two strings as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AdsClientRevision
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientRevision", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsClientRevision;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientRevision", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsClientRevision = value;
            }
        }
        
        /// <summary>
        /// Another short property whose value is not range-checked here. A negative number passes
        /// through to the control as readily as a positive one, since neither accessor looks at the
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AdsClientBuild
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientBuild", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsClientBuild;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientBuild", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsClientBuild = value;
            }
        }
        
        /// <summary>
        /// A string property. The getter returns whatever string the control hands back. The setter
        /// passes the caller's reference straight through, and neither accessor rejects null or
        /// empty text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AdsClientType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsClientType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsClientType = value;
            }
        }
        
        /// <summary>
        /// Exchanged as a short, while AdsClientAdsState below is exchanged as a string. Code that
        /// reads both has to handle one numerically and the other as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AdsClientDeviceState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientDeviceState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsClientDeviceState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientDeviceState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsClientDeviceState = value;
            }
        }
        
        /// <summary>
        /// Each read calls the control anew and nothing is cached in this class. Two reads in a row
        /// can therefore differ if the control changes the value between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AdsClientAdsState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientAdsState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsClientAdsState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientAdsState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsClientAdsState = value;
            }
        }
        
        /// <summary>
        /// A short, like AdsClientDeviceState. Assigning it forwards the value immediately through
        /// the setter; there is no batching or deferred write in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AdsClientDeviceControl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientDeviceControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsClientDeviceControl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientDeviceControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsClientDeviceControl = value;
            }
        }
        
        /// <summary>
        /// String counterpart to AdsClientDeviceControl, with the same guard. It throws
        /// InvalidActiveXStateException naming AdsClientAdsControl when ocx is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AdsClientAdsControl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientAdsControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsClientAdsControl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsClientAdsControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsClientAdsControl = value;
            }
        }
        
        /// <summary>
        /// A bool passed through in both directions. Any effect of switching it on or off is
        /// decided by the control; the wrapper adds no timer or watchdog of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AdsServerWatchDogEnable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerWatchDogEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerWatchDogEnable;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerWatchDogEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerWatchDogEnable = value;
            }
        }
        
        /// <summary>
        /// An int, so the full 32-bit range reaches the control. Any unit or minimum is for the
        /// control to enforce, since this property forwards the number unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AdsServerRefreshTimerInterval
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerRefreshTimerInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerRefreshTimerInterval;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerRefreshTimerInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerRefreshTimerInterval = value;
            }
        }
        
        /// <summary>
        /// The server-side string properties from here on mirror the client-side ones above. Each
        /// still goes through its own null check and its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AdsServerAdsControl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerAdsControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerAdsControl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerAdsControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerAdsControl = value;
            }
        }
        
        /// <summary>
        /// Read each time from the control with no caching. Comparing it with AdsClientAdsState
        /// means reading both, which makes two separate calls to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AdsServerAdsState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerAdsState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerAdsState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerAdsState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerAdsState = value;
            }
        }
        
        /// <summary>
        /// A short like its client-side counterpart. Values above 32767 cannot be represented on
        /// the .NET side of this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AdsServerRevision
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerRevision", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerRevision;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerRevision", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerRevision = value;
            }
        }
        
        /// <summary>
        /// DispId 14 binds this property to the control's dispatch member. Changing the number
        /// would bind it to a different member or to none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AdsServerVersion
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerVersion;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerVersion = value;
            }
        }
        
        /// <summary>
        /// String property with no trimming or validation here. The caller sees exactly the text
        /// the control returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AdsServerType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerType = value;
            }
        }
        
        /// <summary>
        /// Short, guarded in both accessors; the setter sends the value to the control with no
        /// check of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AdsServerDeviceControl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerDeviceControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerDeviceControl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerDeviceControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerDeviceControl = value;
            }
        }
        
        /// <summary>
        /// Mirrors AdsClientDeviceState for the server side. It is a separate dispatch id, so the
        /// two can hold different values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AdsServerDeviceState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerDeviceState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerDeviceState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerDeviceState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerDeviceState = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchanged. Zero or a negative number is not rejected here; whatever the
        /// control does with it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AdsAmsCommTimeout
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsCommTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsAmsCommTimeout;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsCommTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsAmsCommTimeout = value;
            }
        }
        
        /// <summary>
        /// AdsServerLastMessage, AdsServerLastMessageNo and AdsServerLastMessageSubNo are three
        /// separate properties. Reading them one after another makes three separate calls to the
        /// control, and nothing here takes them as one snapshot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AdsServerLastMessage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerLastMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerLastMessage;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerLastMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerLastMessage = value;
            }
        }
        
        /// <summary>
        /// An int read straight from the control, with no mapping of the number to text in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AdsServerLastMessageNo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerLastMessageNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerLastMessageNo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerLastMessageNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerLastMessageNo = value;
            }
        }
        
        /// <summary>
        /// Like AdsServerLastMessageNo, a plain int with its own getter and setter. Both accessors
        /// throw when ocx is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AdsServerLastMessageSubNo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerLastMessageSubNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerLastMessageSubNo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerLastMessageSubNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerLastMessageSubNo = value;
            }
        }
        
        /// <summary>
        /// Exchanged as a string rather than as bytes or numbers. The wrapper does not parse or
        /// validate its format in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AdsAmsClientNetId
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsClientNetId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsAmsClientNetId;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsClientNetId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsAmsClientNetId = value;
            }
        }
        
        /// <summary>
        /// String counterpart to AdsAmsClientNetId for the server side, with the same pass-through
        /// behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AdsAmsServerNetId
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsServerNetId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsAmsServerNetId;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsServerNetId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsAmsServerNetId = value;
            }
        }
        
        /// <summary>
        /// Has a setter as well as a getter. Assigning it forwards the bool to the control, which
        /// decides what, if anything, that assignment does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AdsAmsConnected
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsAmsConnected;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsAmsConnected = value;
            }
        }
        
        /// <summary>
        /// Port numbers are exchanged as int. The wrapper does not limit them to any range, so for
        /// example 70000 or -1 reaches the control as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AdsAmsClientPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsClientPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsAmsClientPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsClientPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsAmsClientPort = value;
            }
        }
        
        /// <summary>
        /// Server-side port, an int forwarded unchecked like AdsAmsClientPort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AdsAmsServerPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsServerPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsAmsServerPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsServerPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsAmsServerPort = value;
            }
        }
        
        /// <summary>
        /// A short like the other build and version properties, although it sits after the int port
        /// properties in dispatch order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short AdsServerBuild
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerBuild", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsServerBuild;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsServerBuild", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsServerBuild = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded in both directions. The wrapper itself stores no port value and does
        /// nothing with this flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AdsAmsSaveClientPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsSaveClientPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdsAmsSaveClientPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsSaveClientPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdsAmsSaveClientPort = value;
            }
        }
        
        /// <summary>
        /// The dispatch id jumps from 28 to 132 here. DispId values have to match the control's own
        /// ids, so the gap cannot be closed by renumbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableErrorHandling
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableErrorHandling", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's flag as a bool. This wrapper's own behaviour does not
                // depend on it: the ocx null check throws regardless of this value.
                return this.ocx.EnableErrorHandling;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableErrorHandling", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableErrorHandling = value;
            }
        }
        
        /// <summary>
        /// Synchronized makes each accessor lock on this control instance, so two threads
        /// subscribing at once cannot overwrite each other's change to the field. The RaiseOn
        /// methods read the field without that lock. Any other code that locks on this control will
        /// contend with these accessors.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadConvertConnectUpdateEventHandler AdsReadConvertConnectUpdate
        {
            // Adding the same handler twice puts it in the invocation list twice, so it then runs
            // twice for each event.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadConvertConnectUpdateEvent += value; }
            // Removes the last occurrence of the handler. Removing one that was never added leaves
            // the field as it was, and removing the only handler sets the field back to null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadConvertConnectUpdateEvent -= value; }
        }
        
        /// <summary>
        /// Ex2 has its own field and RaiseOn method. Subscribing here receives only what is passed
        /// to RaiseOnAdsReadConnectUpdateEx2, never the Ex or plain variants.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadConnectUpdateEx2EventHandler AdsReadConnectUpdateEx2
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadConnectUpdateEx2Event += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadConnectUpdateEx2Event -= value; }
        }
        
        /// <summary>
        /// Same synchronized accessor pattern as the other events. The handler type differs from
        /// both other ConnectUpdate events, so each needs a separately typed method.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadConnectUpdateExEventHandler AdsReadConnectUpdateEx
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadConnectUpdateExEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadConnectUpdateExEvent -= value; }
        }
        
        /// <summary>
        /// Shares its stem with AdsEnableLogNotification. Subscribing here sets nothing up on the
        /// control side; the wrapper only stores the handler.
        /// </summary>
        public event _DAdsOcxEvents_AdsLogNotificationEventHandler AdsLogNotification
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsLogNotificationEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsLogNotificationEvent -= value; }
        }
        
        /// <summary>
        /// Handlers get System.EventArgs, so they learn only that the event was raised. sender is
        /// whatever the caller of RaiseOnAdsServerSymChanged passed in.
        /// </summary>
        public event System.EventHandler AdsServerSymChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsServerSymChangedEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsServerSymChangedEvent -= value; }
        }
        
        /// <summary>
        /// Carries its own args type, unlike AdsServerSymChanged, so handlers can read
        /// event-specific data from e.
        /// </summary>
        public event _DAdsOcxEvents_AdsServerStateChangedEventHandler AdsServerStateChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsServerStateChangedEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsServerStateChangedEvent -= value; }
        }
        
        /// <summary>
        /// One of the three router events typed as EventHandler. Each has its own field, so a
        /// handler on AdsRouterRemove does not hear AdsRouterStart or AdsRouterShutdown.
        /// </summary>
        public event System.EventHandler AdsRouterRemove
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsRouterRemoveEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsRouterRemoveEvent -= value; }
        }
        
        /// <summary>
        /// Uses the plain EventHandler signature, so an existing method taking (object, EventArgs)
        /// can be attached directly.
        /// </summary>
        public event System.EventHandler AdsRouterStart
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsRouterStartEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsRouterStartEvent -= value; }
        }
        
        /// <summary>
        /// As with the other router events, adding and removing are synchronized on this instance,
        /// while raising is not.
        /// </summary>
        public event System.EventHandler AdsRouterShutdown
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsRouterShutdownEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsRouterShutdownEvent -= value; }
        }
        
        /// <summary>
        /// The plain ConnectUpdate event. Its handler type is distinct from
        /// AdsReadConvertConnectUpdate's, even though the names are close.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadConnectUpdateEventHandler AdsReadConnectUpdate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadConnectUpdateEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadConnectUpdateEvent -= value; }
        }
        
        /// <summary>
        /// Shares its stem with AdsReadSingleReq. The wrapper does not record that request, so a
        /// handler cannot rely on this class to relate the two.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadSingleConfEventHandler AdsReadSingleConf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadSingleConfEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadSingleConfEvent -= value; }
        }
        
        /// <summary>
        /// Subscribing does not alter how the method wrappers behave. They still throw only for a
        /// null ocx and otherwise return the control's int.
        /// </summary>
        public event _DAdsOcxEvents_AdsConnectErrorEventHandler AdsConnectError
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsConnectErrorEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsConnectErrorEvent -= value; }
        }
        
        /// <summary>
        /// Its own field and delegate type, separate from AdsAmsTimeout below, so each needs its
        /// own subscription.
        /// </summary>
        public event _DAdsOcxEvents_AdsAmsConnectTimeoutEventHandler AdsAmsConnectTimeout
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsAmsConnectTimeoutEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsAmsConnectTimeoutEvent -= value; }
        }
        
        /// <summary>
        /// A handler added here is invoked only through RaiseOnAdsAmsTimeout. AdsAmsConnectTimeout
        /// is a separate event.
        /// </summary>
        public event _DAdsOcxEvents_AdsAmsTimeoutEventHandler AdsAmsTimeout
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsAmsTimeoutEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsAmsTimeoutEvent -= value; }
        }
        
        /// <summary>
        /// Stem shared with AdsReadStringReq. The string, double, integer and long Conf events each
        /// have separate handler types.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadStringConfEventHandler AdsReadStringConf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadStringConfEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadStringConfEvent -= value; }
        }
        
        /// <summary>
        /// Double-typed Conf event with the same synchronized add and remove as the rest.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadDoubleConfEventHandler AdsReadDoubleConf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadDoubleConfEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadDoubleConfEvent -= value; }
        }
        
        /// <summary>
        /// Integer Conf event. In this file the Integer name goes with short in method signatures,
        /// though the args type is defined elsewhere.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadIntegerConfEventHandler AdsReadIntegerConf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadIntegerConfEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadIntegerConfEvent -= value; }
        }
        
        /// <summary>
        /// Long Conf event. Its handler type is separate from the Integer one, so the two cannot
        /// share a delegate instance.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadLongConfEventHandler AdsReadLongConf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadLongConfEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadLongConfEvent -= value; }
        }
        
        /// <summary>
        /// Stem shared with AdsReadStringRes, which takes an nInvokeId. This class passes such ids
        /// through without storing them.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadStringIndEventHandler AdsReadStringInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadStringIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadStringIndEvent -= value; }
        }
        
        /// <summary>
        /// Double Ind event, raised only via RaiseOnAdsReadDoubleInd.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadDoubleIndEventHandler AdsReadDoubleInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadDoubleIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadDoubleIndEvent -= value; }
        }
        
        /// <summary>
        /// Integer Ind event with its own field; no handler attached elsewhere reaches it.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadIntegerIndEventHandler AdsReadIntegerInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadIntegerIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadIntegerIndEvent -= value; }
        }
        
        /// <summary>
        /// Long Ind event, the last of the four read Ind events.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadLongIndEventHandler AdsReadLongInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadLongIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadLongIndEvent -= value; }
        }
        
        /// <summary>
        /// Write string Ind event. Its stem pairs with AdsWriteRes, which takes only nInvokeId and
        /// nResult.
        /// </summary>
        public event _DAdsOcxEvents_AdsWriteStringIndEventHandler AdsWriteStringInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsWriteStringIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsWriteStringIndEvent -= value; }
        }
        
        /// <summary>
        /// Write double Ind event, separate from the read double Ind event above.
        /// </summary>
        public event _DAdsOcxEvents_AdsWriteDoubleIndEventHandler AdsWriteDoubleInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsWriteDoubleIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsWriteDoubleIndEvent -= value; }
        }
        
        /// <summary>
        /// Write integer Ind event; subscribe to it on its own, since it has its own field.
        /// </summary>
        public event _DAdsOcxEvents_AdsWriteIntegerIndEventHandler AdsWriteIntegerInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsWriteIntegerIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsWriteIntegerIndEvent -= value; }
        }
        
        /// <summary>
        /// Write long Ind event, the last of the four write Ind events.
        /// </summary>
        public event _DAdsOcxEvents_AdsWriteLongIndEventHandler AdsWriteLongInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsWriteLongIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsWriteLongIndEvent -= value; }
        }
        
        /// <summary>
        /// Shares its stem with the AdsDeviceNotificationReq method. The wrapper links them only by
        /// name, not in code.
        /// </summary>
        public event _DAdsOcxEvents_AdsDeviceNotificationIndEventHandler AdsDeviceNotificationInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsDeviceNotificationIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsDeviceNotificationIndEvent -= value; }
        }
        
        /// <summary>
        /// Delete-notification Conf event, distinct from the Ind event that follows.
        /// </summary>
        public event _DAdsOcxEvents_AdsDelDevNotificationConfEventHandler AdsDelDevNotificationConf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsDelDevNotificationConfEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsDelDevNotificationConfEvent -= value; }
        }
        
        /// <summary>
        /// Delete-notification Ind event with its own handler type and RaiseOn method.
        /// </summary>
        public event _DAdsOcxEvents_AdsDelDevNotificationIndEventHandler AdsDelDevNotificationInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsDelDevNotificationIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsDelDevNotificationIndEvent -= value; }
        }
        
        /// <summary>
        /// Add-notification Conf event. AdsAddDeviceNotificationReq shares its stem.
        /// </summary>
        public event _DAdsOcxEvents_AdsAddDevNotificationConfEventHandler AdsAddDevNotificationConf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsAddDevNotificationConfEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsAddDevNotificationConfEvent -= value; }
        }
        
        /// <summary>
        /// Add-notification Ind event. AdsAddDeviceNotificationRes shares its stem.
        /// </summary>
        public event _DAdsOcxEvents_AdsAddDevNotificationIndEventHandler AdsAddDevNotificationInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsAddDevNotificationIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsAddDevNotificationIndEvent -= value; }
        }
        
        /// <summary>
        /// Stem shared with AdsReadDeviceInfoReq, which takes only an nInvokeId.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadDeviceInfoConfEventHandler AdsReadDeviceInfoConf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadDeviceInfoConfEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadDeviceInfoConfEvent -= value; }
        }
        
        /// <summary>
        /// Stem shared with AdsReadDeviceInfoRes, which takes a name string and an int version.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadDeviceInfoIndEventHandler AdsReadDeviceInfoInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadDeviceInfoIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadDeviceInfoIndEvent -= value; }
        }
        
        /// <summary>
        /// Read-state Conf event. AdsReadStateReq shares its stem.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadStateConfEventHandler AdsReadStateConf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadStateConfEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadStateConfEvent -= value; }
        }
        
        /// <summary>
        /// Read-state Ind event. AdsReadStateRes, which takes an ads state and a device state,
        /// shares its stem.
        /// </summary>
        public event _DAdsOcxEvents_AdsReadStateIndEventHandler AdsReadStateInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsReadStateIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsReadStateIndEvent -= value; }
        }
        
        /// <summary>
        /// Write-control Ind event. AdsWriteControlRes shares its stem.
        /// </summary>
        public event _DAdsOcxEvents_AdsWriteControlIndEventHandler AdsWriteControlInd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsWriteControlIndEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsWriteControlIndEvent -= value; }
        }
        
        /// <summary>
        /// Write-control Conf event, separate from AdsWriteConf below despite the similar name.
        /// </summary>
        public event _DAdsOcxEvents_AdsWriteControlConfEventHandler AdsWriteControlConf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsWriteControlConfEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsWriteControlConfEvent -= value; }
        }
        
        /// <summary>
        /// The default designer event named in DefaultEventAttribute. Its accessors follow the same
        /// synchronized pattern as every other event here.
        /// </summary>
        public event _DAdsOcxEvents_AdsWriteConfEventHandler AdsWriteConf
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.AdsWriteConfEvent += value; }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.AdsWriteConfEvent -= value; }
        }
        
        /// <summary>
        /// Returns void, unlike the other methods, which fits the AboutBoxDelegate signature used
        /// in the constructor. Like them, it throws while ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// hUser carries OptionalAttribute, so callers may leave it out; usrConvertType has no such
        /// mark and must be supplied. nRefreshType is the ADSOCXTRANSMODE enum and nCycleTime an
        /// int, where many typed Connect methods below use short for both. phConnect is ref, so the
        /// control can write into the caller's variable. AdsDisconnectEx takes an int hConnect, and
        /// this class does not remember the value between the two calls.
        /// </summary>
        public virtual int AdsReadVarConvertConnect(string adsVarName, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, ref int phConnect, object usrConvertType, [System.Runtime.InteropServices.Optional] object hUser)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadVarConvertConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is the control's return value, unmodified. This wrapper does not
            // interpret it or turn a nonzero value into an exception, so callers must check it
            // themselves.
            return this.ocx.AdsReadVarConvertConnect(adsVarName, nRefreshType, nCycleTime, ref phConnect, usrConvertType, hUser);
        }
        
        /// <summary>
        /// Eight of the nine parameters are ref, so the caller's variables hold the control's
        /// values after this returns; their earlier contents are sent in as well. This class stores
        /// nothing between AdsSetFirstDynSymbol and this call, so any position kept between calls
        /// is kept by the control.
        /// </summary>
        public virtual int AdsGetNextDynSymbol(ADSOCXLib.ADSGETDYNSYMBOLTYPE navType, ref string bstrName, ref string bstrFullName, ref string bstrType, ref string bstrComment, ref int adsType, ref int cbSymbolSize, ref int nIndexGroup, ref int nIndexOffset)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsGetNextDynSymbol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsGetNextDynSymbol(navType, ref bstrName, ref bstrFullName, ref bstrType, ref bstrComment, ref adsType, ref cbSymbolSize, ref nIndexGroup, ref nIndexOffset);
        }
        
        /// <summary>
        /// Forwards bForceReload as a plain bool and returns the control's int. No state in this
        /// wrapper is reset by the call.
        /// </summary>
        public virtual int AdsSetFirstDynSymbol(bool bForceReload)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSetFirstDynSymbol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSetFirstDynSymbol(bForceReload);
        }
        
        /// <summary>
        /// pcbRead, pReadData and pWriteData are ref while cbWrite is by value, so only the first
        /// three can be replaced in the caller's scope. Because pWriteData is ref, the caller must
        /// pass a variable even for data that is only sent.
        /// </summary>
        public virtual int AdsSyncReadWriteReq(int nIndexGroup, int nIndexOffset, ref int pcbRead, ref object pReadData, int cbWrite, ref object pWriteData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadWriteReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadWriteReq(nIndexGroup, nIndexOffset, ref pcbRead, ref pReadData, cbWrite, ref pWriteData);
        }
        
        /// <summary>
        /// Has the same parameter list as AdsReadVarConnectEx; the two differ only in which method
        /// of the control they call. hUser may be omitted here as well.
        /// </summary>
        public virtual int AdsReadVarConnectEx2(string adsVarName, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, ref int phConnect, [System.Runtime.InteropServices.Optional] object hUser)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadVarConnectEx2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadVarConnectEx2(adsVarName, nRefreshType, nCycleTime, ref phConnect, hUser);
        }
        
        /// <summary>
        /// nSymbolType comes back through the ADSDATATYPEID enum. AdsEnumSymbols returns its type
        /// as a plain int, so values from the two methods need a cast before they can be compared.
        /// </summary>
        public virtual int AdsReadSymbolDesc(string strSymbolName, ref ADSOCXLib.ADSDATATYPEID nSymbolType, ref int cbSymbolSize, ref string strComment, ref int nIndexGroup, ref int nIndexOffset)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadSymbolDesc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadSymbolDesc(strSymbolName, ref nSymbolType, ref cbSymbolSize, ref strComment, ref nIndexGroup, ref nIndexOffset);
        }
        
        /// <summary>
        /// Takes hConnect by value. The wrapper does not check that the handle came from an earlier
        /// connect call or that it is still open.
        /// </summary>
        public virtual int AdsDisconnectEx(int hConnect)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsDisconnectEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsDisconnectEx(hConnect);
        }
        
        /// <summary>
        /// phConnect is written back through ref in the same way as for AdsReadVarConnectEx2 and
        /// AdsReadVarConvertConnect.
        /// </summary>
        public virtual int AdsReadVarConnectEx(string adsVarName, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, ref int phConnect, [System.Runtime.InteropServices.Optional] object hUser)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadVarConnectEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadVarConnectEx(adsVarName, nRefreshType, nCycleTime, ref phConnect, hUser);
        }
        
        /// <summary>
        /// Six ref parameters return one symbol's details per call, and bNext is passed by value.
        /// The symbol type arrives as int rather than ADSDATATYPEID.
        /// </summary>
        public virtual int AdsEnumSymbols(ref string strSymbolName, ref int nSymbolType, ref int cbSymbolSize, ref string strComment, ref int nIndexGroup, ref int nIndexOffset, bool bNext)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsEnumSymbols", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsEnumSymbols(ref strSymbolName, ref nSymbolType, ref cbSymbolSize, ref strComment, ref nIndexGroup, ref nIndexOffset, bNext);
        }
        
        /// <summary>
        /// Both counts are ref ints, so the caller reads them from its own variables after the
        /// call, alongside the int result.
        /// </summary>
        public virtual int AdsReadSymbolInfo(ref int pSymbolsAvailable, ref int pBufSizeNeeded)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadSymbolInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadSymbolInfo(ref pSymbolsAvailable, ref pBufSizeNeeded);
        }
        
        /// <summary>
        /// pData is ref even though this call writes, so the caller must pass a bool variable; a
        /// literal such as true does not compile as a ref argument. cbLength is passed separately
        /// and is not derived from the bool here.
        /// </summary>
        public virtual int AdsSyncWriteBoolReq(int nIndexGroup, int nIndexOffset, int cbLength, ref bool pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteBoolReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteBoolReq(nIndexGroup, nIndexOffset, cbLength, ref pData);
        }
        
        /// <summary>
        /// Reads into the caller's bool variable through ref. cbLength is forwarded as given, with
        /// no check that it fits a bool.
        /// </summary>
        public virtual int AdsSyncReadBoolReq(int nIndexGroup, int nIndexOffset, int cbLength, ref bool pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadBoolReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadBoolReq(nIndexGroup, nIndexOffset, cbLength, ref pData);
        }
        
        /// <summary>
        /// Returns the control's bool directly instead of an int status. It still throws
        /// InvalidActiveXStateException when ocx is null rather than returning false.
        /// </summary>
        public virtual bool AdsAmsPortEnabled()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsPortEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsAmsPortEnabled();
        }
        
        /// <summary>
        /// nBasePort, nPorts and dwCtrlMask are forwarded as three ints. No range is computed or
        /// checked here, so an nPorts of 0 or a negative value reaches the control unchanged.
        /// </summary>
        public virtual int AdsEnableLogNotification(int nBasePort, int nPorts, int dwCtrlMask)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsEnableLogNotification", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsEnableLogNotification(nBasePort, nPorts, dwCtrlMask);
        }
        
        /// <summary>
        /// var is passed by value as object. A value type is boxed on the way in, so the control
        /// receives a boxed copy rather than the caller's variable.
        /// </summary>
        public virtual int AdsWriteDisconnect(object var)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteDisconnect(var);
        }
        
        /// <summary>
        /// Like AdsWriteDisconnect, takes var as object by value. The caller's variable itself
        /// cannot be replaced by this call.
        /// </summary>
        public virtual int AdsReadDisconnect(object var)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadDisconnect(var);
        }
        
        /// <summary>
        /// Forwards exactly four argument objects; there is no params array. A format that needs
        /// fewer placeholders still takes four arguments from the caller.
        /// </summary>
        public virtual int AdsLogFmtString(ADSOCXLib.ADSLOGMSGTYPE nMsgType, string strFmt, object arg0, object arg1, object arg2, object arg3)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsLogFmtString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsLogFmtString(nMsgType, strFmt, arg0, arg1, arg2, arg3);
        }
        
        /// <summary>
        /// nRefreshType is the ADSOCXTRANSMODE enum and nCycleTime an int. A cycle time of 40000
        /// fits here but not in the short nCycleTime of AdsWriteLongConnect and its siblings.
        /// </summary>
        public virtual int AdsWriteConnect(int nIndexGroup, int nIndexOffset, int cbLength, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, object var)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, var);
        }
        
        /// <summary>
        /// Addresses data by index group and offset, whereas AdsReadVarConnect addresses it by
        /// name. Both take var by value as object.
        /// </summary>
        public virtual int AdsReadConnect(int nIndexGroup, int nIndexOffset, int cbLength, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, object var)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, var);
        }
        
        /// <summary>
        /// Looks up data by name (szAdsVarName), with cbLength passed by the caller. The wrapper
        /// does not derive the length from var.
        /// </summary>
        public virtual int AdsReadVarConnect(string szAdsVarName, int cbLength, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, object var)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadVarConnect(szAdsVarName, cbLength, nRefreshType, nCycleTime, var);
        }
        
        /// <summary>
        /// Write counterpart of AdsReadVarConnect, with the same parameter types and the same
        /// by-value object.
        /// </summary>
        public virtual int AdsWriteVarConnect(string szAdsVarName, int cbLength, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, object var)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteVarConnect(szAdsVarName, cbLength, nRefreshType, nCycleTime, var);
        }
        
        /// <summary>
        /// data is by value, not ref. Use the typed Sync variants when a ref argument is needed.
        /// </summary>
        public virtual int AdsSyncWriteReq(int nIndexGroup, int nIndexOffset, int cbLength, object data)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteReq(nIndexGroup, nIndexOffset, cbLength, data);
        }
        
        /// <summary>
        /// Same shape as AdsSyncWriteReq. data is forwarded by value as object and the int result
        /// is returned unchanged.
        /// </summary>
        public virtual int AdsSyncReadReq(int nIndexGroup, int nIndexOffset, int cbLength, object data)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadReq(nIndexGroup, nIndexOffset, cbLength, data);
        }
        
        /// <summary>
        /// Takes no arguments, so whatever the call acts on is determined inside the control. The
        /// wrapper only guards on ocx.
        /// </summary>
        public virtual int AdsAmsDisconnect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsAmsDisconnect();
        }
        
        /// <summary>
        /// Like AdsAmsDisconnect, it has no parameters. The int result is returned as is, with no
        /// exception for nonzero values.
        /// </summary>
        public virtual int AdsAmsConnect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAmsConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsAmsConnect();
        }
        
        /// <summary>
        /// pData is ref string, so the caller's variable may be replaced by the string the control
        /// writes.
        /// </summary>
        public virtual int AdsReadStringDisconnect(ref string pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadStringDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadStringDisconnect(ref pData);
        }
        
        /// <summary>
        /// nRefreshType and nCycleTime are short here. An ADSOCXTRANSMODE value has to be cast to
        /// short, and cycle times above 32767 cannot be expressed.
        /// </summary>
        public virtual int AdsWriteBoolConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref bool pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteBoolConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteBoolConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Read counterpart of AdsWriteBoolConnect, with the same short refresh and cycle
        /// parameters and a ref bool.
        /// </summary>
        public virtual int AdsReadBoolConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref bool pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadBoolConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadBoolConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Takes the same ref bool type as AdsWriteBoolConnect, so the caller passes a bool
        /// variable.
        /// </summary>
        public virtual int AdsWriteBoolDisconnect(ref bool pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteBoolDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteBoolDisconnect(ref pData);
        }
        
        /// <summary>
        /// Mirrors AdsWriteBoolDisconnect for reading; the control may write back into pData.
        /// </summary>
        public virtual int AdsReadBoolDisconnect(ref bool pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadBoolDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadBoolDisconnect(ref pData);
        }
        
        /// <summary>
        /// AxHost already has its own ShowPropertyPages method, so this one is exposed as
        /// CtlShowPropertyPages. It still calls the control's ShowPropertyPages and returns the
        /// control's int.
        /// </summary>
        public virtual int CtlShowPropertyPages()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlShowPropertyPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowPropertyPages();
        }
        
        /// <summary>
        /// The Single methods exchange float values through ref. Refresh type and cycle time are
        /// short, as in the other typed Connect methods.
        /// </summary>
        public virtual int AdsReadSingleVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref float pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadSingleVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadSingleVarConnect(adsVarName, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Write counterpart of AdsReadSingleVarConnect. pData is still ref, so a float variable is
        /// required.
        /// </summary>
        public virtual int AdsWriteSingleVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref float pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteSingleVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteSingleVarConnect(adsVarName, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// hVar is passed by value. The handle comes from the caller, for example one returned
        /// through AdsCreateVarHandle, and is not validated here.
        /// </summary>
        public virtual int AdsSyncWriteSingleVarReq(int hVar, int length, ref float pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteSingleVarReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteSingleVarReq(hVar, length, ref pData);
        }
        
        /// <summary>
        /// Reads a float through ref using a handle instead of an index group and offset.
        /// </summary>
        public virtual int AdsSyncReadSingleVarReq(int hVar, int length, ref float pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadSingleVarReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadSingleVarReq(hVar, length, ref pData);
        }
        
        /// <summary>
        /// Takes ref float, matching the type used by the Single write connect methods.
        /// </summary>
        public virtual int AdsWriteSingleDisconnect(ref float pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteSingleDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteSingleDisconnect(ref pData);
        }
        
        /// <summary>
        /// Read counterpart of AdsWriteSingleDisconnect, with the same ref float.
        /// </summary>
        public virtual int AdsReadSingleDisconnect(ref float pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadSingleDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadSingleDisconnect(ref pData);
        }
        
        /// <summary>
        /// nInvokeId is forwarded unchanged. This class keeps no record of it, so matching any
        /// later event to this request is up to the caller.
        /// </summary>
        public virtual int AdsWriteSingleReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, ref float pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteSingleReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteSingleReq(nInvokeId, nIndexGroup, nIndexOffset, cbLength, ref pData);
        }
        
        /// <summary>
        /// Index-based float read with short refresh and cycle parameters. pData is ref float.
        /// </summary>
        public virtual int AdsReadSingleConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref float pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadSingleConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadSingleConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Index-based float write. The ref float means the caller's variable is passed, not a copy
        /// of a literal.
        /// </summary>
        public virtual int AdsWriteSingleConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref float pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteSingleConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteSingleConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Synchronous float write by index group and offset. cbLength is passed as given, not
        /// computed from sizeof(float).
        /// </summary>
        public virtual int AdsSyncWriteSingleReq(int nIndexGroup, int nIndexOffset, int cbLength, ref float pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteSingleReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteSingleReq(nIndexGroup, nIndexOffset, cbLength, ref pData);
        }
        
        /// <summary>
        /// Synchronous float read into the caller's variable through ref.
        /// </summary>
        public virtual int AdsSyncReadSingleReq(int nIndexGroup, int nIndexOffset, int cbLength, ref float pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadSingleReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadSingleReq(nIndexGroup, nIndexOffset, cbLength, ref pData);
        }
        
        /// <summary>
        /// Takes no data parameter, only ids and a length. Unlike the Sync variants, no value
        /// returns through this call's arguments.
        /// </summary>
        public virtual int AdsReadSingleReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadSingleReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadSingleReq(nInvokeId, nIndexGroup, nIndexOffset, cbLength);
        }
        
        /// <summary>
        /// Name-based bool write with short refresh and cycle parameters and a ref bool.
        /// </summary>
        public virtual int AdsWriteBoolVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref bool pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteBoolVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteBoolVarConnect(adsVarName, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Name-based bool read with the same parameter types as AdsWriteBoolVarConnect.
        /// </summary>
        public virtual int AdsReadBoolVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref bool pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadBoolVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadBoolVarConnect(adsVarName, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Handle-based bool write. cbLength is forwarded unchecked.
        /// </summary>
        public virtual int AdsSyncWriteBoolVarReq(int hVar, int cbLength, ref bool pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteBoolVarReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteBoolVarReq(hVar, cbLength, ref pData);
        }
        
        /// <summary>
        /// Handle-based bool read into the caller's variable through ref.
        /// </summary>
        public virtual int AdsSyncReadBoolVarReq(int hVar, int cbLength, ref bool pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadBoolVarReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadBoolVarReq(hVar, cbLength, ref pData);
        }
        
        /// <summary>
        /// pData is a by-value string here, while AdsReadStringVarConnect takes ref string. The
        /// write form accepts a literal, but the read form needs a variable.
        /// </summary>
        public virtual int AdsWriteStringVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, string pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteStringVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteStringVarConnect(adsVarName, cbLength, nRefreshType, nCycleTime, pData);
        }
        
        /// <summary>
        /// ref double means a double variable is needed even for writing.
        /// </summary>
        public virtual int AdsWriteDoubleVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref double pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteDoubleVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteDoubleVarConnect(adsVarName, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// In these signatures, Integer maps to short and Long to int. 70000 fits the int of
        /// AdsWriteLongVarConnect but not the short of this method.
        /// </summary>
        public virtual int AdsWriteIntegerVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteIntegerVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteIntegerVarConnect(adsVarName, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Long variant, taking ref int. Apart from the data type, its parameters match the Integer
        /// variant.
        /// </summary>
        public virtual int AdsWriteLongVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref int pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteLongVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteLongVarConnect(adsVarName, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// The string read form takes ref string, so the control can hand back new text in the
        /// caller's variable.
        /// </summary>
        public virtual int AdsReadStringVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref string pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadStringVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadStringVarConnect(adsVarName, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Double read by name, with ref double.
        /// </summary>
        public virtual int AdsReadDoubleVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref double pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadDoubleVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadDoubleVarConnect(adsVarName, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Integer read by name into a short through ref.
        /// </summary>
        public virtual int AdsReadIntegerVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadIntegerVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadIntegerVarConnect(adsVarName, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Long read by name into an int through ref.
        /// </summary>
        public virtual int AdsReadLongVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref int pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadLongVarConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadLongVarConnect(adsVarName, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Forwards hVar by value. This class keeps no list of created handles, so deleting one
        /// twice or deleting an unknown one is left to the control.
        /// </summary>
        public virtual int AdsDeleteVarHandle(int hVar)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsDeleteVarHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsDeleteVarHandle(hVar);
        }
        
        /// <summary>
        /// hVar is ref, so the caller's variable receives the control's value. The Sync Var methods
        /// and AdsDeleteVarHandle take that kind of int by value.
        /// </summary>
        public virtual int AdsCreateVarHandle(string varName, ref int hVar)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsCreateVarHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsCreateVarHandle(varName, ref hVar);
        }
        
        /// <summary>
        /// length and the handle are by value and pData is ref string. The returned text replaces
        /// the caller's string.
        /// </summary>
        public virtual int AdsSyncReadStringVarReq(int hVar, int length, ref string pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadStringVarReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadStringVarReq(hVar, length, ref pData);
        }
        
        /// <summary>
        /// Reads a double through a handle, with a ref double.
        /// </summary>
        public virtual int AdsSyncReadDoubleVarReq(int hVar, int length, ref double pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadDoubleVarReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadDoubleVarReq(hVar, length, ref pData);
        }
        
        /// <summary>
        /// Reads a short through a handle, with the same length parameter as the other Var reads.
        /// </summary>
        public virtual int AdsSyncReadIntegerVarReq(int hVar, int length, ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadIntegerVarReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadIntegerVarReq(hVar, length, ref pData);
        }
        
        /// <summary>
        /// Reads an int through a handle.
        /// </summary>
        public virtual int AdsSyncReadLongVarReq(int hVar, int length, ref int pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadLongVarReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadLongVarReq(hVar, length, ref pData);
        }
        
        /// <summary>
        /// The string write takes pData by value, unlike the read variant's ref string.
        /// </summary>
        public virtual int AdsSyncWriteStringVarReq(int hVar, int length, string pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteStringVarReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteStringVarReq(hVar, length, pData);
        }
        
        /// <summary>
        /// ref double write through a handle; a double variable must be passed.
        /// </summary>
        public virtual int AdsSyncWriteDoubleVarReq(int hVar, int length, ref double pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteDoubleVarReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteDoubleVarReq(hVar, length, ref pData);
        }
        
        /// <summary>
        /// ref short write through a handle.
        /// </summary>
        public virtual int AdsSyncWriteIntegerVarReq(int hVar, int length, ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteIntegerVarReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteIntegerVarReq(hVar, length, ref pData);
        }
        
        /// <summary>
        /// ref int write through a handle.
        /// </summary>
        public virtual int AdsSyncWriteLongVarReq(int hVar, int length, ref int pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteLongVarReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteLongVarReq(hVar, length, ref pData);
        }
        
        /// <summary>
        /// Reads a string by index group and offset. length is passed separately and pString is
        /// replaced through ref.
        /// </summary>
        public virtual int AdsSyncReadStringReq(int indexGroup, int indexOffset, int length, ref string pString)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadStringReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadStringReq(indexGroup, indexOffset, length, ref pString);
        }
        
        /// <summary>
        /// pData is a by-value string, unlike AdsReadStringDisconnect, which takes ref string.
        /// </summary>
        public virtual int AdsWriteStringDisconnect(string pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteStringDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteStringDisconnect(pData);
        }
        
        /// <summary>
        /// Index-based string write with short refresh and cycle parameters and a by-value string.
        /// </summary>
        public virtual int AdsWriteStringConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, string pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteStringConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteStringConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, pData);
        }
        
        /// <summary>
        /// Takes ref short, matching AdsWriteIntegerConnect.
        /// </summary>
        public virtual int AdsWriteIntegerDisconnect(ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteIntegerDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteIntegerDisconnect(ref pData);
        }
        
        /// <summary>
        /// Integer write connect. All five leading parameters are forwarded in order and pData is
        /// ref short.
        /// </summary>
        public virtual int AdsWriteIntegerConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteIntegerConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteIntegerConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Takes ref double, matching AdsWriteDoubleConnect.
        /// </summary>
        public virtual int AdsWriteDoubleDisconnect(ref double pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteDoubleDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteDoubleDisconnect(ref pData);
        }
        
        /// <summary>
        /// Double write connect with short refresh and cycle times.
        /// </summary>
        public virtual int AdsWriteDoubleConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref double pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteDoubleConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteDoubleConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Takes ref int, matching AdsWriteLongConnect.
        /// </summary>
        public virtual int AdsWriteLongDisconnect(ref int pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteLongDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteLongDisconnect(ref pData);
        }
        
        /// <summary>
        /// Long write connect. Its cycle time is capped by short at 32767.
        /// </summary>
        public virtual int AdsWriteLongConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref int pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteLongConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteLongConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// String read connect. pData is ref string, so the control can write into the caller's
        /// string.
        /// </summary>
        public virtual int AdsReadStringConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref string pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadStringConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadStringConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Takes ref short, matching AdsReadIntegerConnect.
        /// </summary>
        public virtual int AdsReadIntegerDisconnect(ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadIntegerDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadIntegerDisconnect(ref pData);
        }
        
        /// <summary>
        /// Integer read connect into a ref short.
        /// </summary>
        public virtual int AdsReadIntegerConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadIntegerConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadIntegerConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Takes ref double, matching AdsReadDoubleConnect.
        /// </summary>
        public virtual int AdsReadDoubleDisconnect(ref double pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadDoubleDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadDoubleDisconnect(ref pData);
        }
        
        /// <summary>
        /// Double read connect into a ref double.
        /// </summary>
        public virtual int AdsReadDoubleConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref double pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadDoubleConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadDoubleConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// Takes ref int, matching AdsReadLongConnect.
        /// </summary>
        public virtual int AdsReadLongDisconnect(ref int pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadLongDisconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadLongDisconnect(ref pData);
        }
        
        /// <summary>
        /// Long read connect into a ref int.
        /// </summary>
        public virtual int AdsReadLongConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref int pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadLongConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadLongConnect(nIndexGroup, nIndexOffset, cbLength, nRefreshType, nCycleTime, ref pData);
        }
        
        /// <summary>
        /// pVersion is ref, so the version comes back in the caller's int variable alongside the
        /// int result.
        /// </summary>
        public virtual int AdsSyncReadDeviceInfoReq(string pDevName, ref int pVersion)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadDeviceInfoReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadDeviceInfoReq(pDevName, ref pVersion);
        }
        
        /// <summary>
        /// Both states come back through ref ints. The wrapper does not convert them to the string
        /// forms used by the AdsClientAdsState-style properties.
        /// </summary>
        public virtual int AdsSyncReadStateReq(ref int pAdsState, ref int pDeviceState)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadStateReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadStateReq(ref pAdsState, ref pDeviceState);
        }
        
        /// <summary>
        /// The parameter named aDSSTATE and the other two ints are forwarded by value, and pData is
        /// ref short.
        /// </summary>
        public virtual int AdsSyncWriteControlReq(int aDSSTATE, int deviceState, int length, ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteControlReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteControlReq(aDSSTATE, deviceState, length, ref pData);
        }
        
        /// <summary>
        /// Synchronous double read by index group and offset. length is passed as given.
        /// </summary>
        public virtual int AdsSyncReadDoubleReq(int indexGroup, int indexOffset, int length, ref double pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadDoubleReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadDoubleReq(indexGroup, indexOffset, length, ref pData);
        }
        
        /// <summary>
        /// Synchronous short read; the caller's variable receives the value.
        /// </summary>
        public virtual int AdsSyncReadIntegerReq(int indexGroup, int indexOffset, int length, ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadIntegerReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadIntegerReq(indexGroup, indexOffset, length, ref pData);
        }
        
        /// <summary>
        /// Synchronous int read; the caller's variable receives the value.
        /// </summary>
        public virtual int AdsSyncReadLongReq(int indexGroup, int indexOffset, int length, ref int pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncReadLongReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncReadLongReq(indexGroup, indexOffset, length, ref pData);
        }
        
        /// <summary>
        /// Synchronous string write. pData is by value, so a literal can be passed.
        /// </summary>
        public virtual int AdsSyncWriteStringReq(int indexGroup, int indexOffset, int length, string pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteStringReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteStringReq(indexGroup, indexOffset, length, pData);
        }
        
        /// <summary>
        /// Synchronous double write. ref double requires a variable.
        /// </summary>
        public virtual int AdsSyncWriteDoubleReq(int indexGroup, int indexOffset, int length, ref double pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteDoubleReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteDoubleReq(indexGroup, indexOffset, length, ref pData);
        }
        
        /// <summary>
        /// Synchronous short write. ref short requires a variable.
        /// </summary>
        public virtual int AdsSyncWriteIntegerReq(int indexGroup, int indexOffset, int length, ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteIntegerReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteIntegerReq(indexGroup, indexOffset, length, ref pData);
        }
        
        /// <summary>
        /// Synchronous int write. ref int requires a variable.
        /// </summary>
        public virtual int AdsSyncWriteLongReq(int indexGroup, int indexOffset, int length, ref int pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsSyncWriteLongReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsSyncWriteLongReq(indexGroup, indexOffset, length, ref pData);
        }
        
        /// <summary>
        /// Res methods carry an nInvokeId and an nResult. This class does not check that the id was
        /// ever seen, so the caller supplies the right one.
        /// </summary>
        public virtual int AdsReadStringRes(int nInvokeId, int nResult, int cbLength, string pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadStringRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadStringRes(nInvokeId, nResult, cbLength, pData);
        }
        
        /// <summary>
        /// Double result reply. pData is ref double, while the string Res method takes a by-value
        /// string.
        /// </summary>
        public virtual int AdsReadDoubleRes(int nInvokeId, int nResult, int cbLength, ref double pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadDoubleRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadDoubleRes(nInvokeId, nResult, cbLength, ref pData);
        }
        
        /// <summary>
        /// Short result reply with ref short.
        /// </summary>
        public virtual int AdsReadIntegerRes(int nInvokeId, int nResult, int cbLength, ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadIntegerRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadIntegerRes(nInvokeId, nResult, cbLength, ref pData);
        }
        
        /// <summary>
        /// Int result reply with ref int.
        /// </summary>
        public virtual int AdsReadLongRes(int nInvokeId, int nResult, int cbLength, ref int pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadLongRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadLongRes(nInvokeId, nResult, cbLength, ref pData);
        }
        
        /// <summary>
        /// Carries only nInvokeId and nResult, with no data.
        /// </summary>
        public virtual int AdsWriteRes(int nInvokeId, int nResult)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteRes(nInvokeId, nResult);
        }
        
        /// <summary>
        /// pName and nVersion are both by value; the control receives them as given.
        /// </summary>
        public virtual int AdsReadDeviceInfoRes(int nInvokeId, int nResult, string pName, int nVersion)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadDeviceInfoRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadDeviceInfoRes(nInvokeId, nResult, pName, nVersion);
        }
        
        /// <summary>
        /// Takes only nInvokeId. No local state records the request.
        /// </summary>
        public virtual int AdsReadDeviceInfoReq(int nInvokeId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadDeviceInfoReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadDeviceInfoReq(nInvokeId);
        }
        
        /// <summary>
        /// pNotificationData is ref short, so the caller passes a short variable.
        /// </summary>
        public virtual int AdsDeviceNotificationReq(int nInvokeId, int hDeviceNotification, int nResult, ref short pNotificationData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsDeviceNotificationReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsDeviceNotificationReq(nInvokeId, hDeviceNotification, nResult, ref pNotificationData);
        }
        
        /// <summary>
        /// Reply with only nInvokeId and nResult, like AdsWriteRes.
        /// </summary>
        public virtual int AdsDelDeviceNotificationRes(int nInvokeId, int nResult)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsDelDeviceNotificationRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsDelDeviceNotificationRes(nInvokeId, nResult);
        }
        
        /// <summary>
        /// hDeviceNotification is forwarded by value, with no check here that it refers to an
        /// existing notification.
        /// </summary>
        public virtual int AdsDelDeviceNotificationReq(int nInvokeId, int hDeviceNotification)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsDelDeviceNotificationReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsDelDeviceNotificationReq(nInvokeId, hDeviceNotification);
        }
        
        /// <summary>
        /// nTransMode is a plain int here, where other methods take the ADSOCXTRANSMODE enum. An
        /// enum value has to be cast to int by the caller.
        /// </summary>
        public virtual int AdsAddDeviceNotificationReq(int nInvokeId, int nTransMode, int nCycleTime, int nChangeFilter, int nIndexGroup, int nIndexOffset)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAddDeviceNotificationReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsAddDeviceNotificationReq(nInvokeId, nTransMode, nCycleTime, nChangeFilter, nIndexGroup, nIndexOffset);
        }
        
        /// <summary>
        /// hNotification is passed by value together with nInvokeId and nResult.
        /// </summary>
        public virtual int AdsAddDeviceNotificationRes(int nInvokeId, int nResult, int hNotification)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsAddDeviceNotificationRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsAddDeviceNotificationRes(nInvokeId, nResult, hNotification);
        }
        
        /// <summary>
        /// Sends the two state ints by value with the invoke id and result.
        /// </summary>
        public virtual int AdsReadStateRes(int nInvokeId, int nResult, int nAdsState, int nDeviceState)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadStateRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadStateRes(nInvokeId, nResult, nAdsState, nDeviceState);
        }
        
        /// <summary>
        /// Takes only nInvokeId, like AdsReadDeviceInfoReq.
        /// </summary>
        public virtual int AdsReadStateReq(int nInvokeId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadStateReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadStateReq(nInvokeId);
        }
        
        /// <summary>
        /// Reply with only nInvokeId and nResult.
        /// </summary>
        public virtual int AdsWriteControlRes(int nInvokeId, int nResult)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteControlRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteControlRes(nInvokeId, nResult);
        }
        
        /// <summary>
        /// cbLength and ref short pData follow the two state ints. The wrapper does not relate
        /// cbLength to the size of a short.
        /// </summary>
        public virtual int AdsWriteControlReq(int nInvokeId, int nAdsState, int nDeviceState, int cbLength, ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteControlReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteControlReq(nInvokeId, nAdsState, nDeviceState, cbLength, ref pData);
        }
        
        /// <summary>
        /// String read request by invoke id, group, offset and length. No data parameter is passed.
        /// </summary>
        public virtual int AdsReadStringReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadStringReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadStringReq(nInvokeId, nIndexGroup, nIndexOffset, cbLength);
        }
        
        /// <summary>
        /// Double read request. Same shape as AdsReadStringReq; only the control method called
        /// differs.
        /// </summary>
        public virtual int AdsReadDoubleReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadDoubleReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadDoubleReq(nInvokeId, nIndexGroup, nIndexOffset, cbLength);
        }
        
        /// <summary>
        /// Long read request, the same shape again.
        /// </summary>
        public virtual int AdsReadLongReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadLongReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadLongReq(nInvokeId, nIndexGroup, nIndexOffset, cbLength);
        }
        
        /// <summary>
        /// Integer read request, the same shape again.
        /// </summary>
        public virtual int AdsReadIntegerReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsReadIntegerReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsReadIntegerReq(nInvokeId, nIndexGroup, nIndexOffset, cbLength);
        }
        
        /// <summary>
        /// String write request. pData is a by-value string.
        /// </summary>
        public virtual int AdsWriteStringReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, string pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteStringReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteStringReq(nInvokeId, nIndexGroup, nIndexOffset, cbLength, pData);
        }
        
        /// <summary>
        /// Double write request with ref double.
        /// </summary>
        public virtual int AdsWriteDoubleReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, ref double pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteDoubleReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteDoubleReq(nInvokeId, nIndexGroup, nIndexOffset, cbLength, ref pData);
        }
        
        /// <summary>
        /// Short write request with ref short.
        /// </summary>
        public virtual int AdsWriteIntegerReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, ref short pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteIntegerReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteIntegerReq(nInvokeId, nIndexGroup, nIndexOffset, cbLength, ref pData);
        }
        
        /// <summary>
        /// Int write request with ref int.
        /// </summary>
        public virtual int AdsWriteLongReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, ref int pData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AdsWriteLongReq", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AdsWriteLongReq(nInvokeId, nIndexGroup, nIndexOffset, cbLength, ref pData);
        }
        
        /// <summary>
        /// AxHost calls this override to connect the control's events. It builds the multicaster
        /// first because the cookie needs the sink object when it is constructed, and it reads ocx,
        /// so it depends on AttachInterfaces having stored the interface. Any exception is caught
        /// and discarded. The control then still answers calls, but no events arrive, and cookie
        /// stays unassigned if the cookie constructor threw.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is given this wrapper so it holds a reference back to the
                // control that owns the RaiseOn methods.
                this.eventMulticaster = new AxAdsOcxEventMulticaster(this);
                // Connects the sink to the connection point for _DAdsOcxEvents on ocx. If the
                // connection cannot be made, this line throws and the catch below swallows the
                // exception.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ADSOCXLib._DAdsOcxEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this to tear the event connection down. Any exception from Disconnect is
        /// caught and ignored, so the host's teardown carries on.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists, and the cast here is the only assignment
        /// of ocx in this class. If the cast throws, the exception is discarded and ocx keeps its
        /// previous value. Before the first successful call that value is null, so the members
        /// report InvalidActiveXStateException instead of working.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the object AxHost created from the class id. The explicit cast
                // throws InvalidCastException if that object does not implement _DAdsOcx.
                this.ocx = ((ADSOCXLib._DAdsOcx)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Internal so only the event multicaster in this assembly can raise events. With no
        /// subscribers the COM notification is dropped silently. The field is read once, so a last
        /// handler removed on another thread between the check and the call leaves no null to call.
        /// </summary>
        internal void RaiseOnAdsReadConvertConnectUpdate(object sender, _DAdsOcxEvents_AdsReadConvertConnectUpdateEvent e)
        {
            _DAdsOcxEvents_AdsReadConvertConnectUpdateEventHandler handler = this.AdsReadConvertConnectUpdateEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// A handler that throws stops the rest of the invocation list, and the exception goes back
        /// to whoever called this method. Handlers run in the order they were added.
        /// </summary>
        internal void RaiseOnAdsReadConnectUpdateEx2(object sender, _DAdsOcxEvents_AdsReadConnectUpdateEx2Event e)
        {
            _DAdsOcxEvents_AdsReadConnectUpdateEx2EventHandler handler = this.AdsReadConnectUpdateEx2Event;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// sender is passed on as given rather than replaced with this control, so handlers see
        /// whatever object the caller supplied.
        /// </summary>
        internal void RaiseOnAdsReadConnectUpdateEx(object sender, _DAdsOcxEvents_AdsReadConnectUpdateExEvent e)
        {
            _DAdsOcxEvents_AdsReadConnectUpdateExEventHandler handler = this.AdsReadConnectUpdateExEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Not synchronized, unlike the add and remove accessors. Reading the field once into
        /// handler is what keeps the null check and the call consistent.
        /// </summary>
        internal void RaiseOnAdsLogNotification(object sender, _DAdsOcxEvents_AdsLogNotificationEvent e)
        {
            _DAdsOcxEvents_AdsLogNotificationEventHandler handler = this.AdsLogNotificationEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// For events typed as EventHandler, e is plain EventArgs, and handlers can read nothing
        /// from it beyond the fact of the call.
        /// </summary>
        internal void RaiseOnAdsServerSymChanged(object sender, System.EventArgs e)
        {
            System.EventHandler handler = this.AdsServerSymChangedEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Invokes the whole invocation list at once. With three handlers attached, all three run
        /// before this method returns.
        /// </summary>
        internal void RaiseOnAdsServerStateChanged(object sender, _DAdsOcxEvents_AdsServerStateChangedEvent e)
        {
            _DAdsOcxEvents_AdsServerStateChangedEventHandler handler = this.AdsServerStateChangedEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Router remove event, raised with EventArgs like the other two router events.
        /// </summary>
        internal void RaiseOnAdsRouterRemove(object sender, System.EventArgs e)
        {
            System.EventHandler handler = this.AdsRouterRemoveEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Router start event. A throwing handler propagates to the caller of this method.
        /// </summary>
        internal void RaiseOnAdsRouterStart(object sender, System.EventArgs e)
        {
            System.EventHandler handler = this.AdsRouterStartEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Router shutdown event. With no handlers attached, nothing happens and no exception is
        /// thrown.
        /// </summary>
        internal void RaiseOnAdsRouterShutdown(object sender, System.EventArgs e)
        {
            System.EventHandler handler = this.AdsRouterShutdownEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Raises only the plain ConnectUpdate event. The Ex and Ex2 events have their own RaiseOn
        /// methods.
        /// </summary>
        internal void RaiseOnAdsReadConnectUpdate(object sender, _DAdsOcxEvents_AdsReadConnectUpdateEvent e)
        {
            _DAdsOcxEvents_AdsReadConnectUpdateEventHandler handler = this.AdsReadConnectUpdateEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Handlers of AdsReadSingleConf run synchronously on the calling thread, and this method
        /// returns only after the last one finishes.
        /// </summary>
        internal void RaiseOnAdsReadSingleConf(object sender, _DAdsOcxEvents_AdsReadSingleConfEvent e)
        {
            _DAdsOcxEvents_AdsReadSingleConfEventHandler handler = this.AdsReadSingleConfEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// The args object e is handed to the handlers as received, without any checking in this
        /// class.
        /// </summary>
        internal void RaiseOnAdsConnectError(object sender, _DAdsOcxEvents_AdsConnectErrorEvent e)
        {
            _DAdsOcxEvents_AdsConnectErrorEventHandler handler = this.AdsConnectErrorEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Raises AdsAmsConnectTimeout only. AdsAmsTimeout has its own method below.
        /// </summary>
        internal void RaiseOnAdsAmsConnectTimeout(object sender, _DAdsOcxEvents_AdsAmsConnectTimeoutEvent e)
        {
            _DAdsOcxEvents_AdsAmsConnectTimeoutEventHandler handler = this.AdsAmsConnectTimeoutEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Raises AdsAmsTimeout, following the same local-copy pattern as the others.
        /// </summary>
        internal void RaiseOnAdsAmsTimeout(object sender, _DAdsOcxEvents_AdsAmsTimeoutEvent e)
        {
            _DAdsOcxEvents_AdsAmsTimeoutEventHandler handler = this.AdsAmsTimeoutEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// String Conf event. A handler removed after the local copy was taken still runs for this
        /// one raise.
        /// </summary>
        internal void RaiseOnAdsReadStringConf(object sender, _DAdsOcxEvents_AdsReadStringConfEvent e)
        {
            _DAdsOcxEvents_AdsReadStringConfEventHandler handler = this.AdsReadStringConfEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Double Conf event, raised through its own typed delegate.
        /// </summary>
        internal void RaiseOnAdsReadDoubleConf(object sender, _DAdsOcxEvents_AdsReadDoubleConfEvent e)
        {
            _DAdsOcxEvents_AdsReadDoubleConfEventHandler handler = this.AdsReadDoubleConfEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Integer Conf event.
        /// </summary>
        internal void RaiseOnAdsReadIntegerConf(object sender, _DAdsOcxEvents_AdsReadIntegerConfEvent e)
        {
            _DAdsOcxEvents_AdsReadIntegerConfEventHandler handler = this.AdsReadIntegerConfEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Long Conf event.
        /// </summary>
        internal void RaiseOnAdsReadLongConf(object sender, _DAdsOcxEvents_AdsReadLongConfEvent e)
        {
            _DAdsOcxEvents_AdsReadLongConfEventHandler handler = this.AdsReadLongConfEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// String Ind event, raised with its own args type.
        /// </summary>
        internal void RaiseOnAdsReadStringInd(object sender, _DAdsOcxEvents_AdsReadStringIndEvent e)
        {
            _DAdsOcxEvents_AdsReadStringIndEventHandler handler = this.AdsReadStringIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Double Ind event.
        /// </summary>
        internal void RaiseOnAdsReadDoubleInd(object sender, _DAdsOcxEvents_AdsReadDoubleIndEvent e)
        {
            _DAdsOcxEvents_AdsReadDoubleIndEventHandler handler = this.AdsReadDoubleIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Integer Ind event.
        /// </summary>
        internal void RaiseOnAdsReadIntegerInd(object sender, _DAdsOcxEvents_AdsReadIntegerIndEvent e)
        {
            _DAdsOcxEvents_AdsReadIntegerIndEventHandler handler = this.AdsReadIntegerIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Long Ind event.
        /// </summary>
        internal void RaiseOnAdsReadLongInd(object sender, _DAdsOcxEvents_AdsReadLongIndEvent e)
        {
            _DAdsOcxEvents_AdsReadLongIndEventHandler handler = this.AdsReadLongIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Write string Ind event.
        /// </summary>
        internal void RaiseOnAdsWriteStringInd(object sender, _DAdsOcxEvents_AdsWriteStringIndEvent e)
        {
            _DAdsOcxEvents_AdsWriteStringIndEventHandler handler = this.AdsWriteStringIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Write double Ind event.
        /// </summary>
        internal void RaiseOnAdsWriteDoubleInd(object sender, _DAdsOcxEvents_AdsWriteDoubleIndEvent e)
        {
            _DAdsOcxEvents_AdsWriteDoubleIndEventHandler handler = this.AdsWriteDoubleIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Write integer Ind event.
        /// </summary>
        internal void RaiseOnAdsWriteIntegerInd(object sender, _DAdsOcxEvents_AdsWriteIntegerIndEvent e)
        {
            _DAdsOcxEvents_AdsWriteIntegerIndEventHandler handler = this.AdsWriteIntegerIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Write long Ind event.
        /// </summary>
        internal void RaiseOnAdsWriteLongInd(object sender, _DAdsOcxEvents_AdsWriteLongIndEvent e)
        {
            _DAdsOcxEvents_AdsWriteLongIndEventHandler handler = this.AdsWriteLongIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Device notification Ind event. Every handler receives the same sender and e values.
        /// </summary>
        internal void RaiseOnAdsDeviceNotificationInd(object sender, _DAdsOcxEvents_AdsDeviceNotificationIndEvent e)
        {
            _DAdsOcxEvents_AdsDeviceNotificationIndEventHandler handler = this.AdsDeviceNotificationIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Delete-notification Conf event.
        /// </summary>
        internal void RaiseOnAdsDelDevNotificationConf(object sender, _DAdsOcxEvents_AdsDelDevNotificationConfEvent e)
        {
            _DAdsOcxEvents_AdsDelDevNotificationConfEventHandler handler = this.AdsDelDevNotificationConfEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Delete-notification Ind event.
        /// </summary>
        internal void RaiseOnAdsDelDevNotificationInd(object sender, _DAdsOcxEvents_AdsDelDevNotificationIndEvent e)
        {
            _DAdsOcxEvents_AdsDelDevNotificationIndEventHandler handler = this.AdsDelDevNotificationIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Add-notification Conf event.
        /// </summary>
        internal void RaiseOnAdsAddDevNotificationConf(object sender, _DAdsOcxEvents_AdsAddDevNotificationConfEvent e)
        {
            _DAdsOcxEvents_AdsAddDevNotificationConfEventHandler handler = this.AdsAddDevNotificationConfEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Add-notification Ind event.
        /// </summary>
        internal void RaiseOnAdsAddDevNotificationInd(object sender, _DAdsOcxEvents_AdsAddDevNotificationIndEvent e)
        {
            _DAdsOcxEvents_AdsAddDevNotificationIndEventHandler handler = this.AdsAddDevNotificationIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Device info Conf event.
        /// </summary>
        internal void RaiseOnAdsReadDeviceInfoConf(object sender, _DAdsOcxEvents_AdsReadDeviceInfoConfEvent e)
        {
            _DAdsOcxEvents_AdsReadDeviceInfoConfEventHandler handler = this.AdsReadDeviceInfoConfEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Device info Ind event.
        /// </summary>
        internal void RaiseOnAdsReadDeviceInfoInd(object sender, _DAdsOcxEvents_AdsReadDeviceInfoIndEvent e)
        {
            _DAdsOcxEvents_AdsReadDeviceInfoIndEventHandler handler = this.AdsReadDeviceInfoIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Read-state Conf event.
        /// </summary>
        internal void RaiseOnAdsReadStateConf(object sender, _DAdsOcxEvents_AdsReadStateConfEvent e)
        {
            _DAdsOcxEvents_AdsReadStateConfEventHandler handler = this.AdsReadStateConfEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Read-state Ind event.
        /// </summary>
        internal void RaiseOnAdsReadStateInd(object sender, _DAdsOcxEvents_AdsReadStateIndEvent e)
        {
            _DAdsOcxEvents_AdsReadStateIndEventHandler handler = this.AdsReadStateIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Write-control Ind event.
        /// </summary>
        internal void RaiseOnAdsWriteControlInd(object sender, _DAdsOcxEvents_AdsWriteControlIndEvent e)
        {
            _DAdsOcxEvents_AdsWriteControlIndEventHandler handler = this.AdsWriteControlIndEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Write-control Conf event, separate from the AdsWriteConf raise below.
        /// </summary>
        internal void RaiseOnAdsWriteControlConf(object sender, _DAdsOcxEvents_AdsWriteControlConfEvent e)
        {
            _DAdsOcxEvents_AdsWriteControlConfEventHandler handler = this.AdsWriteControlConfEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
        
        /// <summary>
        /// Raises AdsWriteConf, the designer's default event, with the same null-safe pattern as
        /// every other RaiseOn method here.
        /// </summary>
        internal void RaiseOnAdsWriteConf(object sender, _DAdsOcxEvents_AdsWriteConfEvent e)
        {
            _DAdsOcxEvents_AdsWriteConfEventHandler handler = this.AdsWriteConfEvent;
            if ((handler != null))
            {
                handler(sender,e);
            }
        }
    }

    #pragma warning restore 1591
}
