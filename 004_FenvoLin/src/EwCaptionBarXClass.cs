/*
 * Gives managed code a COM caption-bar object. Constructing this class with new asks COM to create
 * the object registered under the class Guid, and each method is an extern stub that the runtime
 * forwards to that object. addControl adds a control from a command string. A control can then be
 * found or removed either by its integer ID or by a command-name string. Each method returns its
 * result, and the EwErrorCode status comes back through the out parameter where there is one.
 */
namespace FenvoLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("913ADEC7-4F0A-4EC4-8E48-068F695D7D47")]
    [ComImport()]
    public class EwCaptionBarXClass : IEwCaptionBarX, EwCaptionBarX {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCaptionBarControlX addControl([In()] [MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode removeAll();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode recalcLayout();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCaptionBarControlX findControlByID([In()] int iControlId, out EwErrorCode errorCode);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCaptionBarControlX findControlByCommandName([In()] [MarshalAs(UnmanagedType.BStr)] string strCommandName, out EwErrorCode errorCode);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode removeControlByID([In()] int iID);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode removeControlByCommandName([In()] [MarshalAs(UnmanagedType.BStr)] string strCommandName);
        
        /// <summary>
        /// The result is a VARIANT surfaced as a plain object, so callers cast it to whatever type
        /// it holds at run time.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getCaptionBarControlIDArray(out EwErrorCode errorCode);
    }
}
