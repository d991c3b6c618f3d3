/*
 * Declares a command's COM interface: execute takes a context object, and getName and
 * getDescription return strings with an out EwErrorCode. Vtable slots follow declaration order,
 * not the DispIds 4, 2, 1.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D1465CC0-4816-434A-A65E-21934AA7C2D7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwCommandX
    {
        [DispId(4)]
        EwErrorCode execute([In, MarshalAs(UnmanagedType.Interface)] EwCommandContextX iCommandContextX);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription(out EwErrorCode errorCode);

        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName(out EwErrorCode errorCode);
    }
}
