/*
 * Wraps a COM object for one location on a routing path: its name, its position as three doubles,
 * and the connection point found there. Each getter reports its status through an out error code.
 */
namespace FenvoLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E18AB237-860C-4156-8F61-F3B913B2D8CE")]
    public class EwRoutingLocationXClass : IEwRoutingLocationX, EwRoutingLocationX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
        /// <summary>
        /// getPos returns void, so the status reaches the caller only through errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void getPos(out double dX, out double dY, out double dZ, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRoutingConnectionPointX getEwRoutingConnectionPoint(out EwErrorCode errorCode);
    }
}
