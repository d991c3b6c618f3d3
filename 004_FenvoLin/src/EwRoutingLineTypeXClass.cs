/*
 * Wraps a COM object for one routing line type, giving its name and ID and the wires of that type
 * through a count and an index getter; the runtime forwards each extern call to the COM object.
 */
namespace FenvoLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("97B261FE-0E45-41EE-B56B-DAE394C13501")]
    public class EwRoutingLineTypeXClass : IEwRoutingLineTypeX, EwRoutingLineTypeX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int getID();
        /// <summary>
        /// Wires are read by calling getEwRoutingWireAt with indexes up to the count; the index is
        /// not checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern int getEwRoutingWireCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRoutingWireX getEwRoutingWireAt([In] int lIndex);
    }
}
