/*
 * Declares the command manager's COM interface: addCommand takes a command object, removeCommand
 * takes a name string, and getParameterList returns a VARIANT, each reporting an EwErrorCode.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4EB2088D-AE9C-497C-A1AF-412278D9AC53"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwCommandManagerX
    {
        [DispId(1)]
        EwErrorCode addCommand([In, MarshalAs(UnmanagedType.Interface)] EwCommandX iCommand);

        [DispId(2)]
        EwErrorCode removeCommand([In, MarshalAs(UnmanagedType.BStr)] string strCommandName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getParameterList(out EwErrorCode errorCode);
    }
}
