/*
 * Wraps a COM snapshot object, and every call runs in the COM server. Its members fall into three
 * groups. A hidden pair reads and writes properties by name as VARIANTs. Argument-less operations
 * (remove, update, create, restore) return only an EwErrorCode. Typed getters and setters cover
 * the name, event data, file size, drawing flag and per-language description. Getters report
 * status through an out EwErrorCode.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C0A20628-B5FD-405E-983A-B562800BF6F2"), ClassInterface(ClassInterfaceType.None)]
    public class EwProjectSnapshotXClass : IEwProjectSnapshotX, EwProjectSnapshotX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// remove and update take no arguments, and their only result is the returned EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern EwErrorCode update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int getID();
        /// <summary>
        /// The creation date crosses as an OLE Automation DATE, and the interop marshaller converts
        /// it to a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern DateTime getCreationDate(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern EwErrorCode setName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
        /// <summary>
        /// The event is split across two getters: the type comes back as an EwEventCode, and its
        /// details come back as BSTR text from getEventDetails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        public virtual extern EwEventCode getEventType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
        public virtual extern int getFileSize(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getEventDetails(out EwErrorCode errorCode);
        /// <summary>
        /// create and restore take no arguments and return only an EwErrorCode, the same as remove
        /// and update.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern EwErrorCode create();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern EwErrorCode restore();
        /// <summary>
        /// In COM interop this bool is marshalled as a VARIANT_BOOL by default, both when read here
        /// and when set below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        public virtual extern bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
        public virtual extern EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);
        /// <summary>
        /// The description is read and written per language. strLanguage is passed as a BSTR ahead
        /// of the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        public virtual extern EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strDescription);
    }
}
