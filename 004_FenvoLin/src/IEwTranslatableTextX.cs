/*
 * Describes one text held in several languages by a native COM object. Languages are added and
 * removed by language string, and the description for each language is read or replaced using the
 * same key. Each member reports its status through an out EwErrorCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	/// <summary>
	/// The interface is dual. Declaration order fixes the vtable slots for early binding, and the
	/// DispIds 1 to 7 serve late binding.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("C5F66938-7162-42CA-B2B4-185A1D87322F")]
	[ComImport]
	public interface IEwTranslatableTextX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getObjectID(out EwErrorCode errorCode);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getCount(out EwErrorCode errorCode);

		/// <summary>
		/// These methods return void, so errorCode is the only way to learn whether adding,
		/// removing or setting a language succeeded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void addLanguage([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strDescription, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void removeLanguage([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void setDescription([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strDescription, out EwErrorCode errorCode);

		/// <summary>
		/// The description is looked up by the same language string that addLanguage and
		/// setDescription use.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDescription([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		/// <summary>
		/// Returns the languages as one VARIANT, which the caller casts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getLanguageArray(out EwErrorCode errorCode);
	}
}
