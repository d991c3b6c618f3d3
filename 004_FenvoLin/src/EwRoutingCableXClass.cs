/*
 * Wraps a native routing cable so managed code can read its name, reference, colour code,
 * description, bend radius, diameter, colour and ID, and walk the wires it carries. Wires are read
 * by position with getEwRoutingWireAt, with getEwRoutingWireCount giving how many there are. The
 * cable's From and To ends are given both as project manufacturer part IDs and as 3D part IDs in
 * string form, along with the ID of its harness. None of these calls reports an error code.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("138185B4-7631-4258-A1DA-EA32FB9A3ABE")]
    public class EwRoutingCableXClass : IEwRoutingCableX, EwRoutingCableX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCableReference();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getColorCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern double getBendRadius();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern double getDiameter();
        /// <summary>
        /// getColor returns the colour as an int, separate from the string returned by
        /// getColorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int getColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int getID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int getEwRoutingWireCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRoutingWireX getEwRoutingWireAt([In] int lIndex);
        /// <summary>
        /// These From and To IDs pair up with get3DPartFrom3DID and get3DPartTo3DID, which give the
        /// ends as strings instead of int IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int getEwProjectManufacturerPartFromID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int getEwProjectManufacturerPartToID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get3DPartFrom3DID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get3DPartTo3DID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int getEwProjectHarnessID();
    }
}
