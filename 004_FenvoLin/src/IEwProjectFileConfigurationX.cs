/*
 * Wraps a COM dual interface that exposes the metadata of one project file configuration. Every
 * read reports its status through an out EwErrorCode next to its result, and the three writes
 * return that status directly. Description text is kept per language code, while the name takes
 * none.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
    [Guid("F5E142AD-942B-4A83-BCD2-7E699EA0606B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IEwProjectFileConfigurationX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFileVersion(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int getDataVersionNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getApplicationVersion(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        EwXMLConfigFolderType getConfigurationFileType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);
        /// <summary>
        /// Unlike getConfigurationFileType, this returns a plain int rather than an enum, so the
        /// caller has to interpret the number itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int getConfigurationType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription([In][MarshalAs(UnmanagedType.BStr)] string strLanguageCode, out EwErrorCode errorCode);
        /// <summary>
        /// The first parameter, named setDescription, is the text to store, and the second picks
        /// the language it is stored under, matching the code given to getDescription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        EwErrorCode setDescription([In][MarshalAs(UnmanagedType.BStr)] string setDescription, [In][MarshalAs(UnmanagedType.BStr)] string strLanguageCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        EwErrorCode setName([In][MarshalAs(UnmanagedType.BStr)] string strName);
    }
}
