/*
 * Lets managed code reach an unmanaged terminal-type manager through COM. newEwTerminalType gives
 * a fresh terminal type. Existing ones are reached by index with getCount and at, or looked up by
 * ID or by name. Every method is an extern stub that COM interop forwards to the unmanaged object.
 * Whole sets come back as VARIANT objects the caller must cast. The array and lookup methods
 * report status through an errorCode out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	/// <summary>
	/// Creating this class asks COM for the object registered under this CLSID.
	/// </summary>
	[Guid("D1E4C18B-FE75-4C32-B626-E6966253B0F9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EwTerminalTypeManagerXClass : IEwTerminalTypeManagerX, EwTerminalTypeManagerX
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwTerminalTypeX newEwTerminalType();

		/// <summary>
		/// Has no errorCode out parameter, unlike at, so a failure shows up only as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern int getCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getEwTerminalTypeArray(out EwErrorCode errorCode);

		/// <summary>
		/// Returns IDs rather than objects. findEwTerminalTypeXByID turns one of these IDs back
		/// into an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getEwTerminalTypeIDArray(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwTerminalTypeX at([In] int iIndex, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwTerminalTypeX findEwTerminalTypeXByID([In] int lID, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwTerminalTypeX findEwTerminalTypeXByName([In][MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);
	}
}
