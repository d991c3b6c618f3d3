/*
 * Gives access to the collection of wire termination types held by a native COM object. Entries
 * can be created, counted, listed as whole arrays, or fetched one at a time by index, ID or name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	/// <summary>
	/// The interface is dual. Declaration order fixes the vtable slots for early binding, and
	/// DispIds 1 to 7 serve late binding.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("8F531E80-2575-4584-833C-5AE028451D51")]
	[ComImport]
	public interface IEwWireTerminationTypeManagerX
	{
		/// <summary>
		/// newEwWireTerminationType and getCount are the only members with no error code, so their
		/// status cannot be read.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwWireTerminationTypeX newEwWireTerminationType();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getCount();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object getEwWireTerminationTypeArray(out EwErrorCode errorCode);

		/// <summary>
		/// Both array getters return VARIANTs that the caller must cast. One holds the type objects
		/// and the other holds their IDs, which pair with findEwWireTerminationTypeXByID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwWireTerminationTypeIDArray(out EwErrorCode errorCode);

		/// <summary>
		/// at addresses an entry by position, as counted by getCount, while the two find methods
		/// below look one up by stored ID or by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwWireTerminationTypeX at([In] int iIndex, out EwErrorCode errorCode);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwWireTerminationTypeX findEwWireTerminationTypeXByID([In] int lID, out EwErrorCode errorCode);

		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwWireTerminationTypeX findEwWireTerminationTypeXByName([In] [MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);
	}
}
