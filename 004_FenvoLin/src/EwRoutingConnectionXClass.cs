/*
 * Wraps a COM object for one routing connection between two locations, exposing both endpoints,
 * whether it runs along an axis, its weight and its axis name; the runtime forwards each extern
 * call to that object.
 */
namespace FenvoLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E1BAB237-860C-4156-8F61-F3B913B2DBCE")]
    public class EwRoutingConnectionXClass : IEwRoutingConnectionX, EwRoutingConnectionX
    {
        /// <summary>
        /// Both endpoints come back as COM interface pointers in runtime callable wrappers, and no
        /// error code is returned with them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void getLocations([MarshalAs(UnmanagedType.Interface)] out EwRoutingLocationX ewLocationA, [MarshalAs(UnmanagedType.Interface)] out EwRoutingLocationX iRoutingLocationX);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool isOnAxis();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern double getWeight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getAxisName();
    }
}
