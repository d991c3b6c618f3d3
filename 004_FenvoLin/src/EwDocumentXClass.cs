/*
 * COM wrapper for one document that hands out its related objects, namely its symbol, title block,
 * project and project file, each with status reported through an out errorCode, and that saves or
 * closes the document.
 */
using System;
using System.Runtime.InteropServices;
namespace FenvoLin
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2D0F4C59-B43B-40E9-AADF-74265CB8FDF4")]
    public class EwDocumentXClass : IEwDocumentX, EwDocumentX
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface, ArraySubType = UnmanagedType.Interface)]
        public virtual extern EwSymbolX getEwSymbolX(out EwErrorCode errorCode);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface, ArraySubType = UnmanagedType.Interface)]
        public virtual extern EwTitleBlockX getEwTitleBlockX(out EwErrorCode errorCode);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface, ArraySubType = UnmanagedType.Interface)]
        public virtual extern EwProjectX getEwProjectX(out EwErrorCode errorCode);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface, ArraySubType = UnmanagedType.Interface)]
        public virtual extern EwProjectFileX getEwProjectFileX(out EwErrorCode errorCode);

        /// <summary>
        /// doFileSave returns a bool and also sets errorCode, so a caller has two results to check.
        /// </summary>
        [DispId(5)]
        public virtual extern bool doFileSave(out EwErrorCode errorCode);

        /// <summary>
        /// close reports its status as the return value instead of through an out parameter.
        /// </summary>
        [DispId(6)]
        public virtual extern EwErrorCode close();
    }
}
