/*
 * Lets managed code drive a COM archiving object: it sets and reads the archive path, time stamp,
 * mode, date, library list and a project flag, then starts a run with archive(). Each call goes
 * through the runtime's COM wrapper and is dispatched by vtable slot or DispId, so no managed body
 * exists. Setters and archive() return an EwErrorCode, while getters return the value and deliver
 * their status separately through an out EwErrorCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	/// <summary>
	/// ComImport makes the runtime query the COM object for this Guid. FDual allows vtable calls,
	/// so members must keep their declared order or calls land in the wrong slot.
	/// </summary>
	[Guid("5FC8EA1F-028E-4C83-84D0-033DDBE69F33")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IEwArchiveEnvironmentX
	{
		/// <summary>
		/// The path crosses as a BSTR, which the runtime allocates and frees around the call.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setArchivePath([MarshalAs(UnmanagedType.BStr)][In] string strArchivePath);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string getArchivePath([Out] out EwErrorCode errorCode);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setTimeStamp([In] EwTimeStamp eTimeStamp);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwTimeStamp getTimeStamp([Out] out EwErrorCode errorCode);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setArchiveMode([In] EwArchiveMode eArchiveMode);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwArchiveMode getArchiveMode([Out] out EwErrorCode errorCode);

		/// <summary>
		/// A DateTime is marshalled by default as an OLE DATE value.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setDate([In] DateTime archiveDate);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime getDate([Out] out EwErrorCode errorCode);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode archive();

		/// <summary>
		/// UnmanagedType.Struct sends the object as a VARIANT. A managed array given here crosses
		/// as a SAFEARRAY held in that VARIANT.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setLibraries([MarshalAs(UnmanagedType.Struct)][In] object vLibrariesArray);

		/// <summary>
		/// The VARIANT comes back as a plain object, so callers cast it to the array type they
		/// expect.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object getLibraries([Out] out EwErrorCode errorCode);

		/// <summary>
		/// In a COM interface, a bool return is marshalled by default as VARIANT_BOOL.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool getArchiveProject([Out] out EwErrorCode errorCode);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setArchiveProject([In] bool bArchiveProject);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string getLastArchiveError([Out] out EwErrorCode errorCode);
	}
}
