/*
 * Reads information about a native object through a COM class. Every member is a getter that the
 * runtime forwards to the native implementation, and each reports its status through an
 * EwErrorCode out parameter. Text comes back as BSTR converted to string, flags as bool, and
 * timestamps as DateTime.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike the other classes here, this one has no setters and no insert or update. Creating it
    /// with new binds to the CLSID in the Guid attribute.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("33EC4DA3-E13C-41C9-BB11-E5D89BBD6939")]
    public class ewESXObjectInfoXClass : IEwESXObjectInfoX, ewESXObjectInfoX
    {
        // Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTitle(out EwErrorCode errorCode);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getOwner(out EwErrorCode errorCode);
		/// <summary>
		/// isReserved and isLockedByMe return bool, which COM interop marshals as VARIANT_BOOL by
		/// default. getReservedBy (DispId 7), next to them, returns a name as text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool isReserved(out EwErrorCode errorCode);
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool isLockedByMe(out EwErrorCode errorCode);
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getReservedBy(out EwErrorCode errorCode);
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime getCreatedTime(out EwErrorCode errorCode);
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime getModifiedTime(out EwErrorCode errorCode);
    }
}
