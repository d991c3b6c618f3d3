/*
 * Declares the COM interface for a synoptic wire style, derived from IEwProjectWireStyleBase yet
 * redeclaring each of its members. With ComImport the runtime builds the vtable only from members
 * declared on the interface itself, so the inherited members must be repeated here, in the same
 * order, for slots to line up with the native interface. Calls are forwarded to the native object,
 * report status through EwErrorCode and raise failing HRESULTs as exceptions.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace FenvoLin
{
	/// <summary>
	/// Declarations that reuse the base's names hide the inherited ones, so a call through a
	/// variable typed as this interface uses the slot here, and one typed as the base uses the
	/// base's slot.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A5A637E3-6C9A-4d93-AC49-FB4D7280E414")]
	[ComImport]
	public interface IEwProjectWireStyleSynopticX : IEwProjectWireStyleBase
	{
		/// <summary>
		/// Mirrors the base's hidden property pair at DispIds 1 and 2; the VARIANT value is not
		/// type-checked in managed code.
		/// </summary>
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
        
		/// <summary>
		/// Returns the ID with no EwErrorCode, unlike the other getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		int getID();
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getName(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
		EwErrorCode setName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getWireColorName(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(121)]
		EwErrorCode setWireColorName([In, MarshalAs(UnmanagedType.BStr)] string strWireColorName);
        
		/// <summary>
		/// Line width is a double and color an int; the int is passed unchanged, so any packing of
		/// color components is fixed by the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
		EwErrorCode setLineWidth([In] double dLineWidth);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(131)]
		double getLineWidth(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(134)]
		EwErrorCode setColor([In] int lColor);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(135)]
		int getColor(out EwErrorCode errorCode);
        
		/// <summary>
		/// Setting the cable uses its ID, and getEwProjectCableX returns the linked cable as an
		/// interface, an alternative to reading just the ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(140)]
		EwErrorCode setEwProjectCableXByID([In] int lEwProjectCableID);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(141)]
		int getEwProjectCableXByID(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(142)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectCableX getEwProjectCableX(out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(151)]
		EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(152)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
		/// <summary>
		/// The description takes only a language, while translated data adds a user data number;
		/// both exchange BSTR strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(153)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(154)]
		EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strDescription);
	}
}
