/*
 * Declares the COM dual interface through which managed code works on a project's 3D entity:
 * generic named-property access, insert, remove and update of the entity, suppress and resume, and
 * get/set pairs for its numeric object ID, entity type, project file ID and several string
 * identifiers. The runtime forwards every call to the COM object. Member order fixes the vtable
 * slots that early-bound callers use, and the DispId values serve late-bound IDispatch callers.
 * Setters and actions return an EwErrorCode, and most getters report status through an out
 * EwErrorCode. Because PreserveSig is not applied, the runtime turns a failing HRESULT into a
 * COMException.
 */
namespace FenvoLin;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The Guid is the interface ID that the COM server must answer to. Changing it breaks
/// QueryInterface, and reordering or removing the members below shifts the vtable slots the server
/// expects.
/// </summary>
[ComImport]
[Guid("6C084EA8-1FCF-11E5-B5F7-727283247C7F")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
public interface IEwProjectEntity3DX : IEwObjectX
{
    /// <summary>
    /// setProperty and getProperty carry the value as a VARIANT, so getProperty returns an object
    /// the caller has to cast. Both are hidden from type-library browsers but can still be called.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode insert();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode remove();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode update();

    /// <summary>
    /// getID reports no EwErrorCode, and isSuppressed does not either; for these two, a failing
    /// HRESULT still reaches the caller as a COMException.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int getID();

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode set3DID([In][MarshalAs(UnmanagedType.BStr)] string strID);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setEwProjectFileID([In] int lFileID);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwEntity3DType getEwEntity3DType(out EwErrorCode errorCode);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get3DID(out EwErrorCode errorCode);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int getEwObjectID(out EwErrorCode errorCode);

    /// <summary>
    /// setEwObjectID takes the numeric ID and an EwEntity3DType in one call, and getEwEntity3DType
    /// reads that type back.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setEwObjectID([In] int lID, [In] EwEntity3DType eEntity3DType);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int getEwProjectFileID(out EwErrorCode errorCode);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode suppress();

    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode resume();

    /// <summary>
    /// isSuppressed returns int, not bool, so C# callers must compare it with a number rather than
    /// use it directly as a condition.
    /// </summary>
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int isSuppressed();

    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setSWID([In][MarshalAs(UnmanagedType.BStr)] string strID);

    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getSWID(out EwErrorCode errorCode);

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EwErrorCode setPhysicalID([In][MarshalAs(UnmanagedType.BStr)] string strID);

    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getPhysicalID(out EwErrorCode errorCode);
}
