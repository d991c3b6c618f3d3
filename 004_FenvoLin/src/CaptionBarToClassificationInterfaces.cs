/*
 * Declares five COM interfaces through which managed code drives native objects: a caption bar
 * holding controls, a circuit type manager and its circuit type entries, and a classification
 * manager and its class entries. Each is a ComImport dual interface, so early-bound calls go
 * through the native vtable in declared order, while the DispId values serve late-bound IDispatch
 * callers. The caption bar and the two managers return entry objects (EwCaptionBarControlX,
 * ewCircuitTypeX, EwClassX) that callers then read, edit or act on. Status comes back as an
 * EwErrorCode, either as the return value or as an out parameter, separate from any failing
 * HRESULT, which interop raises as an exception.
 */
namespace FenvoLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Caption bar whose controls can be addressed by integer ID or by command name. A ComImport
    /// interface with no InterfaceType attribute is treated as dual, so the method order below must
    /// match the native vtable; inserting or moving a member shifts every later slot and sends
    /// early-bound calls to the wrong native method.
    /// </summary>
    [Guid("D3B63584-3D01-43D7-AAED-F33610CCDEF2"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwCaptionBarX
    {
        /// <summary>
        /// Returns the new control and reports status through errorCode; a native failure that
        /// still returns a success HRESULT raises no exception, so check both the reference and the
        /// code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        EwCaptionBarControlX addControl([In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        /// <summary>
        /// Methods that only act return EwErrorCode directly as the native [out, retval] value
        /// instead of using an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        EwErrorCode removeAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwErrorCode recalcLayout();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwCaptionBarControlX findControlByID([In] int iControlId, out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwCaptionBarControlX findControlByCommandName([In, MarshalAs(UnmanagedType.BStr)] string strCommandName, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        EwErrorCode removeControlByID([In] int iID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        EwErrorCode removeControlByCommandName([In, MarshalAs(UnmanagedType.BStr)] string strCommandName);
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the native side decides its
        /// runtime type and callers must test or cast the returned object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        object getCaptionBarControlIDArray(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Circuit types can be fetched by position, by numeric ID or by key code string, or taken all
    /// at once as a VARIANT.
    /// </summary>
    [Guid("F1A17EAA-32E6-4C92-A4C7-EF95BA327573"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEwCircuitTypeManagerX
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object getEwCircuitTypeArray(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        ewCircuitTypeX getEwCircuitTypeAt([In] int lIndex, out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        ewCircuitTypeX getEwCircuitTypeByID([In] int lID, out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        ewCircuitTypeX getEwCircuitTypeFromKeyCode([In, MarshalAs(UnmanagedType.BStr)] string strKeyCode, out EwErrorCode errorCode);
        /// <summary>
        /// This count comes back as a plain int with no error code, so a failure here can only
        /// surface as an exception.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        int getEwCircuitTypeCount();
        /// <summary>
        /// FHidden only hides the member from type library browsers; it is still callable, and like
        /// the count it has no EwErrorCode to report status.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        ewCircuitTypeX newEwCircuitType();
    }

    /// <summary>
    /// Single circuit type record. Interop builds this interface's vtable from the members declared
    /// here alone, so the first twelve entries, setProperty through getTranslatedData, fill the
    /// slots right after IDispatch. They repeat, with the same signatures and DispIds, in
    /// IEwClassX.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("6255F04F-95B8-44F8-B8C4-E829EB61FAF0"), ComImport]
    public interface IEwCircuitTypeX : IEwEnvironmentObjectX
    {
        /// <summary>
        /// Generic access by property name. The value travels as a VARIANT whose type follows the
        /// managed object passed: an int arrives as VT_I4 and a string as VT_BSTR.
        /// </summary>
        [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// insert, remove and update take no arguments and act on this record as a whole, returning
        /// only a status code.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwErrorCode remove();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode update();
        /// <summary>
        /// A System.DateTime return marshals from an OLE Automation DATE, so the precision is
        /// whatever that format holds.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime getCreationDate(out EwErrorCode errorCode);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime getModificationDate(out EwErrorCode errorCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        /// <summary>
        /// The native BSTR is copied into a managed string and released by the marshaler; the
        /// caller has nothing to free.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        string getModifiedBy(out EwErrorCode eErrorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        string getCreatedBy(out EwErrorCode eErrorCode);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// DispId 0x15 is 21, directly after setTranslatedData at 20; decimal and hex values are
        /// mixed freely, so compare the numbers, not their spelling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        /// <summary>
        /// getID sits at DispId 100, and the hex IDs that follow continue the run: 0x65 is 101 up
        /// to 0x6a at 106.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        int getID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        string getKeyCode(out EwErrorCode errorCode);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setKeyCode([In, MarshalAs(UnmanagedType.BStr)] string strKeyCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        string getEwSymbolName(out EwErrorCode errorCode);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        EwErrorCode setEwSymbolName([In, MarshalAs(UnmanagedType.BStr)] string strSymbolName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strDesc);
    }

    /// <summary>
    /// Class record within a classification, holding parent, classification and class IDs, a
    /// component type, 3D part and 2D symbol names and a user data file name, plus the twelve
    /// shared members at the top.
    /// </summary>
    [Guid("DAE1E577-A5CE-4E4C-9515-58C4CB548CFB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEwClassX : IEwEnvironmentObjectX
    {
        [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwErrorCode update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        System.DateTime getCreationDate(out EwErrorCode errorCode);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime getModificationDate(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        string getModifiedBy(out EwErrorCode eErrorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        string getCreatedBy(out EwErrorCode eErrorCode);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        /// <summary>
        /// Here getID uses DispId 6, not the 100 it has in IEwCircuitTypeX, so late-bound callers
        /// must take dispatch IDs from the interface they actually hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int getID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        EwErrorCode setParentID([In] int lID);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        int getParentID(out EwErrorCode errorCode);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        int getClassificationID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        int getClassID(out EwErrorCode errorCode);
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode set3DPartName([In, MarshalAs(UnmanagedType.BStr)] string str3DPartName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        string get3DPartName(out EwErrorCode errorCode);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode set2DFootprintSymbolName([In, MarshalAs(UnmanagedType.BStr)] string str2DFootprintSymbolName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        string get2DFootprintSymbolName(out EwErrorCode errorCode);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode set2DConnectionLabelSymbolName([In, MarshalAs(UnmanagedType.BStr)] string str2DConnectionLabelSymbolName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall)]
        string get2DConnectionLabelSymbolName(out EwErrorCode errorCode);
        /// <summary>
        /// Decimal 110 equals 0x6e, so with 0x6d (109) before and 0x6f (111) after, the run of
        /// dispatch IDs stays unbroken.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        EwErrorCode setUserDataFile([In, MarshalAs(UnmanagedType.BStr)] string strDataFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        string getUserDataFile(out EwErrorCode errorCode);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setClassID([In] EwClassificationType EwClassificationType);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        EwClassComponentType getComponentType(out EwErrorCode errorCode);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setComponentType([In] EwClassComponentType EwClassComponentType);
        /// <summary>
        /// Returns a separate EwClassX with errorCode describing the outcome.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        EwClassX duplicate(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strDescription);
        /// <summary>
        /// The classification type is written here and read back by getClassificationType, both as
        /// EwClassificationType values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        EwErrorCode setClassificationType([In] EwClassificationType eClassificationType);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        EwClassificationType getClassificationType(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Entry point for classes: getEwClassification selects one classification by its
    /// EwClassificationType, and classes are reached by ID, by position or as a VARIANT array.
    /// </summary>
    [Guid("7E6882FA-9A8C-46A1-AB4E-BAF9484EE7FB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEwClassificationManagerX
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        EwClassificationX getEwClassification([In] EwClassificationType eClassificationType, out EwErrorCode errorCode);
        /// <summary>
        /// Unlike newEwCircuitType, this factory reports status through errorCode and is not
        /// hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        EwClassX newEwClass(out EwErrorCode errorCode);
        /// <summary>
        /// The array arrives as a VARIANT; cast the returned object to the shape the native side
        /// supplies.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object getEwClassArray(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EwClassX findEwClassByID([In] int lID, out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        EwClassX getEwClassAt([In] int lIndex, out EwErrorCode errorCode);
        /// <summary>
        /// Unlike getEwCircuitTypeCount, this count also reports an error code, so a zero result
        /// can be told apart from a failed call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int getEwClassCount(out EwErrorCode errorCode);
    }
}
