/*
 * Wraps a COM cable-core object for managed callers: an int number, descriptions chosen by a code
 * string, a core type, section, group, gauge, color code and diameter, most with paired get and
 * set calls. Two hidden members, setProperty and getProperty, read or write a property named by a
 * BSTR with a VARIANT value. Setters return an EwErrorCode and getters report status through an
 * out parameter, except getNumber, which returns only the int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	[Guid("8061C6A3-CDC3-4000-B1E8-DF811FE93EE7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IEwCableCoreX
	{
		/// <summary>
		/// FHidden keeps this member out of type-library browsers, but it stays callable. The name
		/// goes as a BSTR and the value as a VARIANT.
		/// </summary>
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setProperty([MarshalAs(UnmanagedType.BStr)][In] string strPropName, [MarshalAs(UnmanagedType.Struct)][In] object vPropVal);

		/// <summary>
		/// The value arrives as an object unpacked from a VARIANT, so the caller must cast it to
		/// the type that property holds.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object getProperty([MarshalAs(UnmanagedType.BStr)][In] string strPropName, [Out] out EwErrorCode errorCode);

		/// <summary>
		/// Unlike every other getter here, this one has no out EwErrorCode, so no status code comes
		/// back with the number.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getNumber();

		/// <summary>
		/// The lgCode argument selects which description text is read. setDescription takes the
		/// same argument to choose which text it writes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string getDescription([MarshalAs(UnmanagedType.BStr)][In] string lgCode, [Out] out EwErrorCode errorCode);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setDescription([MarshalAs(UnmanagedType.BStr)][In] string lgCode, [MarshalAs(UnmanagedType.BStr)][In] string strValue);

		/// <summary>
		/// The enum crosses COM as its underlying integer value.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwCableCoreType getEwCableCoreType([Out] out EwErrorCode errorCode);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setEwCableCoreType([In] EwCableCoreType eCableCoreType);

		/// <summary>
		/// Doubles pass unchanged as 8-byte floating-point values, so no conversion happens on the
		/// way.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getSection([Out] out EwErrorCode errorCode);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setSection([In] double dSection);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string getGroup([Out] out EwErrorCode errorCode);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setGroup([MarshalAs(UnmanagedType.BStr)][In] string strGroup);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string getGauge([Out] out EwErrorCode errorCode);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setGauge([MarshalAs(UnmanagedType.BStr)][In] string strGauge);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string getColorCode([Out] out EwErrorCode errorCode);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setColorCode([MarshalAs(UnmanagedType.BStr)][In] string strColorCode);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getDiameter([Out] out EwErrorCode errorCode);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setDiameter([In] double dDiameter);
	}
}
