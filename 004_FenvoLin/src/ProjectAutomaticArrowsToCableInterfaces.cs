/*
 * Declares managed views of native COM dual interfaces for automatic-arrow settings, project
 * books, their manager and a cable manager, so .NET code can call the native objects through the
 * runtime's COM interop. No member has a managed body: each call is marshalled to the native
 * object through its vtable slot, or by DispId when called late-bound. Most getters return the
 * value and pass a status out through errorCode, while setters and actions return the status
 * directly. Lists come back as VARIANTs typed as object, single items as interface references, and
 * a failing HRESULT from any call is raised as a .NET exception.
 */
namespace FenvoLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid must equal the native interface's IID or casting a native object to this interface
    /// fails. The flags mark it dual and non-extensible, so late-bound callers get only the DispIds
    /// listed here. Slots follow declaration order, so moving a member would route calls to the
    /// wrong native method.
    /// </summary>
    [ComImport]
    [Guid("BACCE4FF-4ACC-4BB4-8573-FF8399EECEBA")]
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IEwProjectAutomaticArrowsX
    {
        /// <summary>
        /// The getter and setter pairs below take consecutive DispIds. Each getter hands back its
        /// status through errorCode, and each setter returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000001)]
        bool getActionOnManual(out EwErrorCode errorCode);
        
        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, so true crosses the
        /// boundary as -1, not 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000002)]
        EwErrorCode setActionOnManual(
                        [In()] bool bActionOnManual);
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000003)]
        EwSelectionType getSelectionType(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000004)]
        EwErrorCode setSelectionType(
                        [In()] EwSelectionType eSelectionType);
        
        /// <summary>
        /// The VARIANT result reaches managed code as object, and its real type is not fixed by
        /// this signature, so callers must check or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSelection(out EwErrorCode errorCode);
        
        /// <summary>
        /// A managed array passed here is wrapped by the marshaller in a VARIANT holding a
        /// SAFEARRAY. A null reference becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000006)]
        EwErrorCode setSelection(
                        [In(), MarshalAs(UnmanagedType.Struct)] object vIDArray);
        
        /// <summary>
        /// The native BSTR is copied into a managed string and then freed by the marshaller, so the
        /// caller owns no native memory afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getOriginSymbol(out EwErrorCode errorCode);
        
        /// <summary>
        /// A null string is passed as a null BSTR, which the native side may read differently from
        /// an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000008)]
        EwErrorCode setOriginSymbol(
                        [In(), MarshalAs(UnmanagedType.BStr)] string strBlockName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDestinationSymbol(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000a)]
        EwErrorCode setDestinationSymbol(
                        [In(), MarshalAs(UnmanagedType.BStr)] string strBlockName);
        
        /// <summary>
        /// Follows the same pattern as the selection type: the enum is returned as a value, with
        /// the status in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000b)]
        EwAutoArrowLocConnectType getLocationConnectionType(
                        out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000c)]
        EwErrorCode setLocationConnectionType(
                        [In()] EwAutoArrowLocConnectType eAutomaticArrowLocConnectionType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000d)]
        EwAutoArrowMarkType getEquipotentialConnectionType(
                        out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000e)]
        EwErrorCode setEquipotentialConnectionType(
                        [In()] EwAutoArrowMarkType eAutomaticArrowMarkType);
        
        /// <summary>
        /// Its DispId 0x64 sits apart from the 0x01 to 0x0e range used by the property pairs. It
        /// takes the action kind as its only input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000064)]
        EwErrorCode process(
                        [In()] EwAutoArrowActionType eAutomaticArrowActionType);
    }
    
    /// <summary>
    /// Counts the books, lists them, looks one up by ID and creates new ones.
    /// </summary>
    [ComImport]
    [Guid("F984331D-9550-492C-9804-C43D9A173CA1")]
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IEwProjectBookManagerX
    {
        /// <summary>
        /// ComAliasName only records the type library's INT_PTR name for the result. The marshaller
        /// uses the declared 64-bit long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000001)]
        [return: ComAliasName("FenvoLin.INT_PTR")]
        long getCount(out EwErrorCode errorCode);
        
        /// <summary>
        /// The book list comes back as an untyped VARIANT, just like the selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectBookArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// The ID is a 32-bit int. The result is a runtime callable wrapper around the native book,
        /// and errorCode holds the lookup status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectBookX findEwProjectBookByID(
                        [In()] int lEwProjectBookID, 
                        out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectBookX newEwProjectBook(out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// COM interop does not lay out inherited members for a derived interface. For that reason
    /// every member of IEwProjectTagObjectX is declared again here with new, in the base order, so
    /// this interface's vtable slots line up with the native layout. The new keyword only hides the
    /// base declaration in C#.
    /// </summary>
    [ComImport]
    [Guid("5C9A9148-129E-4FCC-AE6A-842C0F78C736")]
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IEwProjectBookX : IEwProjectTagObjectX
    {
        /// <summary>
        /// FHidden hides this from type-library browsers. It sets a property by name, with the
        /// value passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x00000001)]
        new EwErrorCode setProperty(
                        [In(), MarshalAs(UnmanagedType.BStr)] string strPropName, 
                        [In(), MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x00000002)]
        new object getProperty(
                        [In(), MarshalAs(UnmanagedType.BStr)] string strPropName, 
                        out EwErrorCode errorCode);
        
        /// <summary>
        /// The insert, remove and update calls take no arguments and report only an error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000003)]
        new EwErrorCode insert();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000004)]
        new EwErrorCode remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000005)]
        new EwErrorCode update();
        
        /// <summary>
        /// Unlike most getters here, getID has no errorCode out parameter, so the int it returns is
        /// the whole result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000006)]
        new int getID();
        
        /// <summary>
        /// User data is addressed by slot number. The translated variants below also take a
        /// language string as a second key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000007)]
        new EwErrorCode setUserData(
                        [In()] int nUserDataNumber, 
                        [In(), MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getUserData(
                        [In()] int nUserDataNumber, 
                        out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000009)]
        new EwErrorCode setTranslatedData(
                        [In()] int nUserDataNumber, 
                        [In(), MarshalAs(UnmanagedType.BStr)] string strLanguage, 
                        [In(), MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getTranslatedData(
                        [In()] int nUserDataNumber, 
                        [In(), MarshalAs(UnmanagedType.BStr)] string strLanguage, 
                        out EwErrorCode errorCode);
        
        /// <summary>
        /// The tag calls in this group work on the tag text, its root, its mode and its number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getTag(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000c)]
        new EwErrorCode setTag([In(), MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getTagRoot(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000e)]
        new EwErrorCode setTagRoot([In(), MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x0000000f)]
        new EwTagMode getTagMode(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000010)]
        new EwErrorCode setTagMode([In()] EwTagMode eTagMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000011)]
        new int getTagNumber(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000012)]
        new EwErrorCode setTagNumber([In()] int lValue);
        
        /// <summary>
        /// Takes no value and sets the tag number without the caller supplying one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000013)]
        new EwErrorCode setNextTagNumber();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000014)]
        new bool isTagUnique(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the copy through the general IEwObjectX interface, not the book interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IEwObjectX duplicate(out EwErrorCode errorCode);
        
        /// <summary>
        /// From here the DispIds jump to 0x64. Location and function are set and read as int IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000064)]
        new int getLocationID(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000065)]
        new EwErrorCode setLocationID([In()] int lID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000066)]
        new int getFunctionID(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000067)]
        new EwErrorCode setFunctionID([In()] int lID);
        
        /// <summary>
        /// Descriptions are stored per language, with the language string as the key for both get
        /// and set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000068)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string getDescription(
                        [In(), MarshalAs(UnmanagedType.BStr)] string strLanguage, 
                        out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000069)]
        new EwErrorCode setDescription(
                        [In(), MarshalAs(UnmanagedType.BStr)] string strLanguage, 
                        [In(), MarshalAs(UnmanagedType.BStr)] string strDescription);
    }
    
    /// <summary>
    /// Looks up cables by ID, creates them, lists them, counts them and selects them.
    /// </summary>
    [ComImport]
    [Guid("5E7EE771-FFA6-4959-B3A6-09E8FED6F813")]
    [TypeLibType((TypeLibTypeFlags.FNonExtensible | (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IEwProjectCableManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectCableX findEwProjectCableByID(
                        [In()] int lCableID, 
                        out EwErrorCode errorCode);
        
        /// <summary>
        /// Unlike newEwProjectBook, this has no errorCode out parameter. The wrapper it returns is
        /// the only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectCableX newEwProjectCable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectCableArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns a 32-bit int, while the book manager's getCount returns a 64-bit long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000004)]
        int getCount(out EwErrorCode errorCode);
        
        /// <summary>
        /// The selected cables come back as an untyped VARIANT, like the other list results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x00000005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object selectCables(out EwErrorCode errorCode);
    }
}
