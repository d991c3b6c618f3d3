/*
 * Declares the dual COM interface that creates, lists and finds three kinds of items: wire styles,
 * wire style groups and synoptic wire styles. Each kind gets a factory, an array getter returning
 * a VARIANT as object and an ID lookup, and every call passes back an EwErrorCode.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FenvoLin
{
	/// <summary>
	/// As with the other dual interfaces, calls bind by declaration order through the vtable and by
	/// DispId through IDispatch, so the declaration order here must stay as it is.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("5F38B4B5-93CA-41FB-BD8F-EB2646D9C6D4")]
	[ComImport]
	public interface IEwProjectWireStyleManagerX
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectWireStyleX newEwProjectWireStyle(out EwErrorCode errorCode);
        
		/// <summary>
		/// The array getters return a VARIANT as a plain object, whose contents the caller must
		/// cast or unpack.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwProjectWireStyleArray(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectWireStyleX findEwProjectWireStyleByID([In] int lWireStyleID, out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwProjectWireStyleGroupArray(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectWireStyleGroupX newEwProjectWireStyleGroup(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectWireStyleGroupX findEwProjectWireStyleGroupByID([In] int lWireStyleGroupID, out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectWireStyleSynopticX newEwProjectWireStyleSynoptic(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwProjectWireStyleSynopticArray(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectWireStyleSynopticX findEwProjectWireStyleSynopticByID([In] int lWireStyleID, out EwErrorCode errorCode);
	}
}
