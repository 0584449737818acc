#pragma warning disable 1591

namespace AxADSOCXLib {
    using System;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsAddDevNotificationConfEventHandler(object sender, _DAdsOcxEvents_AdsAddDevNotificationConfEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsAddDevNotificationIndEventHandler(object sender, _DAdsOcxEvents_AdsAddDevNotificationIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsAmsConnectTimeoutEventHandler(object sender, _DAdsOcxEvents_AdsAmsConnectTimeoutEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsAmsTimeoutEventHandler(object sender, _DAdsOcxEvents_AdsAmsTimeoutEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsConnectErrorEventHandler(object sender, _DAdsOcxEvents_AdsConnectErrorEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsDelDevNotificationConfEventHandler(object sender, _DAdsOcxEvents_AdsDelDevNotificationConfEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsDelDevNotificationIndEventHandler(object sender, _DAdsOcxEvents_AdsDelDevNotificationIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsDeviceNotificationIndEventHandler(object sender, _DAdsOcxEvents_AdsDeviceNotificationIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsLogNotificationEventHandler(object sender, _DAdsOcxEvents_AdsLogNotificationEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadConnectUpdateEventHandler(object sender, _DAdsOcxEvents_AdsReadConnectUpdateEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadConnectUpdateExEventHandler(object sender, _DAdsOcxEvents_AdsReadConnectUpdateExEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadConnectUpdateEx2EventHandler(object sender, _DAdsOcxEvents_AdsReadConnectUpdateEx2Event e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadConvertConnectUpdateEventHandler(object sender, _DAdsOcxEvents_AdsReadConvertConnectUpdateEvent e);

    /// <summary>
    ///    Summary description for _DAdsOcxEvents_AdsReadDeviceInfoConfEventHandler.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadDeviceInfoConfEventHandler(object sender, _DAdsOcxEvents_AdsReadDeviceInfoConfEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadDeviceInfoIndEventHandler(object sender, _DAdsOcxEvents_AdsReadDeviceInfoIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadDoubleConfEventHandler(object sender, _DAdsOcxEvents_AdsReadDoubleConfEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadDoubleIndEventHandler(object sender, _DAdsOcxEvents_AdsReadDoubleIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadIntegerConfEventHandler(object sender, _DAdsOcxEvents_AdsReadIntegerConfEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadIntegerIndEventHandler(object sender, _DAdsOcxEvents_AdsReadIntegerIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadLongConfEventHandler(object sender, _DAdsOcxEvents_AdsReadLongConfEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadLongIndEventHandler(object sender, _DAdsOcxEvents_AdsReadLongIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadSingleConfEventHandler(object sender, _DAdsOcxEvents_AdsReadSingleConfEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadStateConfEventHandler(object sender, _DAdsOcxEvents_AdsReadStateConfEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadStateIndEventHandler(object sender, _DAdsOcxEvents_AdsReadStateIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadStringConfEventHandler(object sender, _DAdsOcxEvents_AdsReadStringConfEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsReadStringIndEventHandler(object sender, _DAdsOcxEvents_AdsReadStringIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsServerStateChangedEventHandler(object sender, _DAdsOcxEvents_AdsServerStateChangedEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsWriteConfEventHandler(object sender, _DAdsOcxEvents_AdsWriteConfEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsWriteControlConfEventHandler(object sender, _DAdsOcxEvents_AdsWriteControlConfEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsWriteControlIndEventHandler(object sender, _DAdsOcxEvents_AdsWriteControlIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsWriteDoubleIndEventHandler(object sender, _DAdsOcxEvents_AdsWriteDoubleIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsWriteIntegerIndEventHandler(object sender, _DAdsOcxEvents_AdsWriteIntegerIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsWriteLongIndEventHandler(object sender, _DAdsOcxEvents_AdsWriteLongIndEvent e);

    /// <summary>
    ///    Delegate declaration.
    /// </summary>
    public delegate void _DAdsOcxEvents_AdsWriteStringIndEventHandler(object sender, _DAdsOcxEvents_AdsWriteStringIndEvent e);

    /// <summary>
    ///    The arguments of the AdsAddDevNotificationConf event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsAddDevNotificationConfEvent {
        
        public int nInvokeId;
        
        public int nResult;
        
        public int hNotification;
        
        public _DAdsOcxEvents_AdsAddDevNotificationConfEvent(int nInvokeId, int nResult, int hNotification) {
            this.nInvokeId = nInvokeId;
            this.nResult = nResult;
            this.hNotification = hNotification;
        }
    }

    /// <summary>
    ///    The arguments of the AdsAddDevNotificationInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsAddDevNotificationIndEvent {
        
        public int nInvokeId;
        
        public int nTransMode;
        
        public int nCycleTime;
        
        public int nChangeFilter;
        
        public int nIndexGroup;
        
        public int nIndexOffset;
        
        public _DAdsOcxEvents_AdsAddDevNotificationIndEvent(int nInvokeId, int nTransMode, int nCycleTime, int nChangeFilter, int nIndexGroup, int nIndexOffset) {
            this.nInvokeId = nInvokeId;
            this.nTransMode = nTransMode;
            this.nCycleTime = nCycleTime;
            this.nChangeFilter = nChangeFilter;
            this.nIndexGroup = nIndexGroup;
            this.nIndexOffset = nIndexOffset;
        }
    }

    /// <summary>
    ///    The arguments of the AdsAmsConnectTimeout event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsAmsConnectTimeoutEvent {
        
        public int nIndexGroup;
        
        public int nIndexOffset;
        
        public _DAdsOcxEvents_AdsAmsConnectTimeoutEvent(int nIndexGroup, int nIndexOffset) {
            this.nIndexGroup = nIndexGroup;
            this.nIndexOffset = nIndexOffset;
        }
    }

    /// <summary>
    ///    The arguments of the AdsAmsTimeout event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsAmsTimeoutEvent {
        
        public int nInvokeId;
        
        public _DAdsOcxEvents_AdsAmsTimeoutEvent(int nInvokeId) {
            this.nInvokeId = nInvokeId;
        }
    }

    /// <summary>
    ///    The arguments of the AdsConnectError event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsConnectErrorEvent {
        
        public int nIndexGroup;
        
        public int nIndexOffset;
        
        public int errorCode;
        
        public _DAdsOcxEvents_AdsConnectErrorEvent(int nIndexGroup, int nIndexOffset, int errorCode) {
            this.nIndexGroup = nIndexGroup;
            this.nIndexOffset = nIndexOffset;
            this.errorCode = errorCode;
        }
    }

    /// <summary>
    ///    The arguments of the AdsDelDevNotificationConf event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsDelDevNotificationConfEvent {
        
        public int nInvokeId;
        
        public int nResult;
        
        public _DAdsOcxEvents_AdsDelDevNotificationConfEvent(int nInvokeId, int nResult) {
            this.nInvokeId = nInvokeId;
            this.nResult = nResult;
        }
    }

    /// <summary>
    ///    The arguments of the AdsDelDevNotificationInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsDelDevNotificationIndEvent {
        
        public int nInvokeId;
        
        public int hDeviceNotification;
        
        public _DAdsOcxEvents_AdsDelDevNotificationIndEvent(int nInvokeId, int hDeviceNotification) {
            this.nInvokeId = nInvokeId;
            this.hDeviceNotification = hDeviceNotification;
        }
    }

    /// <summary>
    ///    The arguments of the AdsDeviceNotificationInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsDeviceNotificationIndEvent {
        
        public int nInvokeId;
        
        public int hDeviceNotification;
        
        public int nResult;
        
        public short pNotificationData;
        
        public _DAdsOcxEvents_AdsDeviceNotificationIndEvent(int nInvokeId, int hDeviceNotification, int nResult, short pNotificationData) {
            this.nInvokeId = nInvokeId;
            this.hDeviceNotification = hDeviceNotification;
            this.nResult = nResult;
            this.pNotificationData = pNotificationData;
        }
    }

    /// <summary>
    ///    The arguments of the AdsLogNotification event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsLogNotificationEvent {
        
        public System.DateTime dateTime;
        
        public int nMs;
        
        public int dwMsgCtrl;
        
        public int nServerPort;
        
        public string szDeviceName;
        
        public string szLogMsg;
        
        public _DAdsOcxEvents_AdsLogNotificationEvent(System.DateTime dateTime, int nMs, int dwMsgCtrl, int nServerPort, string szDeviceName, string szLogMsg) {
            this.dateTime = dateTime;
            this.nMs = nMs;
            this.dwMsgCtrl = dwMsgCtrl;
            this.nServerPort = nServerPort;
            this.szDeviceName = szDeviceName;
            this.szLogMsg = szLogMsg;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadConnectUpdate event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadConnectUpdateEvent {
        
        public int nIndexGroup;
        
        public int nIndexOffset;
        
        public _DAdsOcxEvents_AdsReadConnectUpdateEvent(int nIndexGroup, int nIndexOffset) {
            this.nIndexGroup = nIndexGroup;
            this.nIndexOffset = nIndexOffset;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadConnectUpdateEx event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadConnectUpdateExEvent {
        
        public System.DateTime dateTime;
        
        public int nMs;
        
        public int hConnect;
        
        public object data;
        
        public object hUser;
        
        public _DAdsOcxEvents_AdsReadConnectUpdateExEvent(System.DateTime dateTime, int nMs, int hConnect, object data, object hUser) {
            this.dateTime = dateTime;
            this.nMs = nMs;
            this.hConnect = hConnect;
            this.data = data;
            this.hUser = hUser;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadConnectUpdateEx2 event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadConnectUpdateEx2Event {
        
        public System.DateTime dateTime;
        
        public int nMs;
        
        public int hConnect;
        
        public object data;
        
        public object hUser;
        
        public _DAdsOcxEvents_AdsReadConnectUpdateEx2Event(System.DateTime dateTime, int nMs, int hConnect, object data, object hUser) {
            this.dateTime = dateTime;
            this.nMs = nMs;
            this.hConnect = hConnect;
            this.data = data;
            this.hUser = hUser;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadConvertConnectUpdate event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadConvertConnectUpdateEvent {
        
        public System.DateTime dateTime;
        
        public int nMs;
        
        public int hConnect;
        
        public object data;
        
        public object hUser;
        
        public _DAdsOcxEvents_AdsReadConvertConnectUpdateEvent(System.DateTime dateTime, int nMs, int hConnect, object data, object hUser) {
            this.dateTime = dateTime;
            this.nMs = nMs;
            this.hConnect = hConnect;
            this.data = data;
            this.hUser = hUser;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadDeviceInfoConf event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadDeviceInfoConfEvent {
        
        public int nInvokeId;
        
        public int nResult;
        
        public string pName;
        
        public int nVersion;
        
        public _DAdsOcxEvents_AdsReadDeviceInfoConfEvent(int nInvokeId, int nResult, string pName, int nVersion) {
            this.nInvokeId = nInvokeId;
            this.nResult = nResult;
            this.pName = pName;
            this.nVersion = nVersion;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadDeviceInfoInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadDeviceInfoIndEvent {
        
        public int nInvokeId;
        
        public _DAdsOcxEvents_AdsReadDeviceInfoIndEvent(int nInvokeId) {
            this.nInvokeId = nInvokeId;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadDoubleConf event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadDoubleConfEvent {
        
        public int nInvokeId;
        
        public int nResult;
        
        public int cbLength;
        
        public double pData;
        
        public _DAdsOcxEvents_AdsReadDoubleConfEvent(int nInvokeId, int nResult, int cbLength, double pData) {
            this.nInvokeId = nInvokeId;
            this.nResult = nResult;
            this.cbLength = cbLength;
            this.pData = pData;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadDoubleInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadDoubleIndEvent {
        
        public int nInvokeId;
        
        public int nIndexGroup;
        
        public int nIndexOffset;
        
        public int cbLength;
        
        public _DAdsOcxEvents_AdsReadDoubleIndEvent(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength) {
            this.nInvokeId = nInvokeId;
            this.nIndexGroup = nIndexGroup;
            this.nIndexOffset = nIndexOffset;
            this.cbLength = cbLength;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadIntegerConf event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadIntegerConfEvent {
        
        public int nInvokeId;
        
        public int nResult;
        
        public int cbLength;
        
        public short pData;
        
        public _DAdsOcxEvents_AdsReadIntegerConfEvent(int nInvokeId, int nResult, int cbLength, short pData) {
            this.nInvokeId = nInvokeId;
            this.nResult = nResult;
            this.cbLength = cbLength;
            this.pData = pData;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadIntegerInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadIntegerIndEvent {
        
        public int nInvokeId;
        
        public int nIndexGroup;
        
        public int nIndexOffset;
        
        public int cbLength;
        
        public _DAdsOcxEvents_AdsReadIntegerIndEvent(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength) {
            this.nInvokeId = nInvokeId;
            this.nIndexGroup = nIndexGroup;
            this.nIndexOffset = nIndexOffset;
            this.cbLength = cbLength;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadLongConf event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadLongConfEvent {
        
        public int nInvokeId;
        
        public int nResult;
        
        public int cbLength;
        
        public int pData;
        
        public _DAdsOcxEvents_AdsReadLongConfEvent(int nInvokeId, int nResult, int cbLength, int pData) {
            this.nInvokeId = nInvokeId;
            this.nResult = nResult;
            this.cbLength = cbLength;
            this.pData = pData;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadLongInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadLongIndEvent {
        
        public int nInvokeId;
        
        public int nIndexGroup;
        
        public int nIndexOffset;
        
        public int cbLength;
        
        public _DAdsOcxEvents_AdsReadLongIndEvent(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength) {
            this.nInvokeId = nInvokeId;
            this.nIndexGroup = nIndexGroup;
            this.nIndexOffset = nIndexOffset;
            this.cbLength = cbLength;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadSingleConf event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadSingleConfEvent {
        
        public int nInvokeId;
        
        public int nResult;
        
        public int cbLength;
        
        public float pData;
        
        public _DAdsOcxEvents_AdsReadSingleConfEvent(int nInvokeId, int nResult, int cbLength, float pData) {
            this.nInvokeId = nInvokeId;
            this.nResult = nResult;
            this.cbLength = cbLength;
            this.pData = pData;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadStateConf event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadStateConfEvent {
        
        public int nInvokeId;
        
        public int nResult;
        
        public int nAdsState;
        
        public int nDeviceState;
        
        public _DAdsOcxEvents_AdsReadStateConfEvent(int nInvokeId, int nResult, int nAdsState, int nDeviceState) {
            this.nInvokeId = nInvokeId;
            this.nResult = nResult;
            this.nAdsState = nAdsState;
            this.nDeviceState = nDeviceState;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadStateInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadStateIndEvent {
        
        public int nInvokeId;
        
        public _DAdsOcxEvents_AdsReadStateIndEvent(int nInvokeId) {
            this.nInvokeId = nInvokeId;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadStringConf event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadStringConfEvent {
        
        public int nInvokeId;
        
        public int nResult;
        
        public int cbLength;
        
        public string pData;
        
        public _DAdsOcxEvents_AdsReadStringConfEvent(int nInvokeId, int nResult, int cbLength, string pData) {
            this.nInvokeId = nInvokeId;
            this.nResult = nResult;
            this.cbLength = cbLength;
            this.pData = pData;
        }
    }

    /// <summary>
    ///    The arguments of the AdsReadStringInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsReadStringIndEvent {
        
        public int nInvokeId;
        
        public int nIndexGroup;
        
        public int nIndexOffset;
        
        public int cbLength;
        
        public _DAdsOcxEvents_AdsReadStringIndEvent(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength) {
            this.nInvokeId = nInvokeId;
            this.nIndexGroup = nIndexGroup;
            this.nIndexOffset = nIndexOffset;
            this.cbLength = cbLength;
        }
    }

    /// <summary>
    ///    The arguments of the AdsServerStateChanged event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsServerStateChangedEvent {
        
        public ADSOCXLib.ADSSTATE nAdsState;
        
        public int nDeviceState;
        
        public _DAdsOcxEvents_AdsServerStateChangedEvent(ADSOCXLib.ADSSTATE nAdsState, int nDeviceState) {
            this.nAdsState = nAdsState;
            this.nDeviceState = nDeviceState;
        }
    }

    /// <summary>
    ///    The arguments of the AdsWriteConf event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsWriteConfEvent {
        
        public int nInvokeId;
        
        public int nResult;
        
        public _DAdsOcxEvents_AdsWriteConfEvent(int nInvokeId, int nResult) {
            this.nInvokeId = nInvokeId;
            this.nResult = nResult;
        }
    }

    /// <summary>
    ///    The arguments of the AdsWriteControlConf event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsWriteControlConfEvent {
        
        public int nInvokeId;
        
        public int nResult;
        
        public _DAdsOcxEvents_AdsWriteControlConfEvent(int nInvokeId, int nResult) {
            this.nInvokeId = nInvokeId;
            this.nResult = nResult;
        }
    }

    /// <summary>
    ///    The arguments of the AdsWriteControlInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsWriteControlIndEvent {
        
        public int nInvokeId;
        
        public int nAdsState;
        
        public int nDeviceState;
        
        public int cbLength;
        
        public short pData;
        
        public _DAdsOcxEvents_AdsWriteControlIndEvent(int nInvokeId, int nAdsState, int nDeviceState, int cbLength, short pData) {
            this.nInvokeId = nInvokeId;
            this.nAdsState = nAdsState;
            this.nDeviceState = nDeviceState;
            this.cbLength = cbLength;
            this.pData = pData;
        }
    }

    /// <summary>
    ///    The arguments of the AdsWriteDoubleInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsWriteDoubleIndEvent {
        
        public int nInvokeId;
        
        public int nIndexGroup;
        
        public int nIndexOffset;
        
        public int cbLength;
        
        public double pData;
        
        public _DAdsOcxEvents_AdsWriteDoubleIndEvent(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, double pData) {
            this.nInvokeId = nInvokeId;
            this.nIndexGroup = nIndexGroup;
            this.nIndexOffset = nIndexOffset;
            this.cbLength = cbLength;
            this.pData = pData;
        }
    }

    /// <summary>
    ///    The arguments of the AdsWriteIntegerInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsWriteIntegerIndEvent {
        
        public int nInvokeId;
        
        public int nIndexGroup;
        
        public int nIndexOffset;
        
        public int cbLength;
        
        public short pData;
        
        public _DAdsOcxEvents_AdsWriteIntegerIndEvent(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, short pData) {
            this.nInvokeId = nInvokeId;
            this.nIndexGroup = nIndexGroup;
            this.nIndexOffset = nIndexOffset;
            this.cbLength = cbLength;
            this.pData = pData;
        }
    }

    /// <summary>
    ///    The arguments of the AdsWriteLongInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsWriteLongIndEvent {
        
        public int nInvokeId;
        
        public int nIndexGroup;
        
        public int nIndexOffset;
        
        public int cbLength;
        
        public int pData;
        
        public _DAdsOcxEvents_AdsWriteLongIndEvent(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, int pData) {
            this.nInvokeId = nInvokeId;
            this.nIndexGroup = nIndexGroup;
            this.nIndexOffset = nIndexOffset;
            this.cbLength = cbLength;
            this.pData = pData;
        }
    }

    /// <summary>
    ///    The arguments of the AdsWriteStringInd event, one field a parameter.
    /// </summary>
    public class _DAdsOcxEvents_AdsWriteStringIndEvent {
        
        public int nInvokeId;
        
        public int nIndexGroup;
        
        public int nIndexOffset;
        
        public int cbLength;
        
        public string pData;
        
        public _DAdsOcxEvents_AdsWriteStringIndEvent(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, string pData) {
            this.nInvokeId = nInvokeId;
            this.nIndexGroup = nIndexGroup;
            this.nIndexOffset = nIndexOffset;
            this.cbLength = cbLength;
            this.pData = pData;
        }
    }

    /// <summary>
    ///    The event sink: the control calls it through _DAdsOcxEvents, and it raises the matching
    ///    event of the parent, copying ref parameters back after the handlers ran.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxAdsOcxEventMulticaster : ADSOCXLib._DAdsOcxEvents {
        
        private AxAdsOcx parent;
        
        public AxAdsOcxEventMulticaster(AxAdsOcx parent) {
            this.parent = parent;
        }
        
        public virtual void AdsReadConvertConnectUpdate(System.DateTime dateTime, int nMs, int hConnect, ref object data, ref object hUser) {
            _DAdsOcxEvents_AdsReadConvertConnectUpdateEvent adsreadconvertconnectupdateEvent = new _DAdsOcxEvents_AdsReadConvertConnectUpdateEvent(dateTime, nMs, hConnect, data, hUser);
            this.parent.RaiseOnAdsReadConvertConnectUpdate(this.parent, adsreadconvertconnectupdateEvent);
            data = adsreadconvertconnectupdateEvent.data;
            hUser = adsreadconvertconnectupdateEvent.hUser;
        }
        
        public virtual void AdsReadConnectUpdateEx2(System.DateTime dateTime, int nMs, int hConnect, ref object data, ref object hUser) {
            _DAdsOcxEvents_AdsReadConnectUpdateEx2Event adsreadconnectupdateex2Event = new _DAdsOcxEvents_AdsReadConnectUpdateEx2Event(dateTime, nMs, hConnect, data, hUser);
            this.parent.RaiseOnAdsReadConnectUpdateEx2(this.parent, adsreadconnectupdateex2Event);
            data = adsreadconnectupdateex2Event.data;
            hUser = adsreadconnectupdateex2Event.hUser;
        }
        
        public virtual void AdsReadConnectUpdateEx(System.DateTime dateTime, int nMs, int hConnect, object data, object hUser) {
            _DAdsOcxEvents_AdsReadConnectUpdateExEvent adsreadconnectupdateexEvent = new _DAdsOcxEvents_AdsReadConnectUpdateExEvent(dateTime, nMs, hConnect, data, hUser);
            this.parent.RaiseOnAdsReadConnectUpdateEx(this.parent, adsreadconnectupdateexEvent);
        }
        
        public virtual void AdsLogNotification(System.DateTime dateTime, int nMs, int dwMsgCtrl, int nServerPort, string szDeviceName, string szLogMsg) {
            _DAdsOcxEvents_AdsLogNotificationEvent adslognotificationEvent = new _DAdsOcxEvents_AdsLogNotificationEvent(dateTime, nMs, dwMsgCtrl, nServerPort, szDeviceName, szLogMsg);
            this.parent.RaiseOnAdsLogNotification(this.parent, adslognotificationEvent);
        }
        
        public virtual void AdsServerSymChanged() {
            System.EventArgs adsserversymchangedEvent = new System.EventArgs();
            this.parent.RaiseOnAdsServerSymChanged(this.parent, adsserversymchangedEvent);
        }
        
        public virtual void AdsServerStateChanged(ADSOCXLib.ADSSTATE nAdsState, int nDeviceState) {
            _DAdsOcxEvents_AdsServerStateChangedEvent adsserverstatechangedEvent = new _DAdsOcxEvents_AdsServerStateChangedEvent(nAdsState, nDeviceState);
            this.parent.RaiseOnAdsServerStateChanged(this.parent, adsserverstatechangedEvent);
        }
        
        public virtual void AdsRouterRemove() {
            System.EventArgs adsrouterremoveEvent = new System.EventArgs();
            this.parent.RaiseOnAdsRouterRemove(this.parent, adsrouterremoveEvent);
        }
        
        public virtual void AdsRouterStart() {
            System.EventArgs adsrouterstartEvent = new System.EventArgs();
            this.parent.RaiseOnAdsRouterStart(this.parent, adsrouterstartEvent);
        }
        
        public virtual void AdsRouterShutdown() {
            System.EventArgs adsroutershutdownEvent = new System.EventArgs();
            this.parent.RaiseOnAdsRouterShutdown(this.parent, adsroutershutdownEvent);
        }
        
        public virtual void AdsReadConnectUpdate(int nIndexGroup, int nIndexOffset) {
            _DAdsOcxEvents_AdsReadConnectUpdateEvent adsreadconnectupdateEvent = new _DAdsOcxEvents_AdsReadConnectUpdateEvent(nIndexGroup, nIndexOffset);
            this.parent.RaiseOnAdsReadConnectUpdate(this.parent, adsreadconnectupdateEvent);
        }
        
        public virtual void AdsReadSingleConf(int nInvokeId, int nResult, int cbLength, float pData) {
            _DAdsOcxEvents_AdsReadSingleConfEvent adsreadsingleconfEvent = new _DAdsOcxEvents_AdsReadSingleConfEvent(nInvokeId, nResult, cbLength, pData);
            this.parent.RaiseOnAdsReadSingleConf(this.parent, adsreadsingleconfEvent);
        }
        
        public virtual void AdsConnectError(int nIndexGroup, int nIndexOffset, int errorCode) {
            _DAdsOcxEvents_AdsConnectErrorEvent adsconnecterrorEvent = new _DAdsOcxEvents_AdsConnectErrorEvent(nIndexGroup, nIndexOffset, errorCode);
            this.parent.RaiseOnAdsConnectError(this.parent, adsconnecterrorEvent);
        }
        
        public virtual void AdsAmsConnectTimeout(int nIndexGroup, int nIndexOffset) {
            _DAdsOcxEvents_AdsAmsConnectTimeoutEvent adsamsconnecttimeoutEvent = new _DAdsOcxEvents_AdsAmsConnectTimeoutEvent(nIndexGroup, nIndexOffset);
            this.parent.RaiseOnAdsAmsConnectTimeout(this.parent, adsamsconnecttimeoutEvent);
        }
        
        public virtual void AdsAmsTimeout(int nInvokeId) {
            _DAdsOcxEvents_AdsAmsTimeoutEvent adsamstimeoutEvent = new _DAdsOcxEvents_AdsAmsTimeoutEvent(nInvokeId);
            this.parent.RaiseOnAdsAmsTimeout(this.parent, adsamstimeoutEvent);
        }
        
        public virtual void AdsReadStringConf(int nInvokeId, int nResult, int cbLength, string pData) {
            _DAdsOcxEvents_AdsReadStringConfEvent adsreadstringconfEvent = new _DAdsOcxEvents_AdsReadStringConfEvent(nInvokeId, nResult, cbLength, pData);
            this.parent.RaiseOnAdsReadStringConf(this.parent, adsreadstringconfEvent);
        }
        
        public virtual void AdsReadDoubleConf(int nInvokeId, int nResult, int cbLength, double pData) {
            _DAdsOcxEvents_AdsReadDoubleConfEvent adsreaddoubleconfEvent = new _DAdsOcxEvents_AdsReadDoubleConfEvent(nInvokeId, nResult, cbLength, pData);
            this.parent.RaiseOnAdsReadDoubleConf(this.parent, adsreaddoubleconfEvent);
        }
        
        public virtual void AdsReadIntegerConf(int nInvokeId, int nResult, int cbLength, short pData) {
            _DAdsOcxEvents_AdsReadIntegerConfEvent adsreadintegerconfEvent = new _DAdsOcxEvents_AdsReadIntegerConfEvent(nInvokeId, nResult, cbLength, pData);
            this.parent.RaiseOnAdsReadIntegerConf(this.parent, adsreadintegerconfEvent);
        }
        
        public virtual void AdsReadLongConf(int nInvokeId, int nResult, int cbLength, int pData) {
            _DAdsOcxEvents_AdsReadLongConfEvent adsreadlongconfEvent = new _DAdsOcxEvents_AdsReadLongConfEvent(nInvokeId, nResult, cbLength, pData);
            this.parent.RaiseOnAdsReadLongConf(this.parent, adsreadlongconfEvent);
        }
        
        public virtual void AdsReadStringInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength) {
            _DAdsOcxEvents_AdsReadStringIndEvent adsreadstringindEvent = new _DAdsOcxEvents_AdsReadStringIndEvent(nInvokeId, nIndexGroup, nIndexOffset, cbLength);
            this.parent.RaiseOnAdsReadStringInd(this.parent, adsreadstringindEvent);
        }
        
        public virtual void AdsReadDoubleInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength) {
            _DAdsOcxEvents_AdsReadDoubleIndEvent adsreaddoubleindEvent = new _DAdsOcxEvents_AdsReadDoubleIndEvent(nInvokeId, nIndexGroup, nIndexOffset, cbLength);
            this.parent.RaiseOnAdsReadDoubleInd(this.parent, adsreaddoubleindEvent);
        }
        
        public virtual void AdsReadIntegerInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength) {
            _DAdsOcxEvents_AdsReadIntegerIndEvent adsreadintegerindEvent = new _DAdsOcxEvents_AdsReadIntegerIndEvent(nInvokeId, nIndexGroup, nIndexOffset, cbLength);
            this.parent.RaiseOnAdsReadIntegerInd(this.parent, adsreadintegerindEvent);
        }
        
        public virtual void AdsReadLongInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength) {
            _DAdsOcxEvents_AdsReadLongIndEvent adsreadlongindEvent = new _DAdsOcxEvents_AdsReadLongIndEvent(nInvokeId, nIndexGroup, nIndexOffset, cbLength);
            this.parent.RaiseOnAdsReadLongInd(this.parent, adsreadlongindEvent);
        }
        
        public virtual void AdsWriteStringInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, string pData) {
            _DAdsOcxEvents_AdsWriteStringIndEvent adswritestringindEvent = new _DAdsOcxEvents_AdsWriteStringIndEvent(nInvokeId, nIndexGroup, nIndexOffset, cbLength, pData);
            this.parent.RaiseOnAdsWriteStringInd(this.parent, adswritestringindEvent);
        }
        
        public virtual void AdsWriteDoubleInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, double pData) {
            _DAdsOcxEvents_AdsWriteDoubleIndEvent adswritedoubleindEvent = new _DAdsOcxEvents_AdsWriteDoubleIndEvent(nInvokeId, nIndexGroup, nIndexOffset, cbLength, pData);
            this.parent.RaiseOnAdsWriteDoubleInd(this.parent, adswritedoubleindEvent);
        }
        
        public virtual void AdsWriteIntegerInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, short pData) {
            _DAdsOcxEvents_AdsWriteIntegerIndEvent adswriteintegerindEvent = new _DAdsOcxEvents_AdsWriteIntegerIndEvent(nInvokeId, nIndexGroup, nIndexOffset, cbLength, pData);
            this.parent.RaiseOnAdsWriteIntegerInd(this.parent, adswriteintegerindEvent);
        }
        
        public virtual void AdsWriteLongInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, int pData) {
            _DAdsOcxEvents_AdsWriteLongIndEvent adswritelongindEvent = new _DAdsOcxEvents_AdsWriteLongIndEvent(nInvokeId, nIndexGroup, nIndexOffset, cbLength, pData);
            this.parent.RaiseOnAdsWriteLongInd(this.parent, adswritelongindEvent);
        }
        
        public virtual void AdsDeviceNotificationInd(int nInvokeId, int hDeviceNotification, int nResult, short pNotificationData) {
            _DAdsOcxEvents_AdsDeviceNotificationIndEvent adsdevicenotificationindEvent = new _DAdsOcxEvents_AdsDeviceNotificationIndEvent(nInvokeId, hDeviceNotification, nResult, pNotificationData);
            this.parent.RaiseOnAdsDeviceNotificationInd(this.parent, adsdevicenotificationindEvent);
        }
        
        public virtual void AdsDelDevNotificationConf(int nInvokeId, int nResult) {
            _DAdsOcxEvents_AdsDelDevNotificationConfEvent adsdeldevnotificationconfEvent = new _DAdsOcxEvents_AdsDelDevNotificationConfEvent(nInvokeId, nResult);
            this.parent.RaiseOnAdsDelDevNotificationConf(this.parent, adsdeldevnotificationconfEvent);
        }
        
        public virtual void AdsDelDevNotificationInd(int nInvokeId, int hDeviceNotification) {
            _DAdsOcxEvents_AdsDelDevNotificationIndEvent adsdeldevnotificationindEvent = new _DAdsOcxEvents_AdsDelDevNotificationIndEvent(nInvokeId, hDeviceNotification);
            this.parent.RaiseOnAdsDelDevNotificationInd(this.parent, adsdeldevnotificationindEvent);
        }
        
        public virtual void AdsAddDevNotificationConf(int nInvokeId, int nResult, int hNotification) {
            _DAdsOcxEvents_AdsAddDevNotificationConfEvent adsadddevnotificationconfEvent = new _DAdsOcxEvents_AdsAddDevNotificationConfEvent(nInvokeId, nResult, hNotification);
            this.parent.RaiseOnAdsAddDevNotificationConf(this.parent, adsadddevnotificationconfEvent);
        }
        
        public virtual void AdsAddDevNotificationInd(int nInvokeId, int nTransMode, int nCycleTime, int nChangeFilter, int nIndexGroup, int nIndexOffset) {
            _DAdsOcxEvents_AdsAddDevNotificationIndEvent adsadddevnotificationindEvent = new _DAdsOcxEvents_AdsAddDevNotificationIndEvent(nInvokeId, nTransMode, nCycleTime, nChangeFilter, nIndexGroup, nIndexOffset);
            this.parent.RaiseOnAdsAddDevNotificationInd(this.parent, adsadddevnotificationindEvent);
        }
        
        public virtual void AdsReadDeviceInfoConf(int nInvokeId, int nResult, string pName, int nVersion) {
            _DAdsOcxEvents_AdsReadDeviceInfoConfEvent adsreaddeviceinfoconfEvent = new _DAdsOcxEvents_AdsReadDeviceInfoConfEvent(nInvokeId, nResult, pName, nVersion);
            this.parent.RaiseOnAdsReadDeviceInfoConf(this.parent, adsreaddeviceinfoconfEvent);
        }
        
        public virtual void AdsReadDeviceInfoInd(int nInvokeId) {
            _DAdsOcxEvents_AdsReadDeviceInfoIndEvent adsreaddeviceinfoindEvent = new _DAdsOcxEvents_AdsReadDeviceInfoIndEvent(nInvokeId);
            this.parent.RaiseOnAdsReadDeviceInfoInd(this.parent, adsreaddeviceinfoindEvent);
        }
        
        public virtual void AdsReadStateConf(int nInvokeId, int nResult, int nAdsState, int nDeviceState) {
            _DAdsOcxEvents_AdsReadStateConfEvent adsreadstateconfEvent = new _DAdsOcxEvents_AdsReadStateConfEvent(nInvokeId, nResult, nAdsState, nDeviceState);
            this.parent.RaiseOnAdsReadStateConf(this.parent, adsreadstateconfEvent);
        }
        
        public virtual void AdsReadStateInd(int nInvokeId) {
            _DAdsOcxEvents_AdsReadStateIndEvent adsreadstateindEvent = new _DAdsOcxEvents_AdsReadStateIndEvent(nInvokeId);
            this.parent.RaiseOnAdsReadStateInd(this.parent, adsreadstateindEvent);
        }
        
        public virtual void AdsWriteControlInd(int nInvokeId, int nAdsState, int nDeviceState, int cbLength, short pData) {
            _DAdsOcxEvents_AdsWriteControlIndEvent adswritecontrolindEvent = new _DAdsOcxEvents_AdsWriteControlIndEvent(nInvokeId, nAdsState, nDeviceState, cbLength, pData);
            this.parent.RaiseOnAdsWriteControlInd(this.parent, adswritecontrolindEvent);
        }
        
        public virtual void AdsWriteControlConf(int nInvokeId, int nResult) {
            _DAdsOcxEvents_AdsWriteControlConfEvent adswritecontrolconfEvent = new _DAdsOcxEvents_AdsWriteControlConfEvent(nInvokeId, nResult);
            this.parent.RaiseOnAdsWriteControlConf(this.parent, adswritecontrolconfEvent);
        }
        
        public virtual void AdsWriteConf(int nInvokeId, int nResult) {
            _DAdsOcxEvents_AdsWriteConfEvent adswriteconfEvent = new _DAdsOcxEvents_AdsWriteConfEvent(nInvokeId, nResult);
            this.parent.RaiseOnAdsWriteConf(this.parent, adswriteconfEvent);
        }
    }
}

#pragma warning restore 1591
