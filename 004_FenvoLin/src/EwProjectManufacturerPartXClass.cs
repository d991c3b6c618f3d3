/*
 * Declares a managed proxy for a COM class: each member is an extern call that the runtime
 * forwards to the registered native object, so no logic runs in C#. Values cross the boundary as
 * COM types: strings as BSTRs, the generic property value as a VARIANT, and linked objects as COM
 * interfaces. Setters and the three argument-free operations report their outcome as a returned
 * EwErrorCode. Most getters return the requested value and report status through an out
 * EwErrorCode. State such as the values written by setters lives in the native object and is
 * shared by every call made on the same instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
    /// <summary>
    /// The Guid identifies the COM class the runtime creates when this type is instantiated, and
    /// ComImport marks the class as a wrapper over it. With ClassInterfaceType.None no class
    /// interface is generated, so COM clients reach the members only through the two implemented
    /// interfaces. The DispId on each member is the number late-bound IDispatch callers use to
    /// invoke it, so changing one breaks those callers.
    /// </summary>
    [Guid("9489B473-9192-44A9-80F0-D896EFFC8F59")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EwProjectManufacturerPartXClass : IEwProjectManufacturerPartX, EwProjectManufacturerPartX
    {
        // Methods
        [DispId(1), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// getProperty pairs with setProperty (DispId 1): both name a property by string and carry
        /// its value as a VARIANT, surfaced as object. TypeLibFunc 0x40 is the FHidden flag, so
        /// both are hidden from type-library browsers yet still callable. Check the out errorCode
        /// before using the returned object, since nothing here defines its content on failure.
        /// </summary>
        [DispId(2), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// insert, remove and update take no arguments, so they act on whatever state the native
        /// object already holds. Their only result is the returned EwErrorCode. A failing code is
        /// an ordinary return value rather than an exception, so callers must inspect it.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode insert();
        /// <summary>
        /// Like insert, this reports its outcome only through the returned code; no value other
        /// than that code comes back to the caller.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode remove();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode update();
        /// <summary>
        /// Unlike getObjectID (DispId 120), getID has no out error code, so a failed lookup cannot
        /// be told apart from a returned number at this level.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getID();
        /// <summary>
        /// nUserDataNumber selects which user-data slot is written; the value travels as a BSTR and
        /// is read back through getUserData with the same number. Which numbers are accepted is
        /// decided by the native object and shows up in the returned code.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserData([In] int nUserDataNumber, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// Translated data is keyed by both the slot number and a language string, so
        /// getTranslatedData needs the same pair of values to read back what was stored here.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// From here the DispIds start at 100 and mix decimal and hex notation: 0x65 on the next
        /// member is 101, directly after this one.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get3DPartFilePath([Out] out EwErrorCode errorCode);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getReference([Out] out EwErrorCode errorCode);
        /// <summary>
        /// Setters are numbered apart from their getters: setReference is 0x83 (131) while
        /// getReference is 0x65 (101). A late-bound caller must therefore use each member's own
        /// DispId rather than assume that getter and setter are adjacent.
        /// </summary>
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setReference([In, MarshalAs(UnmanagedType.BStr)] string strReference);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getManufacturer([Out] out EwErrorCode errorCode);
        /// <summary>
        /// setManufacturer (0x84, 132) continues the setter run begun by setReference, while
        /// getManufacturer sits at 0x66 (102) with the early getters.
        /// </summary>
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setManufacturer([In, MarshalAs(UnmanagedType.BStr)] string strManufacturerName);
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSeries([Out] out EwErrorCode errorCode);
        /// <summary>
        /// From getSeries onward the numbering interleaves: 0x85 get, 0x86 set, 0x87 get, 0x88 set,
        /// and so on through setSupplierName at 0x8a.
        /// </summary>
        [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setSeries([In, MarshalAs(UnmanagedType.BStr)] string strSeries);
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDataSheetFilePath([Out] out EwErrorCode errorCode);
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setDataSheetFilePath([In, MarshalAs(UnmanagedType.BStr)] string strDataSheetFilePath);
        [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSupplierName([Out] out EwErrorCode errorCode);
        [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setSupplierName([In, MarshalAs(UnmanagedType.BStr)] string strSupplierName);
        [DispId(0x8b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getStockNumber([Out] out EwErrorCode errorCode);
        /// <summary>
        /// DispId 140 written in decimal is 0x8c, which places setStockNumber between
        /// getStockNumber (0x8b) and setDescription (0x8d).
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setStockNumber([In, MarshalAs(UnmanagedType.BStr)] string strStockNumber);
        /// <summary>
        /// Descriptions are per language: strLanguageCode chooses which text is returned, and
        /// setDescription takes the same code to write it.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguageCode, [Out] out EwErrorCode errorCode);
        [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguageCode, [In, MarshalAs(UnmanagedType.BStr)] string strDescription);
        /// <summary>
        /// getClassificationID returns a bare int with no out error code, whereas getClassification
        /// (0x7d) returns the linked classification object together with a status.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getClassificationID();
        /// <summary>
        /// The bool result is only meaningful when errorCode reports success, since both come back
        /// from the same native call.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool isRailOrDuct([Out] out EwErrorCode errorCode);
        /// <summary>
        /// Dimension getters return doubles with an out status. Their setters live in the 0x8e to
        /// 0x90 block, except setDepth, which is 0x7a (122).
        /// </summary>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double getWidth([Out] out EwErrorCode errorCode);
        [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setWidth([In] double dWidth);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double getHeight([Out] out EwErrorCode errorCode);
        [DispId(0x8f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setHeight([In] double dHeight);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double getDepth([Out] out EwErrorCode errorCode);
        /// <summary>
        /// setDepth uses DispId 0x7a (122), out of sequence with setWidth (0x8e), setHeight (0x8f)
        /// and setLength (0x90).
        /// </summary>
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setDepth([In] double dDepth);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double getLength([Out] out EwErrorCode errorCode);
        [DispId(0x90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setLength([In] double dLength);
        /// <summary>
        /// getAdjustableLength has no matching setter in this class; its value can only be read
        /// here.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double getAdjustableLength([Out] out EwErrorCode errorCode);
        /// <summary>
        /// Circuit and terminal counts come back as ints alongside a status. The terminal count
        /// sits at 0x7f (127), away from the circuit count at 0x6f (111).
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getEwProjectManufacturerPartCircuitCount([Out] out EwErrorCode errorCode);
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getEwProjectManufacturerPartTerminalCount([Out] out EwErrorCode errorCode);
        /// <summary>
        /// Returns a COM interface to the linked component, marshaled as an interface pointer.
        /// getEwProjectLocation below follows the same pattern for the location.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentX getEwProjectComponent([Out] out EwErrorCode errorCode);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectLocationX getEwProjectLocation([Out] out EwErrorCode errorCode);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getArticleNumber([Out] out EwErrorCode errorCode);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setArticleNumber([In, MarshalAs(UnmanagedType.BStr)] string strArticleNumber);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getExternalID([Out] out EwErrorCode errorCode);
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setExternalID([In, MarshalAs(UnmanagedType.BStr)] string strExternalID);
        /// <summary>
        /// Bill-of-materials exclusion is a read/write flag: this getter is 0x76 and
        /// setExcludeFromBillOfMaterials is 0x77, one of the few adjacent get/set pairs in the
        /// early range.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool getExcludeFromBillOfMaterials([Out] out EwErrorCode errorCode);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setExcludeFromBillOfMaterials([In] bool bIsExcludeFromBOM);
        /// <summary>
        /// DispId 120 is 0x78, which places getObjectID directly before setObjectID at 0x79.
        /// </summary>
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getObjectID([Out] out EwErrorCode errorCode);
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setObjectID([In] int lID);
        /// <summary>
        /// The harness ID setter (0x7b) is declared and numbered before its getter (0x7c), the
        /// reverse of the usual get-then-set order.
        /// </summary>
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setHarnessID([In] int lHarnessID);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getHarnessID([Out] out EwErrorCode errorCode);
        /// <summary>
        /// getClassification returns an interface for the classification object, while
        /// setClassificationID (0x7e) changes it by ID only. Reading the object back after setting
        /// the ID goes through this method.
        /// </summary>
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassificationX getClassification([Out] out EwErrorCode errorCode);
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setClassificationID([In] int lClassificationID);
        /// <summary>
        /// setWeight is 0x91 (145), far from getWeight at 0x80 (128). The value is a double on both
        /// sides.
        /// </summary>
        [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setWeight([In] double dWeight);
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double getWeight([Out] out EwErrorCode errorCode);
        /// <summary>
        /// DispId 130 on setClassID is 0x82, making the class ID pair adjacent at 0x81 and 0x82.
        /// </summary>
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getClassID([Out] out EwErrorCode errorCode);
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setClassID([In] int lID);
        /// <summary>
        /// The part type travels as the EwManufacturerPartType enum, marshaled by its underlying
        /// integer value, with its setter directly after at 0x93.
        /// </summary>
        [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwManufacturerPartType getEwManufacturerPartType([Out] out EwErrorCode errorCode);
        [DispId(0x93), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setEwManufacturerPartType([In] EwManufacturerPartType eManufacturerPartType);
        /// <summary>
        /// From 0x94 to 0x9f each symbol or type ID has an adjacent getter and setter, getter
        /// first. Each value is a plain int ID.
        /// </summary>
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getLineDiagramSymbolID([Out] out EwErrorCode errorCode);
        [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setLineDiagramSymbolID([In] int lID);
        /// <summary>
        /// DispId 150 in decimal equals 0x96, so getSchemeSymbolID fits between
        /// setLineDiagramSymbolID (0x95) and setSchemeSymbolID (0x97).
        /// </summary>
        [DispId(150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getSchemeSymbolID([Out] out EwErrorCode errorCode);
        [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setSchemeSymbolID([In] int lID);
        [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getConnectionLabelSymbolID([Out] out EwErrorCode errorCode);
        [DispId(0x99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setConnectionLabelSymbolID([In] int lID);
        [DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get2DFootPrintSymbolID([Out] out EwErrorCode errorCode);
        [DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode set2DFootPrintSymbolID([In] int lID);
        [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getTerminalStripSymbolID([Out] out EwErrorCode errorCode);
        [DispId(0x9d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTerminalStripSymbolID([In] int lID);
        /// <summary>
        /// The terminal type ID pair (0x9e, 0x9f) closes the block of integer ID accessors; the
        /// members after it exchange strings.
        /// </summary>
        [DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getTerminalTypeID([Out] out EwErrorCode errorCode);
        [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTerminalTypeID([In] int lID);
        /// <summary>
        /// Voltage and frequency values are exchanged as BSTR strings rather than numbers, so any
        /// unit or format is whatever text the native object stores.
        /// </summary>
        [DispId(0xa0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUseVoltage([Out] out EwErrorCode errorCode);
        [DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setUseVoltage([In, MarshalAs(UnmanagedType.BStr)] string strUseVoltage);
        [DispId(0xa2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUseFrequency([Out] out EwErrorCode errorCode);
        [DispId(0xa3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setUseFrequency([In, MarshalAs(UnmanagedType.BStr)] string strUseFrequency);
        /// <summary>
        /// Control voltage and frequency mirror the use voltage and frequency accessors, with
        /// getters and setters alternating from 0xa4 to 0xa7.
        /// </summary>
        [DispId(0xa4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getControlVoltage([Out] out EwErrorCode errorCode);
        [DispId(0xa5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setControlVoltage([In, MarshalAs(UnmanagedType.BStr)] string strControlVoltage);
        [DispId(0xa6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getControlFrequency([Out] out EwErrorCode errorCode);
        [DispId(0xa7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setControlFrequency([In, MarshalAs(UnmanagedType.BStr)] string strControlFrequency);
        /// <summary>
        /// Manufacturer data is indexed by the EwManufacturerDataIndex enum, so one getter and one
        /// setter cover every indexed field; the same index must be passed to both to address the
        /// same value.
        /// </summary>
        [DispId(0xa8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getManufacturerDataValue([In] EwManufacturerDataIndex eIndexValue, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// Writes the string for the given index and returns the outcome as an EwErrorCode, like
        /// the other setters; it is the highest DispId in the class at 0xa9.
        /// </summary>
        [DispId(0xa9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setManufacturerDataValue([In] EwManufacturerDataIndex eIndexValue, [In, MarshalAs(UnmanagedType.BStr)] string strManufacturerDataValue);
    }
}
