/*
 * Declares an empty COM dual interface; EwSwCabinetXClass lists it among its interfaces but
 * carries the callable members itself.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("674EC61B-94AF-4FC5-9390-6016B9D65C92"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwSwCabinetX
    {
    }
}
