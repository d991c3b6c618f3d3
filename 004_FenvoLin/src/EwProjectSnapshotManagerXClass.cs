/*
 * Wraps a COM object that hands out snapshot objects in three ways: as a new one, by position, or
 * by ID. Each returned snapshot arrives as a COM interface pointer typed as EwProjectSnapshotX,
 * and each call also reports status through an out EwErrorCode.
 */
namespace FenvoLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C42D1252-2A82-4DA8-BC13-1E466FA01296")]
    public class EwProjectSnapshotManagerXClass : IEwProjectSnapshotManagerX, EwProjectSnapshotManagerX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int getCount(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectSnapshotX newEwProjectSnapshot(out EwErrorCode errorCode);
        /// <summary>
        /// at takes a position and findProjectSnapshotByID takes an ID, so the two int arguments
        /// are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectSnapshotX at([In] int iIndex, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectSnapshotX findProjectSnapshotByID([In] int lID, out EwErrorCode errorCode);
    }
}
