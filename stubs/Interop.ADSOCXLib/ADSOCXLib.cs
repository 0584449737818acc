// Stand-in for the type library ADSOCXLib of the ADS ActiveX control, which does not exist on
// this machine: the control's dispatch interface, its event interface and its enums, with the
// members that AxAdsOcx calls. AdsOcxClass (AdsOcxClass.cs) is the stand-in control itself.
namespace ADSOCXLib
{
    /// <summary>
    /// The control's dispatch interface, as AxAdsOcx calls it.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3f9e1ef6-4230-4019-b85b-b8cfa95f09d1")]
    public interface _DAdsOcx
    {
        short AdsClientVersion { get; set; }
        short AdsClientRevision { get; set; }
        short AdsClientBuild { get; set; }
        string AdsClientType { get; set; }
        short AdsClientDeviceState { get; set; }
        string AdsClientAdsState { get; set; }
        short AdsClientDeviceControl { get; set; }
        string AdsClientAdsControl { get; set; }
        bool AdsServerWatchDogEnable { get; set; }
        int AdsServerRefreshTimerInterval { get; set; }
        string AdsServerAdsControl { get; set; }
        string AdsServerAdsState { get; set; }
        short AdsServerRevision { get; set; }
        short AdsServerVersion { get; set; }
        string AdsServerType { get; set; }
        short AdsServerDeviceControl { get; set; }
        short AdsServerDeviceState { get; set; }
        int AdsAmsCommTimeout { get; set; }
        string AdsServerLastMessage { get; set; }
        int AdsServerLastMessageNo { get; set; }
        int AdsServerLastMessageSubNo { get; set; }
        string AdsAmsClientNetId { get; set; }
        string AdsAmsServerNetId { get; set; }
        bool AdsAmsConnected { get; set; }
        int AdsAmsClientPort { get; set; }
        int AdsAmsServerPort { get; set; }
        short AdsServerBuild { get; set; }
        bool AdsAmsSaveClientPort { get; set; }
        bool EnableErrorHandling { get; set; }
        void AboutBox();
        int AdsReadVarConvertConnect(string adsVarName, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, ref int phConnect, object usrConvertType, object hUser);
        int AdsGetNextDynSymbol(ADSOCXLib.ADSGETDYNSYMBOLTYPE navType, ref string bstrName, ref string bstrFullName, ref string bstrType, ref string bstrComment, ref int adsType, ref int cbSymbolSize, ref int nIndexGroup, ref int nIndexOffset);
        int AdsSetFirstDynSymbol(bool bForceReload);
        int AdsSyncReadWriteReq(int nIndexGroup, int nIndexOffset, ref int pcbRead, ref object pReadData, int cbWrite, ref object pWriteData);
        int AdsReadVarConnectEx2(string adsVarName, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, ref int phConnect, object hUser);
        int AdsReadSymbolDesc(string strSymbolName, ref ADSOCXLib.ADSDATATYPEID nSymbolType, ref int cbSymbolSize, ref string strComment, ref int nIndexGroup, ref int nIndexOffset);
        int AdsDisconnectEx(int hConnect);
        int AdsReadVarConnectEx(string adsVarName, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, ref int phConnect, object hUser);
        int AdsEnumSymbols(ref string strSymbolName, ref int nSymbolType, ref int cbSymbolSize, ref string strComment, ref int nIndexGroup, ref int nIndexOffset, bool bNext);
        int AdsReadSymbolInfo(ref int pSymbolsAvailable, ref int pBufSizeNeeded);
        int AdsSyncWriteBoolReq(int nIndexGroup, int nIndexOffset, int cbLength, ref bool pData);
        int AdsSyncReadBoolReq(int nIndexGroup, int nIndexOffset, int cbLength, ref bool pData);
        bool AdsAmsPortEnabled();
        int AdsEnableLogNotification(int nBasePort, int nPorts, int dwCtrlMask);
        int AdsWriteDisconnect(object var);
        int AdsReadDisconnect(object var);
        int AdsLogFmtString(ADSOCXLib.ADSLOGMSGTYPE nMsgType, string strFmt, object arg0, object arg1, object arg2, object arg3);
        int AdsWriteConnect(int nIndexGroup, int nIndexOffset, int cbLength, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, object var);
        int AdsReadConnect(int nIndexGroup, int nIndexOffset, int cbLength, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, object var);
        int AdsReadVarConnect(string szAdsVarName, int cbLength, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, object var);
        int AdsWriteVarConnect(string szAdsVarName, int cbLength, ADSOCXLib.ADSOCXTRANSMODE nRefreshType, int nCycleTime, object var);
        int AdsSyncWriteReq(int nIndexGroup, int nIndexOffset, int cbLength, object data);
        int AdsSyncReadReq(int nIndexGroup, int nIndexOffset, int cbLength, object data);
        int AdsAmsDisconnect();
        int AdsAmsConnect();
        int AdsReadStringDisconnect(ref string pData);
        int AdsWriteBoolConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref bool pData);
        int AdsReadBoolConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref bool pData);
        int AdsWriteBoolDisconnect(ref bool pData);
        int AdsReadBoolDisconnect(ref bool pData);
        int ShowPropertyPages();
        int AdsReadSingleVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref float pData);
        int AdsWriteSingleVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref float pData);
        int AdsSyncWriteSingleVarReq(int hVar, int length, ref float pData);
        int AdsSyncReadSingleVarReq(int hVar, int length, ref float pData);
        int AdsWriteSingleDisconnect(ref float pData);
        int AdsReadSingleDisconnect(ref float pData);
        int AdsWriteSingleReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, ref float pData);
        int AdsReadSingleConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref float pData);
        int AdsWriteSingleConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref float pData);
        int AdsSyncWriteSingleReq(int nIndexGroup, int nIndexOffset, int cbLength, ref float pData);
        int AdsSyncReadSingleReq(int nIndexGroup, int nIndexOffset, int cbLength, ref float pData);
        int AdsReadSingleReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength);
        int AdsWriteBoolVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref bool pData);
        int AdsReadBoolVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref bool pData);
        int AdsSyncWriteBoolVarReq(int hVar, int cbLength, ref bool pData);
        int AdsSyncReadBoolVarReq(int hVar, int cbLength, ref bool pData);
        int AdsWriteStringVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, string pData);
        int AdsWriteDoubleVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref double pData);
        int AdsWriteIntegerVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref short pData);
        int AdsWriteLongVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref int pData);
        int AdsReadStringVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref string pData);
        int AdsReadDoubleVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref double pData);
        int AdsReadIntegerVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref short pData);
        int AdsReadLongVarConnect(string adsVarName, int cbLength, short nRefreshType, short nCycleTime, ref int pData);
        int AdsDeleteVarHandle(int hVar);
        int AdsCreateVarHandle(string varName, ref int hVar);
        int AdsSyncReadStringVarReq(int hVar, int length, ref string pData);
        int AdsSyncReadDoubleVarReq(int hVar, int length, ref double pData);
        int AdsSyncReadIntegerVarReq(int hVar, int length, ref short pData);
        int AdsSyncReadLongVarReq(int hVar, int length, ref int pData);
        int AdsSyncWriteStringVarReq(int hVar, int length, string pData);
        int AdsSyncWriteDoubleVarReq(int hVar, int length, ref double pData);
        int AdsSyncWriteIntegerVarReq(int hVar, int length, ref short pData);
        int AdsSyncWriteLongVarReq(int hVar, int length, ref int pData);
        int AdsSyncReadStringReq(int indexGroup, int indexOffset, int length, ref string pString);
        int AdsWriteStringDisconnect(string pData);
        int AdsWriteStringConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, string pData);
        int AdsWriteIntegerDisconnect(ref short pData);
        int AdsWriteIntegerConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref short pData);
        int AdsWriteDoubleDisconnect(ref double pData);
        int AdsWriteDoubleConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref double pData);
        int AdsWriteLongDisconnect(ref int pData);
        int AdsWriteLongConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref int pData);
        int AdsReadStringConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref string pData);
        int AdsReadIntegerDisconnect(ref short pData);
        int AdsReadIntegerConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref short pData);
        int AdsReadDoubleDisconnect(ref double pData);
        int AdsReadDoubleConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref double pData);
        int AdsReadLongDisconnect(ref int pData);
        int AdsReadLongConnect(int nIndexGroup, int nIndexOffset, int cbLength, short nRefreshType, short nCycleTime, ref int pData);
        int AdsSyncReadDeviceInfoReq(string pDevName, ref int pVersion);
        int AdsSyncReadStateReq(ref int pAdsState, ref int pDeviceState);
        int AdsSyncWriteControlReq(int aDSSTATE, int deviceState, int length, ref short pData);
        int AdsSyncReadDoubleReq(int indexGroup, int indexOffset, int length, ref double pData);
        int AdsSyncReadIntegerReq(int indexGroup, int indexOffset, int length, ref short pData);
        int AdsSyncReadLongReq(int indexGroup, int indexOffset, int length, ref int pData);
        int AdsSyncWriteStringReq(int indexGroup, int indexOffset, int length, string pData);
        int AdsSyncWriteDoubleReq(int indexGroup, int indexOffset, int length, ref double pData);
        int AdsSyncWriteIntegerReq(int indexGroup, int indexOffset, int length, ref short pData);
        int AdsSyncWriteLongReq(int indexGroup, int indexOffset, int length, ref int pData);
        int AdsReadStringRes(int nInvokeId, int nResult, int cbLength, string pData);
        int AdsReadDoubleRes(int nInvokeId, int nResult, int cbLength, ref double pData);
        int AdsReadIntegerRes(int nInvokeId, int nResult, int cbLength, ref short pData);
        int AdsReadLongRes(int nInvokeId, int nResult, int cbLength, ref int pData);
        int AdsWriteRes(int nInvokeId, int nResult);
        int AdsReadDeviceInfoRes(int nInvokeId, int nResult, string pName, int nVersion);
        int AdsReadDeviceInfoReq(int nInvokeId);
        int AdsDeviceNotificationReq(int nInvokeId, int hDeviceNotification, int nResult, ref short pNotificationData);
        int AdsDelDeviceNotificationRes(int nInvokeId, int nResult);
        int AdsDelDeviceNotificationReq(int nInvokeId, int hDeviceNotification);
        int AdsAddDeviceNotificationReq(int nInvokeId, int nTransMode, int nCycleTime, int nChangeFilter, int nIndexGroup, int nIndexOffset);
        int AdsAddDeviceNotificationRes(int nInvokeId, int nResult, int hNotification);
        int AdsReadStateRes(int nInvokeId, int nResult, int nAdsState, int nDeviceState);
        int AdsReadStateReq(int nInvokeId);
        int AdsWriteControlRes(int nInvokeId, int nResult);
        int AdsWriteControlReq(int nInvokeId, int nAdsState, int nDeviceState, int cbLength, ref short pData);
        int AdsReadStringReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength);
        int AdsReadDoubleReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength);
        int AdsReadLongReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength);
        int AdsReadIntegerReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength);
        int AdsWriteStringReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, string pData);
        int AdsWriteDoubleReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, ref double pData);
        int AdsWriteIntegerReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, ref short pData);
        int AdsWriteLongReq(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, ref int pData);
    }

    /// <summary>
    /// The control's event interface; AxAdsOcxEventMulticaster implements it as the sink.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6297fe91-61b1-4423-aaee-1257aba5564f")]
    public interface _DAdsOcxEvents
    {
        void AdsReadConvertConnectUpdate(System.DateTime dateTime, int nMs, int hConnect, ref object data, ref object hUser);
        void AdsReadConnectUpdateEx2(System.DateTime dateTime, int nMs, int hConnect, ref object data, ref object hUser);
        void AdsReadConnectUpdateEx(System.DateTime dateTime, int nMs, int hConnect, object data, object hUser);
        void AdsLogNotification(System.DateTime dateTime, int nMs, int dwMsgCtrl, int nServerPort, string szDeviceName, string szLogMsg);
        void AdsServerSymChanged();
        void AdsServerStateChanged(ADSOCXLib.ADSSTATE nAdsState, int nDeviceState);
        void AdsRouterRemove();
        void AdsRouterStart();
        void AdsRouterShutdown();
        void AdsReadConnectUpdate(int nIndexGroup, int nIndexOffset);
        void AdsReadSingleConf(int nInvokeId, int nResult, int cbLength, float pData);
        void AdsConnectError(int nIndexGroup, int nIndexOffset, int errorCode);
        void AdsAmsConnectTimeout(int nIndexGroup, int nIndexOffset);
        void AdsAmsTimeout(int nInvokeId);
        void AdsReadStringConf(int nInvokeId, int nResult, int cbLength, string pData);
        void AdsReadDoubleConf(int nInvokeId, int nResult, int cbLength, double pData);
        void AdsReadIntegerConf(int nInvokeId, int nResult, int cbLength, short pData);
        void AdsReadLongConf(int nInvokeId, int nResult, int cbLength, int pData);
        void AdsReadStringInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength);
        void AdsReadDoubleInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength);
        void AdsReadIntegerInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength);
        void AdsReadLongInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength);
        void AdsWriteStringInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, string pData);
        void AdsWriteDoubleInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, double pData);
        void AdsWriteIntegerInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, short pData);
        void AdsWriteLongInd(int nInvokeId, int nIndexGroup, int nIndexOffset, int cbLength, int pData);
        void AdsDeviceNotificationInd(int nInvokeId, int hDeviceNotification, int nResult, short pNotificationData);
        void AdsDelDevNotificationConf(int nInvokeId, int nResult);
        void AdsDelDevNotificationInd(int nInvokeId, int hDeviceNotification);
        void AdsAddDevNotificationConf(int nInvokeId, int nResult, int hNotification);
        void AdsAddDevNotificationInd(int nInvokeId, int nTransMode, int nCycleTime, int nChangeFilter, int nIndexGroup, int nIndexOffset);
        void AdsReadDeviceInfoConf(int nInvokeId, int nResult, string pName, int nVersion);
        void AdsReadDeviceInfoInd(int nInvokeId);
        void AdsReadStateConf(int nInvokeId, int nResult, int nAdsState, int nDeviceState);
        void AdsReadStateInd(int nInvokeId);
        void AdsWriteControlInd(int nInvokeId, int nAdsState, int nDeviceState, int cbLength, short pData);
        void AdsWriteControlConf(int nInvokeId, int nResult);
        void AdsWriteConf(int nInvokeId, int nResult);
    }

    public enum ADSOCXTRANSMODE
    {
        ADSTRANS_CLIENTCYCLE = 1,
        ADSTRANS_SERVERCYCLE = 3,
        ADSTRANS_SERVERONCHA = 4,
    }

    public enum ADSGETDYNSYMBOLTYPE
    {
        ADSDYNSYM_GET_NEXT = 1,
        ADSDYNSYM_GET_SIBLING = 2,
        ADSDYNSYM_GET_CHILD = 3,
        ADSDYNSYM_GET_PARENT = 4,
    }

    public enum ADSDATATYPEID
    {
        ADST_VOID = 0,
        ADST_INT16 = 2,
        ADST_INT32 = 3,
        ADST_REAL32 = 4,
        ADST_REAL64 = 5,
        ADST_INT8 = 16,
        ADST_UINT8 = 17,
        ADST_UINT16 = 18,
        ADST_UINT32 = 19,
        ADST_INT64 = 20,
        ADST_UINT64 = 21,
        ADST_STRING = 30,
        ADST_WSTRING = 31,
        ADST_REAL80 = 32,
        ADST_BIT = 33,
        ADST_BIGTYPE = 65,
    }

    public enum ADSLOGMSGTYPE
    {
        ADSLOG_MSGTYPE_HINT = 1,
        ADSLOG_MSGTYPE_WARN = 2,
        ADSLOG_MSGTYPE_ERROR = 4,
        ADSLOG_MSGTYPE_LOG = 0x10,
        ADSLOG_MSGTYPE_MSGBOX = 0x20,
        ADSLOG_MSGTYPE_RESOURCE = 0x40,
        ADSLOG_MSGTYPE_STRING = 0x80,
    }

    public enum ADSSTATE
    {
        ADSSTATE_INVALID = 0,
        ADSSTATE_IDLE = 1,
        ADSSTATE_RESET = 2,
        ADSSTATE_INIT = 3,
        ADSSTATE_START = 4,
        ADSSTATE_RUN = 5,
        ADSSTATE_STOP = 6,
        ADSSTATE_SAVECFG = 7,
        ADSSTATE_LOADCFG = 8,
        ADSSTATE_POWERFAILURE = 9,
        ADSSTATE_POWERGOOD = 10,
        ADSSTATE_ERROR = 11,
        ADSSTATE_SHUTDOWN = 12,
        ADSSTATE_SUSPEND = 13,
        ADSSTATE_RESUME = 14,
        ADSSTATE_CONFIG = 15,
        ADSSTATE_RECONFIG = 16,
        ADSSTATE_MAXSTATES = 17,
    }
}
