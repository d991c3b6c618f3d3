/*
 * COM wrapper that reaches documents three ways: the current one, all open ones, or one opened
 * from a file path. The open list arrives as a VARIANT in object and must be cast, while the other
 * two return EwDocumentX interfaces, all with status in an out errorCode.
 */
using System;
using System.Runtime.InteropServices;
namespace FenvoLin
{
    [ComImport, Guid("49E33C3C-A9EF-472C-BD40-048D0FE5164C"), ClassInterface(ClassInterfaceType.None)]
    public class EwDocumentManagerXClass : IEwDocumentManagerX, EwDocumentManagerX
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface, ArraySubType = UnmanagedType.Interface)]
        public virtual extern EwDocumentX getEwDocumentCurrent(out EwErrorCode errorCode);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct, ArraySubType = UnmanagedType.Interface)]
        public virtual extern object getOpenEwDocumentArray(out EwErrorCode errorCode);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface, ArraySubType = UnmanagedType.Interface)]
        public virtual extern EwDocumentX openEwDocumentFromFilePath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);
    }
}
