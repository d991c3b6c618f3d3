/*
 * Declares the COM interface for a wire style group, with each call forwarded by the runtime to
 * the native object. Besides the generic property access, insert, remove, update and ID shared
 * with the wire style interfaces, a group holds a number, an order-number computation type, a tag
 * unicity type, an active flag, a start order number and per-language texts. Status comes back as
 * an EwErrorCode, either returned or as an out value.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FenvoLin
{
	/// <summary>
	/// Vtable slots follow declaration order, not DispId, so DispIds jumping from 100 to 137 and
	/// back to 104 are harmless, while moving a declaration would misroute early-bound calls.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("942EB12A-9425-4ee1-8BAD-0F805B242005")]
	[ComImport]
	public interface IEwProjectWireStyleGroupX : IEwObjectX
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		EwErrorCode insert();
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		EwErrorCode remove();
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		EwErrorCode update();
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		int getID();
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
		int getNumber(out EwErrorCode errorCode);
        
		/// <summary>
		/// The setter takes the number as lNumberID and carries DispId 137, apart from its getter
		/// at 100; late-bound callers must use these exact DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(137)]
		EwErrorCode setNumber([In] int lNumberID);
        
		/// <summary>
		/// Both enum types are marshalled as their underlying integers, so managed and native sides
		/// must agree on every member value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(138)]
		EwErrorCode setEwComputeOrderNumberType([In] EwComputeOrderNumberType eComputeOrderNumberType);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(139)]
		EwComputeOrderNumberType getEwComputeOrderNumberType(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)]
		EwErrorCode setEwTagUnicityType([In] EwTagUnicityType eTagUnicityType);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)]
		EwTagUnicityType getEwTagUnicityType(out EwErrorCode errorCode);
        
		/// <summary>
		/// For COM interface methods a bool crosses as VARIANT_BOOL by default, so the native side
		/// sees -1 rather than 1 for true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
		EwErrorCode setActive([In] bool bActive);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
		bool getActive(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)]
		EwErrorCode setStartOrderNo([In] int lStartOrderNo);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(109)]
		int getStartOrderNo(out EwErrorCode errorCode);
        
		/// <summary>
		/// Translated data is keyed by user data number plus language, while the description is
		/// keyed by language alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
		EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
		EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strDescription);
	}
}
