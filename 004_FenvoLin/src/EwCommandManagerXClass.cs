/*
 * Registers and removes commands with the host through COM. addCommand takes an EwCommandX object
 * and removeCommand picks a command by its name string. getParameterList returns a VARIANT as
 * object and puts the status in errorCode.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("561782F5-7DAF-4F93-8531-3BEE3E06FA23")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwCommandManagerXClass : IEwCommandManagerX, EwCommandManagerX
    {
        [DispId(1)]
        public virtual extern EwErrorCode addCommand([In, MarshalAs(UnmanagedType.Interface)] EwCommandX iCommand);

        [DispId(2)]
        public virtual extern EwErrorCode removeCommand([In, MarshalAs(UnmanagedType.BStr)] string strCommandName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getParameterList(out EwErrorCode errorCode);
    }
}
