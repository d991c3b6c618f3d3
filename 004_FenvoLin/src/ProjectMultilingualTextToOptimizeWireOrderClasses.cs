/*
 * Declares COM interop wrappers for multilingual project texts and their fonts, a manager that
 * counts and looks up those texts, and objects that number documents, marks and wires or optimize
 * wire order, plus an enum of project notification kinds. Every class is a ComImport coclass whose
 * members are extern InternalCall stubs, so each call goes to the COM object and no logic runs in
 * managed code. Getters return their value and report status through an out EwErrorCode, with
 * getID on the text class the one getter that has no status. Setters and actions return the
 * EwErrorCode directly. Lists and ID selections cross the boundary as VARIANTs typed object, the
 * manager's find method returns text objects, and a text's getEwProjectMultilingualTextFont
 * returns font objects.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Font settings for one multilingual text. ClassInterfaceType.None exposes no class interface,
    /// so callers go through the two interfaces the class implements. Creating it with new asks COM
    /// for the class whose CLSID is given in the Guid attribute.
    /// </summary>
    [Guid("1D6CF383-E68D-41E4-B129-190365052498")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectMultilingualTextFontXClass : IEwProjectMultilingualTextFontX, EwProjectMultilingualTextFontX
    {
        
        /// <summary>
        /// The status comes back through errorCode, so the returned int should only be trusted once
        /// that code has been checked.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getObjectID(out EwErrorCode errorCode);
        
        /// <summary>
        /// The font name comes back as a BSTR and arrives as a managed string.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getFont(out EwErrorCode errorCode);
        
        /// <summary>
        /// FHidden only hides the member in the type library, for example from object browsers.
        /// Managed code can still call it like any other setter.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setFont([MarshalAs(UnmanagedType.BStr)] [In] string strFont);
        
        /// <summary>
        /// Each style flag has an is… getter and a set… setter, with consecutive DispIds: bold 4/5,
        /// italic 6/7, underline 8/9.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isBold(out EwErrorCode errorCode);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setBold([In] bool bBold);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isItalic(out EwErrorCode errorCode);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setItalic([In] bool bItalic);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isUnderline(out EwErrorCode errorCode);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setUnderline([In] bool bUnderline);
        
        /// <summary>
        /// The height is a double. Any range it must fall in is checked by the COM object, and a
        /// rejected value shows up only in the returned EwErrorCode.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double getHeight(out EwErrorCode errorCode);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setHeight([In] double dHeight);
        
        /// <summary>
        /// The flag is read and written as a bool through DispIds 12 and 13, like the style flags
        /// above.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isProjectConfigurationFontUsed(out EwErrorCode errorCode);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setProjectConfigurationFontUsed([In] bool bUseConfigurationFont);
    }
    
    /// <summary>
    /// Entry point for reaching multilingual texts. It gives a count, the full list, a lookup by
    /// text ID and a lookup by file ID.
    /// </summary>
    [Guid("4055FBAB-8505-4401-BEE9-C508E76B881B")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectMultilingualTextManagerXClass : IEwProjectMultilingualTextManagerX, EwProjectMultilingualTextManagerX
    {
        
        /// <summary>
        /// The type library names the return type INT_PTR, which ComAliasName records. The managed
        /// signature fixes it at 64 bits as a long.
        /// </summary>
        [DispId(1)]
        [return: ComAliasName("FenvoLin.INT_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern long getCount(out EwErrorCode errorCode);
        
        /// <summary>
        /// The result is a VARIANT unboxed to object, so callers must cast it to whatever element
        /// type they expect. The type is not checked at compile time.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getEwProjectMultilingualTextArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the interface EwProjectMultilingualTextX, not the coclass. The ID passed in is
        /// the value that text's getID returns.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwProjectMultilingualTextX findEwProjectMultilingualTextByID([In] int lEwProjectMultilingualTextXID, out EwErrorCode errorCode);
        
        /// <summary>
        /// Like the full-list call, this returns a VARIANT as object, so the caller casts it. Here
        /// only texts with the given file ID are included, which can be matched against getFileID
        /// on a text.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getEwProjectMultilingualTextByFileIDArray([In] int lEwProjectMultilingualTextXFileID, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// One multilingual text. Its own members use DispIds 1 to 6, and the text-specific ones start
    /// at 100, with 109 unused. Position, angle, alignment, per-language text and description, and
    /// font are reached through it.
    /// </summary>
    [Guid("DE02150C-DBAF-4675-9400-FAF5CEFC8BAA")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectMultilingualTextXClass : IEwProjectMultilingualTextX, EwProjectMultilingualTextX
    {
        
        /// <summary>
        /// Hidden generic accessor that takes a property name and a VARIANT value. It sits next to
        /// the typed setters and returns only a status.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setProperty([MarshalAs(UnmanagedType.BStr)] [In] string strPropName, [MarshalAs(UnmanagedType.Struct)] [In] object vPropVal);
        
        /// <summary>
        /// The generic read counterpart. Its value comes back as object and must be cast by the
        /// caller.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getProperty([MarshalAs(UnmanagedType.BStr)] [In] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// insert, remove and update take no arguments and return only a status. They act on the
        /// text object as it stands when they are called.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode insert();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode remove();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode update();
        
        /// <summary>
        /// The only getter in this file without an out EwErrorCode, so a failed read cannot be told
        /// apart from a valid ID here.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getID();
        
        /// <summary>
        /// Read-only from this wrapper, since no setter for the file ID exists in this class.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getFileID(out EwErrorCode errorCode);
        
        /// <summary>
        /// The X and Y coordinates are separate double values, each with its own get/set pair, so
        /// moving a text takes two setter calls.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double getXPosition(out EwErrorCode errorCode);
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setXPosition([In] double dXCoordinate);
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double getYPosition(out EwErrorCode errorCode);
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setYPosition([In] double dYCoordinate);
        
        /// <summary>
        /// The rotation angle is a plain double. Its unit and range are whatever the COM object
        /// accepts.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double getRotationAngle(out EwErrorCode errorCode);
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setRotationAngle([In] double dAngle);
        
        /// <summary>
        /// Unlike the other pairs in this class, the setter's DispId (107) comes before the
        /// getter's (108).
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setEwAlignmentType([In] EwAlignmentType eAlignmentType);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwAlignmentType getEwAlignmentType(out EwErrorCode errorCode);
        
        /// <summary>
        /// The text is keyed by a language code string, so one object holds a separate string for
        /// each language code.
        /// </summary>
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getText([MarshalAs(UnmanagedType.BStr)] [In] string strLanguageCode, out EwErrorCode errorCode);
        
        /// <summary>
        /// Writes the text for one language code. The texts stored under other language codes are
        /// separate from it.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setText([MarshalAs(UnmanagedType.BStr)] [In] string strLanguageCode, [MarshalAs(UnmanagedType.BStr)] [In] string strNewText);
        
        /// <summary>
        /// Returns a font object that implements EwProjectMultilingualTextFontX. Which one is
        /// chosen by the EwMultilingualTextFont value passed in.
        /// </summary>
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwProjectMultilingualTextFontX getEwProjectMultilingualTextFont([In] EwMultilingualTextFont eMultilingualTextFont, out EwErrorCode errorCode);
        
        /// <summary>
        /// Descriptions are keyed by language like the text, but the parameter here is named
        /// strLanguage.
        /// </summary>
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getDescription([MarshalAs(UnmanagedType.BStr)] [In] string strLanguage, out EwErrorCode errorCode);
        
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setDescription([MarshalAs(UnmanagedType.BStr)] [In] string strLanguage, [MarshalAs(UnmanagedType.BStr)] [In] string strDescription);
    }
    
    /// <summary>
    /// Kinds of project notification, covering connection open, close and loss and project object
    /// add, update and delete. No member is 0, so default(EwProjectNotify) matches none of the
    /// named values.
    /// </summary>
    public enum EwProjectNotify
    {
        
        kEwProjectNotifyOnOpenConnection = 1,
        
        kEwProjectNotifyOnCloseConnection = 2,
        
        kEwProjectNotifyOnLostConnection = 3,
        
        kEwProjectNotifyOnProjectObjectAdd = 4,
        
        kEwProjectNotifyOnProjectObjectUpdate = 5,
        
        kEwProjectNotifyOnProjectObjectDelete = 6,
    }
    
    /// <summary>
    /// Settings and run action for numbering documents. The selection type, the ID selection, and
    /// the first number and increment for each selection type are set here.
    /// </summary>
    [Guid("BD95B887-0207-438B-AD4A-BAD4F8E8DBA4")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectNumberDocumentsXClass : IEwProjectNumberDocumentsX, EwProjectNumberDocumentsX
    {
        
        /// <summary>
        /// Gets the manual-number flag as a bool. The same pair appears on the mark and wire
        /// numbering classes at DispIds 1 and 2.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool getActionOnManualNumber(out EwErrorCode errorCode);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setActionOnManualNumber([In] bool bActionOnManualNumber);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwSelectionType getSelectionType(out EwErrorCode errorCode);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setSelectionType([In] EwSelectionType eSelectionType);
        
        /// <summary>
        /// The selection comes back as a VARIANT typed object. setSelection takes a VARIANT of IDs
        /// in the same way.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getSelection(out EwErrorCode errorCode);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setSelection([MarshalAs(UnmanagedType.Struct)] [In] object vIDArray);
        
        /// <summary>
        /// The first number and increment are keyed by EwSelectionType, so each selection type
        /// keeps its own pair of values.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getFirstNumber([In] EwSelectionType eSelection, out EwErrorCode errorCode);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setFirstNumber([In] EwSelectionType eSelection, [In] int iFirstNumber);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getIncrement([In] EwSelectionType eSelection, out EwErrorCode errorCode);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setIncrement([In] EwSelectionType eSelection, [In] int iIncrement);
        
        /// <summary>
        /// process receives only the action value. The other options reach the COM object only
        /// through this object's setters.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode process([In] EwNumberMarkAction eNumberAction);
    }
    
    /// <summary>
    /// Settings and run action for numbering marks. Start and step values here are kept for each
    /// EwObjectType, not for each selection type.
    /// </summary>
    [Guid("1F44AF7E-16DC-4297-AB1C-035FE01BBE8D")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectNumberMarksXClass : IEwProjectNumberMarksX, EwProjectNumberMarksX
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool getActionOnManualNumber(out EwErrorCode errorCode);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setActionOnManualNumber([In] bool bActionOnManualNumber);
        
        /// <summary>
        /// The getter and setNumberObjectType exchange a plain int, while addNumberObjectType takes
        /// a single EwObjectType value.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getNumberObjectType(out EwErrorCode errorCode);
        
        /// <summary>
        /// Takes a single EwObjectType, unlike setNumberObjectType, which replaces the stored value
        /// with an int.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode addNumberObjectType([In] EwObjectType eNumberObjectType);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setNumberObjectType([In] int lNumberObjectType);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getSelection(out EwErrorCode errorCode);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setSelection([MarshalAs(UnmanagedType.Struct)] [In] object vIDArray);
        
        /// <summary>
        /// The start number and step are read and written for each EwObjectType, so a value set for
        /// one object type applies only to that type.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getStartNumber([In] EwObjectType eObjectType, out EwErrorCode errorCode);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setStartNumber([In] EwObjectType eObjectType, [In] int iStartNumber);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getStepIncrement([In] EwObjectType eObjectType, out EwErrorCode errorCode);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setStepIncrement([In] EwObjectType eObjectType, [In] int iIncrement);
        
        /// <summary>
        /// Runs numbering with an EwNumberMarkAction. This is the same action enum the document
        /// numbering class uses.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode process([In] EwNumberMarkAction eNumberAction);
    }
    
    /// <summary>
    /// Settings and run action for numbering wires. In addition to the shared settings it has a
    /// reset-position flag, but no start or increment values.
    /// </summary>
    [Guid("12DCF3C4-CDB5-4871-ACEE-BFFAED385C57")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectNumberWiresXClass : IEwProjectNumberWiresX, EwProjectNumberWiresX
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool getActionOnManualNumber(out EwErrorCode errorCode);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setActionOnManualNumber([In] bool bActionOnManualNumber);
        
        /// <summary>
        /// The reset-position flag is read and written as a bool through DispIds 3 and 4.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool getResetPosition(out EwErrorCode errorCode);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setResetPosition([In] bool bResetPosition);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwSelectionType getSelectionType(out EwErrorCode errorCode);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setSelectionType([In] EwSelectionType eSelectionType);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getSelection(out EwErrorCode errorCode);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setSelection([MarshalAs(UnmanagedType.Struct)] [In] object vIDArray);
        
        /// <summary>
        /// Takes an EwNumberWireAction, a separate enum from the one used for document and mark
        /// numbering.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode process([In] EwNumberWireAction eEwNumberAction);
    }
    
    /// <summary>
    /// Settings and run action for optimizing wire order. Its process takes no argument at all.
    /// </summary>
    [Guid("05101195-CF52-4C96-B0D8-04C35958079A")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectOptimizeWireOrderXClass : IEwProjectOptimizeWireOrderX, EwProjectOptimizeWireOrderX
    {
        
        /// <summary>
        /// The names here drop the "Number" part (getActionOnManual), but the shape matches the
        /// numbering classes' flag pairs.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool getActionOnManual(out EwErrorCode errorCode);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setActionOnManual([In] bool bActionOnManual);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwSelectionType getSelectionType(out EwErrorCode errorCode);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setSelectionType([In] EwSelectionType eSelectionType);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getSelection(out EwErrorCode errorCode);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setSelection([MarshalAs(UnmanagedType.Struct)] [In] object vIDArray);
        
        /// <summary>
        /// Two independent removal flags, one for wire/cable cores and one for bridges, each with
        /// its own get/set pair.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool getActionRemoveWireCableCore(out EwErrorCode errorCode);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setActionRemoveWireCableCore([In] bool bActionRemove);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool getActionRemoveBridges(out EwErrorCode errorCode);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setActionRemoveBridges([In] bool bActionRemove);
        
        /// <summary>
        /// The wire direction is an EwWireDirType read with an out status and written with a
        /// returned status.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwWireDirType getWireDirectionType(out EwErrorCode errorCode);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setWireDirectionType([In] EwWireDirType eWireDirectionType);
        
        /// <summary>
        /// Takes no parameters, so every option it uses must already be held by the COM object
        /// through the setters above.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode process();
    }
}
