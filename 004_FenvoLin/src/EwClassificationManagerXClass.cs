/*
 * Wraps a COM classification manager. Constructing it creates the object registered under the
 * class Guid, and each extern method forwards to that object. It returns an EwClassificationX for
 * a given EwClassificationType. It also gives access to EwClassX objects by ID, by position or as
 * one VARIANT, and creates new EwClassX objects.
 */
namespace FenvoLin {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("60553CE7-81DC-4EF7-BCD9-D8FCD97C1554")]
    [ComImport()]
    public class EwClassificationManagerXClass : IEwClassificationManagerX, EwClassificationManagerX {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassificationX getEwClassification([In()] EwClassificationType eClassificationType, out EwErrorCode errorCode);
        
        /// <summary>
        /// Takes no arguments, so the returned object is configured afterwards through its own
        /// setters.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassX newEwClass(out EwErrorCode errorCode);
        
        /// <summary>
        /// The VARIANT is surfaced as object, and callers cast it to the type it actually holds.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwClassArray(out EwErrorCode errorCode);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassX findEwClassByID([In()] int lID, out EwErrorCode errorCode);
        
        /// <summary>
        /// Used together with getEwClassCount for access by position. Each call reports its own out
        /// status.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassX getEwClassAt([In()] int lIndex, out EwErrorCode errorCode);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getEwClassCount(out EwErrorCode errorCode);
    }
}
