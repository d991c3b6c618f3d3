/*
 * Declares a COM dual interface that applies an update or replace action to project data. process
 * is the only method that takes an action, so the object types, the compatibility setting and the
 * replace configuration name have to be set before process is called.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5A6E7500-8AD2-45D5-BD2B-26EC4D48D83A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IEwProjectUpdateReplaceDataX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode addProjectDataObjectType([In] EwProjectDataObjectType eDataProjectObjectType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        EwErrorCode resetProjectDataObjectType();
        /// <summary>
        /// Dispatch ID 100 follows 1 and 2, and late-bound callers find process by that number, so
        /// it must stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        EwErrorCode process([In] EwProjectDataActionType eDataProjectActionType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        EwErrorCode setForceCompatibilityType([In] EwProjectDataForceCompatibilityType eEwProjectDataForceCompatibilityType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        EwErrorCode setStrReplaceConfigName([MarshalAs(UnmanagedType.BStr), In] string bstrReplaceConfigName);
    }
}
