/*
 * Declares a dual COM interface for an environment object that extends IEwObjectBaseX. It reads
 * and writes named properties as COM VARIANTs and persists the object through insert, remove and
 * update. It also reports creation and modification details and stores per-language translations
 * of numbered user data. Each call reports status through an EwErrorCode, either returned or
 * passed out.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("79A98CB7-1882-4E3F-B57F-6BF49904A16C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwEnvironmentObjectX : IEwObjectBaseX
    {
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so vPropVal must be a type COM
        /// can put in one. FHidden hides the setter and its getter from type-library browsers but
        /// still lets them be called.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// insert, remove and update take no arguments, so they act on the object's current
        /// property values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode remove();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        DateTime getCreationDate(out EwErrorCode errorCode);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime getModificationDate(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string getModifiedBy(out EwErrorCode eErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCreatedBy(out EwErrorCode eErrorCode);
        /// <summary>
        /// A translation is keyed by the user data number and a language string. getTranslatedData
        /// reads it back using the same two keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, out EwErrorCode errorCode);
    }
}
