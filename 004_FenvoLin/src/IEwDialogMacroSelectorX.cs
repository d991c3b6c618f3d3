/*
 * Declares a macro selector dialog interface: setMultiSelect sets a bool flag, and show returns a
 * bool plus a VARIANT out-parameter and an EwErrorCode.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8B506296-657C-49B3-8AA9-F73201441A4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDialogMacroSelectorX
    {
        [DispId(2)]
        EwErrorCode setMultiSelect([In] bool bMultiSelect);

        [DispId(8)]
        bool show([MarshalAs(UnmanagedType.Struct)] out object vMacroIdArray, out EwErrorCode errorCode);
    }
}
