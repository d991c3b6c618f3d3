/*
 * Declares an empty COM dual interface, usable only for a QueryInterface check by cast.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CF4049E2-9902-4420-A63F-3E8DB24189B4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwDialogResumeX
    {
    }
}
