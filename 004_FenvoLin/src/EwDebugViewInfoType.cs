/*
 * Lists debug view info types with implicit values 0 to 3, so the default value is
 * kDebugViewInfoUnknown.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Type's description of a debug view</summary>
    [Guid("9F10CEC1-E8C5-4004-98F9-23BAA91714AE")]
    public enum EwDebugViewInfoType
    {
        kDebugViewInfoUnknown,
        kDebugViewInfoLine,
        kDebugViewInfoSymbol,
        kDebugViewInfoPastille
    }
}
