/*
 * Maps drawing format versions to the numeric codes passed across COM, with 0 meaning none.
 */
using System;
using System.Runtime.InteropServices;
namespace FenvoLin
{
    [Guid("C9C4D8D7-2C3A-4073-8FF8-428C5D2A6D58")]
    public enum EwDwgVersion
    {
        kDwgVersionNone = 0,
        kDwgVersion2000 = 0x17,
        kDwgVersion2004 = 0x19,
        kDwgVersion2007 = 0x1b,
        kDwgVersion2010 = 0x1d,
        kDwgVersion2013 = 0x1f,
        kDwgVersion2018 = 0x21,
        /// <summary>
        /// Default shares 0x1d with kDwgVersion2010 and Current shares 0x21 with kDwgVersion2018,
        /// so converting either value back to a name may return either of the two names.
        /// </summary>
        kDwgVersionDefault = 0x1d,
        kDwgVersionCurrent = 0x21
    }
}
