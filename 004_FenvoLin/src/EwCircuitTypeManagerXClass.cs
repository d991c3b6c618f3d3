/*
 * Wraps a COM circuit-type manager. Constructing it creates the object registered under the class
 * Guid, and each extern method forwards to that object. Circuit types can be read by position
 * using getEwCircuitTypeCount and getEwCircuitTypeAt, fetched all at once as a VARIANT, or looked
 * up by integer ID or by key-code string.
 */
namespace FenvoLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F68E57B6-A150-4731-A3B5-C86068D21274")]
    [ComImport()]
    public class EwCircuitTypeManagerXClass : IEwCircuitTypeManagerX, EwCircuitTypeManagerX {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwCircuitTypeArray(out EwErrorCode errorCode);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ewCircuitTypeX getEwCircuitTypeAt([In()] int lIndex, out EwErrorCode errorCode);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ewCircuitTypeX getEwCircuitTypeByID([In()] int lID, out EwErrorCode errorCode);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ewCircuitTypeX getEwCircuitTypeFromKeyCode([In()] [MarshalAs(UnmanagedType.BStr)] string strKeyCode, out EwErrorCode errorCode);
        
        /// <summary>
        /// Unlike the lookup methods, this returns the count directly and has no out error code.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getEwCircuitTypeCount();
        
        /// <summary>
        /// FHidden only hides this member from type-library browsers, and it stays callable. Like
        /// the count, it takes no error code.
        /// </summary>
        [DispId(6)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ewCircuitTypeX newEwCircuitType();
    }
}
