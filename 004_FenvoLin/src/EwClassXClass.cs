/*
 * Wraps a COM class record. Constructing it with new creates the object registered under the class
 * Guid, and each extern method forwards to that object. The record holds its own ID, a parent ID,
 * classification and component types, symbol and 3D part names, a user data file, and per-language
 * descriptions and translated data. insert, remove and update take no arguments, so they can only
 * work with state already held by the object. Each setter returns an EwErrorCode.
 */
namespace FenvoLin {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("18737F1D-59FC-400E-9DF7-1655832F49CF")]
    [ComImport()]
    public class EwClassXClass : IEwClassX, EwClassX {
        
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
        
        /// <summary>
        /// insert, remove and update return only an EwErrorCode, so that code is the only sign of
        /// their outcome.
        /// </summary>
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
        /// DateTime results are marshaled from the COM DATE type. The out code carries the status
        /// of the read.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime getCreationDate(out EwErrorCode errorCode);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime getModificationDate(out EwErrorCode errorCode);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        
        /// <summary>
        /// These string getters return a BSTR converted to a managed string. Their out parameter is
        /// named eErrorCode, but it is the same EwErrorCode status as elsewhere.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);
        
        /// <summary>
        /// Translated data is keyed by a user data number and a language string. getTranslatedData
        /// takes the same pair to read a value back.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setTranslatedData([In()] int nUserDataNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([In()] int nUserDataNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
        /// <summary>
        /// This is the only getter in the class without an out error code. Late-bound callers
        /// select members by DispId, not by the order of declarations here.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getID();
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setParentID([In()] int lID);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getParentID(out EwErrorCode errorCode);
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getClassificationID(out EwErrorCode errorCode);
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getClassID(out EwErrorCode errorCode);
        
        /// <summary>
        /// The 3D part name, 2D footprint symbol name, 2D connection label symbol name and user
        /// data file are each set as a BSTR. Each has a matching getter that returns the string
        /// plus an out status.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode set3DPartName([In()] [MarshalAs(UnmanagedType.BStr)] string str3DPartName);
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get3DPartName(out EwErrorCode errorCode);
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode set2DFootprintSymbolName([In()] [MarshalAs(UnmanagedType.BStr)] string str2DFootprintSymbolName);
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get2DFootprintSymbolName(out EwErrorCode errorCode);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode set2DConnectionLabelSymbolName([In()] [MarshalAs(UnmanagedType.BStr)] string str2DConnectionLabelSymbolName);
        
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get2DConnectionLabelSymbolName(out EwErrorCode errorCode);
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setUserDataFile([In()] [MarshalAs(UnmanagedType.BStr)] string strDataFileName);
        
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserDataFile(out EwErrorCode errorCode);
        
        /// <summary>
        /// The argument is an EwClassificationType enum value, passed across as its integer.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setClassID([In()] EwClassificationType EwClassificationType);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwClassComponentType getComponentType(out EwErrorCode errorCode);
        
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setComponentType([In()] EwClassComponentType EwClassComponentType);
        
        /// <summary>
        /// Returns another EwClassX interface, with status in the out parameter.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassX duplicate(out EwErrorCode errorCode);
        
        /// <summary>
        /// Both description calls take a language string alongside the value.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription([In()] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setDescription([In()] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In()] [MarshalAs(UnmanagedType.BStr)] string strDescription);
        
        /// <summary>
        /// Takes and returns EwClassificationType, whose range includes kClassificationTypeUnknown
        /// at -1.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setClassificationType([In()] EwClassificationType eClassificationType);
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwClassificationType getClassificationType(out EwErrorCode errorCode);
    }
}
