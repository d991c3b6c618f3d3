/*
 * Declares the managed view of a set of COM dual interfaces for multilingual text items and their
 * fonts, a lookup over those items, three numbering operations and a wire-order operation. None of
 * the methods has a managed body: the runtime routes each call to the underlying COM object,
 * either through its vtable or, for late-bound callers, through IDispatch using the DispId given.
 * Every getter except getID returns its value and reports status through an out EwErrorCode.
 * Setters and actions return the EwErrorCode directly. The numbering and wire-order interfaces
 * pair setters for their options with a process method that takes at most one action value.
 */
namespace FenvoLin {
    /// <summary>
    /// ComImport means no managed implementation exists, and the Guid is the interface ID the
    /// runtime asks the COM object for. FDual with FDispatchable means the members are reachable
    /// both as vtable slots and through IDispatch. The runtime lays out the vtable from these
    /// declarations in order, after the IUnknown and IDispatch slots. Adding, removing or
    /// reordering members therefore shifts every later slot, so calls land on the wrong native
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("353A273D-09B7-467E-BDE5-FC5E9D9D49DA")]
    public interface IEwProjectMultilingualTextFontX {
        
        /// <summary>
        /// The returned int is only meaningful when errorCode reports success. A caller reads
        /// errorCode first and ignores the int otherwise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int getObjectID(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the native copy,
        /// so the caller holds an ordinary string with no native memory to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getFont(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// FHidden only hides the member from type-library browsers; managed code and IDispatch
        /// callers using DispId 3 can still call it. The In-only string is copied into a native
        /// BSTR for the call, and a null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        FenvoLin.EwErrorCode setFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFont);
        
        /// <summary>
        /// A bool in a COM interface signature is marshalled as VARIANT_BOOL by default. The native
        /// value -1 arrives as true and 0 as false. As with the other getters, the flag is valid
        /// only when errorCode reports success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool isBold(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// The flag goes across as VARIANT_BOOL, with true as -1 and false as 0. Whether the change
        /// was accepted is reported only by the returned EwErrorCode, so ignoring the return value
        /// hides a rejected change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        FenvoLin.EwErrorCode setBold([System.Runtime.InteropServices.InAttribute()] bool bBold);
        
        /// <summary>
        /// Follows the same pattern as isBold: a VARIANT_BOOL result plus an out error code, with
        /// the error code checked before the flag is trusted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool isItalic(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Mirrors setBold for the italic flag. It keeps the same return-code convention, so the
        /// result is checked the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        FenvoLin.EwErrorCode setItalic([System.Runtime.InteropServices.InAttribute()] bool bItalic);
        
        /// <summary>
        /// Reads the underline flag with the same out error code convention as the other style
        /// getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool isUnderline(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Mirrors the other style setters. Its DispId of 9 sits between the underline getter and
        /// the height getter, and IDispatch callers depend on that exact number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        FenvoLin.EwErrorCode setUnderline([System.Runtime.InteropServices.InAttribute()] bool bUnderline);
        
        /// <summary>
        /// The height is a plain double, and this signature fixes no unit or range. A value read
        /// here can be handed back to setHeight unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double getHeight(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Accepts any double the marshaller can pass. Any range check happens on the COM side and
        /// shows up only in the returned EwErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        FenvoLin.EwErrorCode setHeight([System.Runtime.InteropServices.InAttribute()] double dHeight);
        
        /// <summary>
        /// Has its own getter and setter pair and DispIds 12 and 13, so it is read and written
        /// independently of the font name and style values above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool isProjectConfigurationFontUsed(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// The last slot of this interface's vtable. Any member appended after it must be added at
        /// the end so that the existing slot positions stay unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        FenvoLin.EwErrorCode setProjectConfigurationFontUsed([System.Runtime.InteropServices.InAttribute()] bool bUseConfigurationFont);
    }
    
    /// <summary>
    /// Every member here is a getter or a lookup that returns data plus an out error code. None
    /// takes a value to store, so this interface reads collections of text items and does not edit
    /// them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("DC9E2D75-82FE-4F77-A4F3-F98377E6162F")]
    public interface IEwProjectMultilingualTextManagerX {
        
        /// <summary>
        /// ComAliasName only records the type-library alias name and does not change marshalling.
        /// The count arrives as a 64-bit long and is valid only when errorCode reports success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.ComAliasName("FenvoLin.INT_PTR")]
        long getCount(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Struct marshalling means the native VARIANT is converted to an object whose runtime type
        /// depends on what the COM side put in it. The signature carries no element type, so
        /// callers check the object's actual type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwProjectMultilingualTextArray(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// The Interface marshalling wraps the returned COM pointer in a runtime-callable wrapper
        /// typed as EwProjectMultilingualTextX. A lookup that finds nothing or fails reports
        /// through errorCode, so the reference is not assumed to be usable without checking it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenvoLin.EwProjectMultilingualTextX findEwProjectMultilingualTextByID([System.Runtime.InteropServices.InAttribute()] int lEwProjectMultilingualTextXID, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Takes an int file identifier of the same type that getFileID returns. Like the
        /// unfiltered array getter, it yields a VARIANT-based object that must be type-checked
        /// before it is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwProjectMultilingualTextByFileIDArray([System.Runtime.InteropServices.InAttribute()] int lEwProjectMultilingualTextXFileID, out FenvoLin.EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Members with DispIds 1 to 6 are declared first and the type-specific ones start at 100. The
    /// runtime builds a ComImport interface's vtable from the members declared in that interface,
    /// in order. For that reason the redeclared members must keep this leading position even though
    /// the interface also derives from IEwObjectX.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("887A7B94-AD63-44C0-AC60-089BA873CECA")]
    public interface IEwProjectMultilingualTextX : FenvoLin.IEwObjectX {
        
        /// <summary>
        /// Name-based access: the property name goes as a BSTR and the value as a VARIANT. The
        /// value's managed type therefore decides the VARIANT type the COM side receives. For
        /// example, an int becomes VT_I4 and a string becomes VT_BSTR. FHidden does not stop the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        FenvoLin.EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// Returns the named property as a VARIANT-converted object. Its runtime type has to be
        /// inspected before casting, and errorCode has to be checked because a failed lookup still
        /// returns some object reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Takes no arguments, so whatever it stores must come from values already set on this
        /// object through the setters. The outcome is reported only through the returned
        /// EwErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        FenvoLin.EwErrorCode insert();
        
        /// <summary>
        /// Like insert, this call takes no arguments and acts on the object itself, with the result
        /// given only as the returned EwErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        FenvoLin.EwErrorCode remove();
        
        /// <summary>
        /// Takes no arguments. Changes made through the setters are passed on by this call as far
        /// as the object's own state allows, and success is reported only by the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        FenvoLin.EwErrorCode update();
        
        /// <summary>
        /// This getter has no out error code, so the returned int is the whole result and a failure
        /// cannot be told apart through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int getID();
        
        /// <summary>
        /// DispIds jump from 6 to 100 here. IDispatch callers bind by these exact numbers, so they
        /// must not be renumbered even though the gap looks unused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        int getFileID(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Reads the X coordinate as a double. Like the other getters, it is valid only when
        /// errorCode reports success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        double getXPosition(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Writes the X coordinate; no unit or range is fixed by this signature, and a rejected
        /// value appears only as the returned error code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        FenvoLin.EwErrorCode setXPosition([System.Runtime.InteropServices.InAttribute()] double dXCoordinate);
        
        /// <summary>
        /// The Y coordinate follows the same getter convention as the X coordinate, with DispId
        /// 103.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        double getYPosition(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Writes the Y coordinate with the same return-code convention as setXPosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        FenvoLin.EwErrorCode setYPosition([System.Runtime.InteropServices.InAttribute()] double dYCoordinate);
        
        /// <summary>
        /// Reads the rotation angle as a double. The signature does not say whether it is in
        /// degrees or radians, so a value read here is best passed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        double getRotationAngle(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Sets the rotation angle. Any normalisation or range check happens on the COM side and is
        /// visible only through the returned EwErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        FenvoLin.EwErrorCode setRotationAngle([System.Runtime.InteropServices.InAttribute()] double dAngle);
        
        /// <summary>
        /// Unlike the other pairs, the setter is declared before the getter here. The vtable
        /// follows declaration order, so this order must be kept as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        FenvoLin.EwErrorCode setEwAlignmentType([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwAlignmentType eAlignmentType);
        
        /// <summary>
        /// Returns the EwAlignmentType enum value stored for the item. The enum crosses as its
        /// underlying integer, so a value the COM side adds beyond the managed enum's named members
        /// still arrives as a raw number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        FenvoLin.EwAlignmentType getEwAlignmentType(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// DispId 109 is skipped, and text is read per language code. The same item can hold a
        /// different string for each code, and each call returns only the string for the code
        /// passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguageCode, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Stores text for one language code only. Other languages keep their own strings, so
        /// updating every language takes one call per code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        FenvoLin.EwErrorCode setText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguageCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewText);
        
        /// <summary>
        /// The EwMultilingualTextFont argument chooses which font object of this item is returned.
        /// The result comes back as an interface pointer wrapped as EwProjectMultilingualTextFontX,
        /// and changes through its setters act on that chosen font.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenvoLin.EwProjectMultilingualTextFontX getEwProjectMultilingualTextFont([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwMultilingualTextFont eMultilingualTextFont, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Like getText, this takes a language string and returns one BSTR-converted string. The
        /// string is valid only when errorCode reports success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Stores the description for one language string, with both arguments copied into native
        /// BSTRs for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        FenvoLin.EwErrorCode setDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDescription);
    }
    
    /// <summary>
    /// Settings are split in two. The selection type and selection use setSelectionType and
    /// setSelection, while the first number and increment are keyed by an EwSelectionType argument.
    /// One object can therefore hold separate start and step values for several selection types.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("91474E70-76FC-4816-8405-8AFF3975C0C6")]
    public interface IEwProjectNumberDocumentsX {
        
        /// <summary>
        /// Reads a single VARIANT_BOOL flag with the usual out error code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool getActionOnManualNumber(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Writes the same flag, and the returned EwErrorCode reports whether it was accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        FenvoLin.EwErrorCode setActionOnManualNumber([System.Runtime.InteropServices.InAttribute()] bool bActionOnManualNumber);
        
        /// <summary>
        /// Returns the currently chosen EwSelectionType. This value is kept apart from the per-type
        /// values read by getFirstNumber and getIncrement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        FenvoLin.EwSelectionType getSelectionType(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Changes the current selection type. It does not change the per-type first number or
        /// increment, which are set by their own methods keyed by type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        FenvoLin.EwErrorCode setSelectionType([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwSelectionType eSelectionType);
        
        /// <summary>
        /// Returns the selection as a VARIANT-converted object whose runtime type has to be checked
        /// before it is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getSelection(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// The parameter name says an array of IDs is expected. The managed object is converted to
        /// a VARIANT by its runtime type, so the array's element type decides the VARIANT array
        /// type that is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        FenvoLin.EwErrorCode setSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIDArray);
        
        /// <summary>
        /// Reads the first number stored for the given EwSelectionType, which need not be the type
        /// currently set by setSelectionType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int getFirstNumber([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwSelectionType eSelection, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Stores the first number for one selection type only. Each type needs its own call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        FenvoLin.EwErrorCode setFirstNumber([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwSelectionType eSelection, [System.Runtime.InteropServices.InAttribute()] int iFirstNumber);
        
        /// <summary>
        /// Reads the increment for the given selection type under the same per-type keying as
        /// getFirstNumber.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int getIncrement([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwSelectionType eSelection, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Stores the increment for one selection type, with the outcome reported only through the
        /// returned error code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        FenvoLin.EwErrorCode setIncrement([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwSelectionType eSelection, [System.Runtime.InteropServices.InAttribute()] int iIncrement);
        
        /// <summary>
        /// DispId 100 separates the action from the settings members. It takes an
        /// EwNumberMarkAction that chooses what to do, and everything else it needs must already be
        /// set on this object or held by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        FenvoLin.EwErrorCode process([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwNumberMarkAction eNumberAction);
    }
    
    /// <summary>
    /// Attribute order does not matter to the runtime, so having the Guid before TypeLibType
    /// changes nothing. Unlike the documents interface, start numbers and steps here are keyed by
    /// EwObjectType rather than EwSelectionType.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("33FE2367-ED47-4BD2-9469-787A0AEFB1FF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectNumberMarksX {
        
        /// <summary>
        /// Reads a VARIANT_BOOL flag with an out error code, using the same DispId 1 as the
        /// equivalent member on the documents and wires interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool getActionOnManualNumber(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Writes that flag, and the returned EwErrorCode reports whether it was accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        FenvoLin.EwErrorCode setActionOnManualNumber([System.Runtime.InteropServices.InAttribute()] bool bActionOnManualNumber);
        
        /// <summary>
        /// Returns the object-type setting as a plain int rather than an EwObjectType. A value read
        /// here can be written back unchanged with setNumberObjectType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int getNumberObjectType(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Takes one EwObjectType at a time, while the get and set pair move the whole setting as
        /// an int. Adding several types therefore takes one call per type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        FenvoLin.EwErrorCode addNumberObjectType([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwObjectType eNumberObjectType);
        
        /// <summary>
        /// Replaces the setting with the given int, so a value saved from getNumberObjectType can
        /// be restored in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        FenvoLin.EwErrorCode setNumberObjectType([System.Runtime.InteropServices.InAttribute()] int lNumberObjectType);
        
        /// <summary>
        /// Returns the selection as a VARIANT-based object that must be type-checked, as on the
        /// other numbering interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getSelection(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Sends the selection as a VARIANT built from the managed object's runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        FenvoLin.EwErrorCode setSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIDArray);
        
        /// <summary>
        /// Reads the start number stored for one EwObjectType. Each object type keeps its own
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int getStartNumber([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwObjectType eObjectType, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Stores the start number for a single object type only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        FenvoLin.EwErrorCode setStartNumber([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwObjectType eObjectType, [System.Runtime.InteropServices.InAttribute()] int iStartNumber);
        
        /// <summary>
        /// Reads the step for one object type under the same keying as getStartNumber.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int getStepIncrement([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwObjectType eObjectType, out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Stores the step for one object type, reported through the returned error code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        FenvoLin.EwErrorCode setStepIncrement([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwObjectType eObjectType, [System.Runtime.InteropServices.InAttribute()] int iIncrement);
        
        /// <summary>
        /// Uses the same EwNumberMarkAction enum and DispId 100 as the documents interface. The
        /// options it works with are those set through the members above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        FenvoLin.EwErrorCode process([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwNumberMarkAction eNumberAction);
    }
    
    /// <summary>
    /// Has no per-type start or step values, unlike the other two numbering interfaces. Its action
    /// method takes EwNumberWireAction instead of EwNumberMarkAction.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A166A78B-30A4-4A18-92F3-5F0B26C6B03E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectNumberWiresX {
        
        /// <summary>
        /// Reads a VARIANT_BOOL flag with an out error code, using the same DispId 1 as on the
        /// other numbering interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool getActionOnManualNumber(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Writes that flag, returning the status directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        FenvoLin.EwErrorCode setActionOnManualNumber([System.Runtime.InteropServices.InAttribute()] bool bActionOnManualNumber);
        
        /// <summary>
        /// This flag exists only on this numbering interface and has DispIds 3 and 4. The selection
        /// type members are therefore shifted to DispIds 5 and 6 here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool getResetPosition(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Writes the reset-position flag as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        FenvoLin.EwErrorCode setResetPosition([System.Runtime.InteropServices.InAttribute()] bool bResetPosition);
        
        /// <summary>
        /// Same role as getSelectionType on the documents interface, but reached through DispId 5
        /// on this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        FenvoLin.EwSelectionType getSelectionType(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Sets the current selection type. Late-bound callers must use DispId 6 here, not 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        FenvoLin.EwErrorCode setSelectionType([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwSelectionType eSelectionType);
        
        /// <summary>
        /// Returns the selection as a VARIANT-based object that needs a type check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getSelection(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Sends the selection array as a VARIANT built from the argument's runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        FenvoLin.EwErrorCode setSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIDArray);
        
        /// <summary>
        /// Takes an EwNumberWireAction, which is not interchangeable with EwNumberMarkAction even
        /// though both cross as integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        FenvoLin.EwErrorCode process([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwNumberWireAction eEwNumberAction);
    }
    
    /// <summary>
    /// Unlike the numbering interfaces, its process method takes no argument. The setters below are
    /// therefore the only way in this interface to shape what process works on.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B62B5A84-7357-4A80-8E27-CF0A5332F734")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IEwProjectOptimizeWireOrderX {
        
        /// <summary>
        /// Reads a VARIANT_BOOL flag. It is named getActionOnManual here rather than
        /// getActionOnManualNumber, but uses the same DispId 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool getActionOnManual(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Writes that flag and returns the status code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        FenvoLin.EwErrorCode setActionOnManual([System.Runtime.InteropServices.InAttribute()] bool bActionOnManual);
        
        /// <summary>
        /// Reads the current EwSelectionType with the usual out error code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        FenvoLin.EwSelectionType getSelectionType(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Sets the selection type that the rest of this object's settings apply alongside.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        FenvoLin.EwErrorCode setSelectionType([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwSelectionType eSelectionType);
        
        /// <summary>
        /// Returns the selection as a VARIANT-converted object whose type must be checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getSelection(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Sends the selection as a VARIANT built from the argument's runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        FenvoLin.EwErrorCode setSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIDArray);
        
        /// <summary>
        /// Reads one of two removal flags. Each flag has its own getter and setter pair and can be
        /// set on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool getActionRemoveWireCableCore(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Writes the first removal flag as a VARIANT_BOOL and returns the status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        FenvoLin.EwErrorCode setActionRemoveWireCableCore([System.Runtime.InteropServices.InAttribute()] bool bActionRemove);
        
        /// <summary>
        /// Reads the second removal flag, which is independent of the first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool getActionRemoveBridges(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Writes the second removal flag with the same return-code convention.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        FenvoLin.EwErrorCode setActionRemoveBridges([System.Runtime.InteropServices.InAttribute()] bool bActionRemove);
        
        /// <summary>
        /// Returns the EwWireDirType enum value as its underlying integer, valid only when
        /// errorCode reports success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        FenvoLin.EwWireDirType getWireDirectionType(out FenvoLin.EwErrorCode errorCode);
        
        /// <summary>
        /// Sets the direction type, and a rejected value is reported only through the returned
        /// error code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        FenvoLin.EwErrorCode setWireDirectionType([System.Runtime.InteropServices.InAttribute()] FenvoLin.EwWireDirType eWireDirectionType);
        
        /// <summary>
        /// Takes no arguments, so it can act only on state already held by this object or the COM
        /// side. The setters above have to be called first for their values to take effect, and the
        /// outcome comes back only as the returned EwErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        FenvoLin.EwErrorCode process();
    }
}
