/*
 * Wraps a COM object that looks up project symbols. One call returns a single EwProjectSymbolX for
 * an ID, and the other returns the symbols for a file ID as an untyped VARIANT.
 */
namespace FenvoLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A962D51B-C75E-46EF-A910-8EC5ABDDFCD9")]
    public class EwProjectSymbolManagerXClass : IEwProjectSymbolManagerX, EwProjectSymbolManagerX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectSymbolX getProjectSymbolByID([In] int lID, out EwErrorCode errorCode);
        /// <summary>
        /// The result is a VARIANT marshalled to object, so the caller must cast it, because this
        /// signature does not fix its shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProjectSymbolsFromFileID([In] int lID, out EwErrorCode errorCode);
    }
}
