/*
 * Declares a dual COM interface without members; casting to it only asks the object whether it
 * supports this GUID.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D3259CD7-FB5E-4931-B4A3-5412A3D7A4AD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDialogProjectManagerX
    {
    }
}
