/*
 * Wraps a creatable COM command object. Its name, description and flags are read through getters
 * that report status in an out EwErrorCode, and execute runs it against an EwCommandContextX.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This object holds a command information that can be manipulated command methods.</summary>
    [Guid("3F20DD28-2E57-414A-A79E-4B0DC6A31B2A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwCommandXClass : IEwCommandX, EwCommandX
    {
        /// <summary>
        /// This class implements EwCommandX, which is the type that
        /// EwCommandManagerXClass.addCommand accepts.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription(out EwErrorCode errorCode);

        /// <summary>
        /// The flags come back as a plain int, not as an EwCommandType.
        /// </summary>
        [DispId(3)]
        public virtual extern int getFlags(out EwErrorCode errorCode);

        [DispId(4)]
        public virtual extern EwErrorCode execute([In, MarshalAs(UnmanagedType.Interface)] EwCommandContextX iCommandContextX);
    }
}
