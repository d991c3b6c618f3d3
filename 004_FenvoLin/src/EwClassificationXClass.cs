/*
 * Wraps a COM classification object. Constructing it creates the object registered under the class
 * Guid, and each extern method forwards to that object. It reaches EwClassX objects by ID or as a
 * VARIANT array, creates them with newEwClass, and moves one under another with moveClass. It also
 * stores symbol and 3D part names. Like EwClassXClass, it has hidden property accessors and
 * argument-free insert, remove and update calls that return an EwErrorCode.
 */
namespace FenvoLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1B3CF726-F3C9-46B1-ACEE-FAF421DB5AD6")]
    [ComImport()]
    public class EwClassificationXClass : IEwClassificationX, EwClassificationX {
        
        // Methods
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In()] [MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode insert();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode remove();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode update();
        
        /// <summary>
        /// There are two getID overloads, with DispIds 6 and 99, which differ only in the out error
        /// code. C# picks between them by whether an out argument is supplied.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getID();
        
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getID(out EwErrorCode errorCode);
        
        /// <summary>
        /// This class has no positional getter, so the classes are reached through getEwClassArray
        /// or findEwClassByID.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getEwClassCount(out EwErrorCode errorCode);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwClassificationType getClassificationType(out EwErrorCode errorCode);
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassX findEwClassByID([In()] int lClassID, out EwErrorCode errorCode);
        
        /// <summary>
        /// The VARIANT comes back as object and must be cast to whatever type it holds at run time.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwClassArray(out EwErrorCode errorCode);
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassX newEwClass(out EwErrorCode errorCode);
        
        /// <summary>
        /// These setters and getters mirror those on EwClassXClass, using BSTR strings and
        /// EwErrorCode status.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode set3DPartName([In()] [MarshalAs(UnmanagedType.BStr)] string str3DPartName);
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get3DPartName(out EwErrorCode errorCode);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode set2DFootprintSymbolName([In()] [MarshalAs(UnmanagedType.BStr)] string str2DFootprintSymbolName);
        
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get2DFootprintSymbolName(out EwErrorCode errorCode);
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode set2DConnectionLabelSymbolName([In()] [MarshalAs(UnmanagedType.BStr)] string str2DConnectionLabelSymbolName);
        
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get2DConnectionLabelSymbolName(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the same enum type as getClassificationType at DispId 101, but the two are
        /// separate dispatch entries.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwClassificationType getType(out EwErrorCode errorCode);
        
        /// <summary>
        /// Both arguments are plain integer IDs: first the class to move, then the parent class ID.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode moveClass([In()] int lClassID, [In()] int lClassIDParent);
    }
}
