/*
 * Exposes a COM manager for cable references: it creates new reference and filter objects, reports
 * a count, returns a reference array packed in a VARIANT, and looks one reference up by
 * manufacturer and reference strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	[Guid("1F2276D3-B358-40C8-84E2-F8BDED5BF8BF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IEwCableReferenceManagerX
	{
		/// <summary>
		/// MarshalAs Interface makes the returned COM pointer arrive wrapped in a runtime callable
		/// wrapper typed as EwCableReferenceX.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwCableReferenceX newEwCableReference();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getCount();

		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object getEwCableReferenceArray([Out] out EwErrorCode errorCode);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwCableReferenceFiltersX newEwCableReferenceFilters();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwCableReferenceX findByManufacturerAndReference([MarshalAs(UnmanagedType.BStr)][In] string strManufacturer, [MarshalAs(UnmanagedType.BStr)][In] string strReference, [Out] out EwErrorCode errorCode);
	}
}
