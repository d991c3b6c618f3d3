/*
 * Declares a wrapper for a COM class. Because of ComImport and Guid, `new` on this type creates
 * the COM object registered under that class ID, and the runtime dispatches each extern
 * InternalCall method to that object instead of running a C# body. Getters return their value and
 * hand back an EwErrorCode through an out parameter. Setters and the record operations return the
 * EwErrorCode directly, so callers have to check the code in both shapes.
 */
namespace FenvoLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members only through the two interfaces the class implements.
    /// </summary>
    [ComImport, Guid("56FB79F1-C64F-4FC2-AD06-BD0BC41224F4"), ClassInterface(ClassInterfaceType.None)]
    public class EwProjectReportXClass : IEwProjectReportX, EwProjectReportX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// insert, remove and update take no arguments. They report their outcome only through the
        /// returned EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern EwErrorCode update();
        /// <summary>
        /// Unlike every other getter in this class, getID hands back no EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int getID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern EwProjectDataExportType getEwProjectDataExportType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int getOrderNo(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern EwErrorCode setOrderNo([In] int lOrderNo);
        /// <summary>
        /// The filter and the report file name travel as BSTRs in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getFilter(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern EwErrorCode setFilter([In, MarshalAs(UnmanagedType.BStr)] string strFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getReportFileName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern EwErrorCode setReportFileName([In, MarshalAs(UnmanagedType.BStr)] string strReportFileName);
    }
}
