/*
 * Declares the managed view of a native COM dual interface for one placed project symbol, so .NET
 * code can call it through its vtable or by dispatch ID. Each call goes straight to the native
 * object. Getters return their value and report an application status through the out EwErrorCode,
 * while setters return that status directly. No method sets PreserveSig, so a failing HRESULT is
 * thrown as a COMException on top of the EwErrorCode channel, and callers have to handle both.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the native interface's IID, because the runtime passes it to
    /// QueryInterface when a COM object is cast to this type. The runtime builds a ComImport
    /// interface's vtable only from the members declared on it, in declaration order. Moving,
    /// inserting or removing a member here therefore shifts every later slot and calls the wrong
    /// native function.
    /// </summary>
    [ComImport, Guid("B13AD024-81E0-41C8-ADCA-518E347AAAE9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IEwProjectSymbolX : IEwObjectX
    {
        /// <summary>
        /// Hidden from type-library browsers but still callable. The name travels as a BSTR and the
        /// value as a VARIANT, so any type the VARIANT marshaler handles can be passed. Which names
        /// the object accepts is decided by the native object.
        /// </summary>
        [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// The VARIANT comes back unwrapped to object, so the caller must cast it to the type it
        /// expects and check errorCode before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode insert();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode remove();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode update();
        /// <summary>
        /// Unlike the getters below, this one has no errorCode out parameter, so the int is its
        /// only result.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int getID();
        /// <summary>
        /// Dispatch IDs jump from 6 to 100 here and later skip 102, 104 and 113 (0x65 is 101, 0x67
        /// is 103). They must match the native type library, so do not renumber them to close the
        /// gaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        int getFileID(out EwErrorCode errorCode);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        int getLocationID(out EwErrorCode errorCode);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        int getFunctionID(out EwErrorCode errorCode);
        /// <summary>
        /// The BSTR is converted to a managed string and freed by the marshaler, so the caller owns
        /// nothing native afterwards.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getEwSymbolName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        EwErrorCode setEwSymbolName([In, MarshalAs(UnmanagedType.BStr)] string strSymbolName);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        int getObjectID(out EwErrorCode errorCode);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setObjectID([In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        EwSymbolType getEwSymbolType(out EwErrorCode errorCode);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setEwMeasurementType([In] EwMeasurementType eMeasurementType);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        EwSymbolCrossRefType getEwSymbolCrossRefType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAssociatedMacro(out EwErrorCode errorCode);
        /// <summary>
        /// Each setter in this group takes a single double and returns only a status, and the
        /// matching getter reads the value back with its own status.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        double getXPosition(out EwErrorCode errorCode);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setXPosition([In] double dXCoordinate);
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        double getYPosition(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        EwErrorCode setYPosition([In] double dYCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        int getManufacturerPartID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getColumnMark(out EwErrorCode errorCode);
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getRowMark(out EwErrorCode errorCode);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTerminalStripEwSymbolName(out EwErrorCode errorCode);
        [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall)]
        double getRotationAngle(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7c)]
        EwErrorCode setRotationAngle([In] double dAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d)]
        EwErrorCode setYScale([In] double dYScale);
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)]
        double getYScale(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f)]
        double getXScale(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80)]
        EwErrorCode setXScale([In] double dXScale);
        /// <summary>
        /// Returns a new COM object wrapped in a runtime-callable wrapper; errorCode must be
        /// checked before the returned wrapper is used.
        /// </summary>
        [DispId(0x81), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwTranslatableTextX newTranslatableText([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strDescription, out EwErrorCode errorCode);
        /// <summary>
        /// The index is passed to the native object unchanged; bound it with
        /// getTranslatableTextCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode deleteTranslatableTextAt([In] int lIndex);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)]
        int getTranslatableTextCount(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwTranslatableTextX getTranslatableTextAt([In] int lIndex, out EwErrorCode errorCode);
        /// <summary>
        /// The array arrives as a VARIANT unwrapped to object and must be cast by the caller.
        /// </summary>
        [DispId(0x85), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getTranslatableTextArray(out EwErrorCode errorCode);
        [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setTranslatableTextAt([In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [MarshalAs(UnmanagedType.BStr), In] string strText);
        /// <summary>
        /// Like getID, this count returns the int with no EwErrorCode, and its value bounds the
        /// index passed to getEwProjectSymbolPointAt.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall)]
        int getEwProjectSymbolPointCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectSymbolPointX getEwProjectSymbolPointAt([In] int lPointIndex, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x89)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectSymbolPointArray(out EwErrorCode errorCode);
        /// <summary>
        /// Same pattern as the point count: no errorCode, and the result bounds the index passed to
        /// getEwProjectSymbolCircuitAt.
        /// </summary>
        [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall)]
        int getEwProjectSymbolCircuitCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectSymbolCircuitX getEwProjectSymbolCircuitAt([In] int lCircuitIndex, out EwErrorCode errorCode);
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectSymbolCircuitArray(out EwErrorCode errorCode);
        [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall)]
        double getWidth(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8e)]
        EwErrorCode setWidth([In] double dWidth);
        [DispId(0x8f), MethodImpl(MethodImplOptions.InternalCall)]
        double getHeight(out EwErrorCode errorCode);
        [DispId(0x90), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setHeight([In] double dHeight);
    }
}
