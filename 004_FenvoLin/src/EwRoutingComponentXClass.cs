/*
 * Wraps a native routing component and returns its project manufacturer part ID, name, 3D ID and
 * file ID. Its connection points are read by position, with getEwRoutingConnectionPointCount
 * giving how many there are. hasProjectManufacturerPartID lets the caller ask about a given part
 * ID against the component.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("598B4EB1-43B5-45F3-B4FC-5D6254AFAF60")]
    public class EwRoutingComponentXClass : IEwRoutingComponentX, EwRoutingComponentX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int getEwProjectManufacturerPartID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get3DID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int getEwRoutingConnectionPointCount();
        /// <summary>
        /// Each point comes back as an EwRoutingConnectionPointX interface. No error code is
        /// returned, so lIndex should stay below the count from getEwRoutingConnectionPointCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRoutingConnectionPointX getEwRoutingConnectionPointAt([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int getFileID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool hasProjectManufacturerPartID([In] int lEwProjectManufacturerPartID);
    }
}
