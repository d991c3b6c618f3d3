/*
 * Declares a memberless dual COM interface; casting to it only tests QueryInterface support.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7C795699-2E57-48D1-8137-9A3EBA90657F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectFileX
    {
    }
}
