/*
 * Declares a COM dual interface for a project object that carries a tag, numbered user data and
 * per-language translated data, reachable through its vtable or by dispatch ID. Getters return
 * their value and report an EwErrorCode through an out parameter, while setters return the
 * EwErrorCode. The dispatch IDs run from 1 to 21 without gaps, and together with the declaration
 * order they must match the native interface.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime lays out this interface's vtable from its own declarations in order, so adding
    /// or moving a member here shifts every later slot.
    /// </summary>
    [ComImport, Guid("9D8ACD2A-AA11-4921-AE3C-1F35EF38DA2E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IEwProjectTagObjectX : IEwObjectX
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, out EwErrorCode errorCode);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode insert();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwErrorCode update();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int getID();
        /// <summary>
        /// nUserDataNumber picks the user-data field and is passed unchanged, so which numbers are
        /// valid is decided by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        EwErrorCode setUserData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        /// <summary>
        /// Translated values are keyed by both the user-data number and the language string, so
        /// reading one back needs the same pair.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        string getTag(out EwErrorCode errorCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTag([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        string getTagRoot(out EwErrorCode errorCode);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTagRoot([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        EwTagMode getTagMode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        EwErrorCode setTagMode([In] EwTagMode eTagMode);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        int getTagNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        EwErrorCode setTagNumber([In] int lValue);
        /// <summary>
        /// Takes no argument, so the native object chooses the number; read it back with
        /// getTagNumber.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setNextTagNumber();
        /// <summary>
        /// The bool is marshaled with the COM default for interface methods, a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        bool isTagUnique(out EwErrorCode errorCode);
        /// <summary>
        /// Returns the copy through the IEwObjectX interface; casting it to another interface
        /// triggers a QueryInterface on the native object.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEwObjectX duplicate(out EwErrorCode errorCode);
    }
}
