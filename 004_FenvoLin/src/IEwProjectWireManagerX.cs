/*
 * Declares a dual COM interface for project wires: lookup by wire ID, a VARIANT holding the full
 * set, and creation of a new wire, each passing back an EwErrorCode.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FenvoLin
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("FC6A488D-6EA7-4800-9035-2F7F4FEA6E61")]
	[ComImport]
	public interface IEwProjectWireManagerX
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectWireX findEwProjectWireByID([In] int lWireID, out EwErrorCode errorCode);
        
		/// <summary>
		/// The VARIANT arrives as a plain object, so callers must cast or unpack it before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwProjectWireArray(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectWireX newEwProjectWire(out EwErrorCode errorCode);
	}
}
