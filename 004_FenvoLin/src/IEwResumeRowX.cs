/*
 * Declares an empty COM dual interface whose only use is a cast that checks its GUID.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9F7ECF92-165E-4A2F-9CE4-384F19D5FEDA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwResumeRowX
    {
    }
}
