/*
 * Declares an empty COM dual interface whose only effect is a QueryInterface check on cast.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6E91D4CF-7DC9-43A6-9149-E98EA474B4E2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwLockStringX
    {
    }
}
