/*
 * Wraps a COM dual interface for counting, listing, looking up and creating project files. Lookups
 * take a numeric ID, a path or an EwFileType, and each method reports its status through an out
 * EwErrorCode.
 */
namespace FenvoLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("BEBE7B8F-F07A-4F7B-B931-B206E6587E76")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IEwProjectFileManagerX
    {
        /// <summary>
        /// The count is typed by its COM alias INT_PTR and comes through here as a 64-bit long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: ComAliasName("FenvoLin.INT_PTR")]
        long getCount(out EwErrorCode errorCode);
        /// <summary>
        /// Both list methods hand back a VARIANT as an object, so the caller must check and cast
        /// its runtime type before iterating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectFileArray(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectFileX findEwProjectFileByID([In] int lEwProjectFileID, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectFileX findEwProjectFileFromPath([In][MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectFileArrayFromFileType([In] EwFileType eFileType, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectFileX newProjectFile(out EwErrorCode errorCode);
    }
}
