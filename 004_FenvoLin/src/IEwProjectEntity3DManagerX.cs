/*
 * Declares a COM dual interface, hidden in the type library, for a manager of 3D project entities.
 * It counts entities and creates new ones. It finds them by object ID, by a 3D identifier paired
 * with a file ID, or by object ID and entity type. It also lists all entities or the children of
 * one.
 */
namespace FenvoLin
{
  using System;
  using System.Runtime.InteropServices;

  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
  [ComImport]
  [Guid("D8EB2100-23BA-11E5-B696-FEFF819CDC9F")]
  public interface IEwProjectEntity3DManagerX
  {
    [DispId(1)]
    int getCount();

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwProjectEntity3DX newEwProjectEntity3D();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwProjectEntity3DX findEwProjectEntity3DByID([In] int lObjectID, out EwErrorCode errorCode);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwProjectEntity3DX findEwProjectEntity3DBy3DID([In, MarshalAs(UnmanagedType.BStr)] string strID, [In] int lFileID, out EwErrorCode errorCode);

    /// <summary>
    /// Results come back as a VARIANT in a plain object, so callers must inspect its runtime type
    /// before use.
    /// </summary>
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getEwProjectEntity3DArray(out EwErrorCode errorCode);

    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getChildrenEwProjectEntity3DArray([In, MarshalAs(UnmanagedType.BStr)] string str3DID, [In] int lFileID, out EwErrorCode errorCode);

    [DispId(7)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwProjectEntity3DX findEwProjectEntity3DByObjectID([In] int lObjectID, [In] EwEntity3DType eEntity3DType, out EwErrorCode errorCode);
  }
}
