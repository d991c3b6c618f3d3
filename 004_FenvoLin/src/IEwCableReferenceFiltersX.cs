/*
 * Declares a single-method COM dual interface whose method returns a VARIANT, named as a cable
 * reference array, and reports status through an out EwErrorCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	[Guid("8FBA23C3-8137-4427-AF7F-95E7428DC438")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IEwCableReferenceFiltersX
	{
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object getCableReferenceArray([Out] out EwErrorCode errorCode);
	}
}
