/*
 * Inherits getEwApplication, getFenvoLin and getEwApplicationForSoftware from IInteropFactoryX and
 * adds no members of its own.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7B22ED01-8AC9-491B-A714-D0BA6B703E97"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwInteropFactoryX : IInteropFactoryX
    {
    }
}
