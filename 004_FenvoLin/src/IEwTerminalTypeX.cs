/*
 * Declares an empty COM dual interface that only serves a QueryInterface check on cast.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3D7F19F8-4AA0-44F0-BC96-E2B40C41CE79"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwTerminalTypeX
    {
    }
}
