/*
 * Declares an empty dual interface that EwSymbolCircuitXClass implements; the callable members sit
 * on that class instead.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("05D2015C-3F69-4119-9919-024E0AEEFC02"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwSymbolCircuitX
    {
    }
}
