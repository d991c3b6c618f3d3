/*
 * Wraps a COM object, created from the class GUID below, that reports one routing connection
 * point: its name, short name and manufacturer mark, its origin and axis as three doubles each,
 * and its circuit ID and terminal number. The class has no fields, so all state lives in the COM
 * object, and the runtime forwards each extern call to it.
 */
namespace FenvoLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("CCE980DB-12DC-43F5-99B3-722F26278DE2")]
    public class EwRoutingConnectionPointXClass : IEwRoutingConnectionPointX, EwRoutingConnectionPointX
    {
        /// <summary>
        /// The string getters return a BSTR converted to a .NET string and report status through
        /// the out errorCode, so callers check errorCode before using the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
        /// <summary>
        /// The coordinate getters reverse that pattern: the three outs carry the values and the
        /// return value carries the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern EwErrorCode getOrigin(out double dX, out double dY, out double dZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern EwErrorCode getAxis(out double dX, out double dY, out double dZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int getEwProjectComponentCircuitID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern int getEwProjectComponentTerminalNo(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getShortName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getManufacturerMark(out EwErrorCode errorCode);
    }
}
