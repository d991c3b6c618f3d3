/*
 * Wraps a native COM class, and the runtime forwards every extern member to the native object
 * instead of running a body here. A caller sets values through the typed setters or the generic
 * setProperty, then calls insert, update or remove. Setters and those three return an EwErrorCode
 * directly. Most getters return the value and put the status in an EwErrorCode out parameter;
 * getID is the exception.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus the Guid makes `new ewCircuitTypeXClass()` create the registered COM class
    /// with that CLSID. ClassInterfaceType.None generates no class interface, so callers work
    /// through the two implemented interfaces. setProperty (DispId 1) takes the name as a BSTR and
    /// the value as a VARIANT, and is hidden from type-library browsers.
    /// </summary>
    [ComImport, Guid("0ABC5E5D-D92A-4047-AC6B-CAAADA78200A"), ClassInterface(ClassInterfaceType.None)]
    public class ewCircuitTypeXClass : IEwCircuitTypeX, ewCircuitTypeX
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
		/// <summary>
		/// getProperty mirrors setProperty: it takes the same BSTR name, returns the value as a
		/// VARIANT unboxed into object, reports status in errorCode, and is also hidden.
		/// </summary>
		[DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
		/// <summary>
		/// insert, remove and update (DispIds 3 to 5) take no arguments, so they can only act on
		/// what this instance already holds.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode insert();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern EwErrorCode remove();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern EwErrorCode update();
		/// <summary>
		/// DateTime results are marshalled from the OLE Automation DATE type under default COM
		/// interop rules.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern DateTime getCreationDate(out EwErrorCode errorCode);
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime getModificationDate(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
		/// <summary>
		/// getID returns its int with no error out parameter. From here the DispIds jump to 100 and
		/// continue in hex from 0x65 to 0x6a, which is 101 to 106.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern int getID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getKeyCode(out EwErrorCode errorCode);
		/// <summary>
		/// setKeyCode and setEwSymbolName are flagged hidden while their getters are not, so
		/// browsers list only the read side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setKeyCode([In, MarshalAs(UnmanagedType.BStr)] string strKeyCode);
		[DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getEwSymbolName(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setEwSymbolName([In, MarshalAs(UnmanagedType.BStr)] string strSymbolName);
		/// <summary>
		/// Descriptions are addressed per language. getDescription (0x69, 105) and setDescription
		/// (0x6a, 106) both take the language string first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strDesc);
    }
}
