#pragma warning disable 1591

namespace AxADSOCXLib {
    using System;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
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
}

#pragma warning restore 1591
