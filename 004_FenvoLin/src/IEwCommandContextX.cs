/*
 * Declares an empty dual COM interface, so code can only test for it by cast and never call
 * through it.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8F887D23-E903-4190-BB73-9880E5BA45BE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwCommandContextX
    {
    }
}
