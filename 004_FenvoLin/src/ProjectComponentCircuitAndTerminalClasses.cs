/*
 * Declares managed wrappers for three COM classes: a project component circuit, its terminals, and
 * a manager that creates and finds components and circuits. Each class is marked ComImport with a
 * fixed CLSID, and every method is an extern InternalCall stub. The runtime forwards each call to
 * the registered COM object, marshalling arguments as BSTRs, VARIANTs or interface pointers.
 * Control runs from the manager, which yields circuit objects, to each circuit, which adds,
 * counts, fetches and deletes terminal objects by index. Most calls report status through an
 * EwErrorCode, as the return value or as an out parameter. Warning 1591 is disabled because these
 * public members carry no XML documentation.
 */
#pragma warning disable 1591

namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid is the CLSID the runtime uses to create the COM object when this class is
    /// constructed with new. ClassInterfaceType.None means no class interface is generated, so
    /// members are reached through the two implemented interfaces.
    /// </summary>
    [Guid("F59A7344-03C3-11E5-8418-1697F925EC7B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwProjectComponentCircuitXClass : IEwProjectComponentCircuitX, EwProjectComponentCircuitX
    {
        /// <summary>
        /// The value is marshalled as a VARIANT, so any type the COM side accepts can be passed
        /// under the given property name. FHidden hides the method from type-library browsers but
        /// not from callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        public virtual extern EwErrorCode setProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In] [MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// The property value comes back as a VARIANT converted to object. Read the errorCode out
        /// parameter before casting or using the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// insert, remove and update act on the COM object as a whole and report their outcome only
        /// through the returned EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern EwErrorCode insert();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwErrorCode update();
        
        /// <summary>
        /// Unlike most getters here, getID returns the integer directly and has no errorCode out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int getID();
        
        /// <summary>
        /// Creates a terminal on this circuit and hands it back as a COM interface pointer. Check
        /// errorCode before using the returned terminal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentTerminalX addEwProjectComponentTerminal(out EwErrorCode errorCode);
        
        /// <summary>
        /// Terminals are addressed by integer index. Here the index selects which terminal to
        /// delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern EwErrorCode deleteEwProjectComponentTerminalAt([In] int index);
        
        /// <summary>
        /// This count is the bound for walking terminals one index at a time with
        /// getEwProjectComponentTerminalAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern int getEwProjectComponentTerminalCount();
        
        /// <summary>
        /// The index passed here follows the same addressing as deleteEwProjectComponentTerminalAt.
        /// The terminal comes back as an interface pointer, with its status in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentTerminalX getEwProjectComponentTerminalAt([In] int index, out EwErrorCode errorCode);
        
        /// <summary>
        /// The key code is exchanged as a BSTR string. setKeyCode is its write counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getKeyCode(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern EwErrorCode setKeyCode([In] [MarshalAs(UnmanagedType.BStr)] string strKey);
        
        /// <summary>
        /// Channel address and channel group are separate string properties, each with its own
        /// setter and a getter that reports errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern EwErrorCode setChannelAddress([In] [MarshalAs(UnmanagedType.BStr)] string strChannelAddress);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getChannelAddress(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern EwErrorCode setChannelGroup([In] [MarshalAs(UnmanagedType.BStr)] string strChannelGroup);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getChannelGroup(out EwErrorCode errorCode);
        
        /// <summary>
        /// The break-page flag is read with an errorCode out parameter and written through
        /// setBreakPage, which returns the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern bool hasBreakPage(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern EwErrorCode setBreakPage([In] bool bBreakPage);
        
        /// <summary>
        /// Both the getter and the setter for the locked flag are marked FHidden, unlike the other
        /// boolean pairs in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(112)]
        public virtual extern bool isLocked(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setLocked([In] bool bIsLocked);
        
        /// <summary>
        /// The automatic-address and hidden flags follow the same pattern: the getter returns a
        /// bool with an out errorCode, and the setter returns an EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern bool isAutomaticAddress(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern EwErrorCode setAutomaticAddress([In] bool bIsAutomaticAddress);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern bool isHidden(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern EwErrorCode setHidden([In] bool bIsHidden);
        
        /// <summary>
        /// Every ID setter in this class is marked FHidden while its getter stays visible. Each ID
        /// has its own dispatch ID pair, from 118 through 127.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern int getManufacturerPartID(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setManufacturerPartID([In] int lID);
        
        /// <summary>
        /// The circuit-level manufacturer part ID is held apart from the one read by
        /// getManufacturerPartID and has its own setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern int getCircuitManufacturerPartID(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setCircuitManufacturerPartID([In] int lID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        public virtual extern int getSymbolID(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setSymbolID([In] int lID);
        
        /// <summary>
        /// The circuit symbol ID is likewise kept apart from getSymbolID's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(124)]
        public virtual extern int getCircuitSymbolID(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(125)]
        public virtual extern EwErrorCode setCircuitSymbolID([In] int lID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(126)]
        public virtual extern int getComponentID(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(127)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setComponentID([In] int lID);
        
        /// <summary>
        /// getTag uses dispatch ID 11, outside the 100–127 range of the other circuit-specific
        /// members, so late-bound callers must invoke it by 11.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTag(out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// CLSID of the manager object. Circuits and components are created and looked up through it
    /// rather than constructed on their own.
    /// </summary>
    [Guid("78A04B30-260E-11E5-B345-FEFF819CDC9F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwProjectComponentManagerXClass : IEwProjectComponentManagerX, EwProjectComponentManagerX
    {
        /// <summary>
        /// Returns the count directly, with no errorCode out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int getCount();
        
        /// <summary>
        /// Returns a new component as an interface pointer. No error code is exposed, so the only
        /// result is the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentX newEwProjectComponent();
        
        /// <summary>
        /// The collection arrives as a VARIANT converted to object, and the caller must cast it to
        /// the expected type. Check errorCode first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectComponentArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Looks up a component by integer ID and reports the result of the lookup in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentX findEwProjectComponentByID([In] int lID, out EwErrorCode errorCode);
        
        /// <summary>
        /// The circuit variant of the lookup returns the circuit interface, from which terminals
        /// are reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentCircuitX findEwProjectComponentCircuitByID([In] int lID, out EwErrorCode errorCode);
        
        /// <summary>
        /// Like getEwProjectComponentArray, this returns its collection as a VARIANT converted to
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectComponentCircuitArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Creates a circuit object. Like newEwProjectComponent, it exposes no error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentCircuitX newEwProjectComponentCircuitX();
    }
    
    /// <summary>
    /// CLSID of the terminal class. Terminal objects are normally obtained from a circuit's add or
    /// get-at methods.
    /// </summary>
    [Guid("F821DCBA-03C3-11E5-8418-1697F925EC7B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwProjectComponentTerminalXClass : IEwProjectComponentTerminalX, EwProjectComponentTerminalX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In] [MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns an integer circuit ID, the same kind of value that
        /// findEwProjectComponentCircuitByID takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern int getCircuitID(out EwErrorCode errorCode);
        
        /// <summary>
        /// Reports the terminal's integer index, with status in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern int getIndex(out EwErrorCode errorCode);
        
        /// <summary>
        /// The mark is a BSTR string read and written through this get/set pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getMark(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern EwErrorCode setMark([In] [MarshalAs(UnmanagedType.BStr)] string sTerminalMark);
        
        /// <summary>
        /// Orientation is exchanged as the EwPointOrientation enum, passed by value in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern EwPointOrientation getOrientation(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern EwErrorCode setOrientation([In] EwPointOrientation ePointOrientation);
        
        /// <summary>
        /// The getter returns the wire termination type as an interface, but setWireTerminationType
        /// takes only an integer ID. Callers therefore need the type's ID, not the object, to
        /// change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwWireTerminationTypeX getWireTerminationType(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern EwErrorCode setWireTerminationType([In] int lWireTerminationTypeID);
        
        /// <summary>
        /// The maximum wire number is a plain int, read with an errorCode and written through
        /// setMaximumWireNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern int getMaximumWireNumber(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern EwErrorCode setMaximumWireNumber([In] int lMaxWire);
        
        /// <summary>
        /// Mnemonic and utilization are independent string properties, each with a getter reporting
        /// errorCode and a setter returning status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getMnemonic(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern EwErrorCode setMnemonic([In] [MarshalAs(UnmanagedType.BStr)] string strMnemonic);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUtilization(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern EwErrorCode setUtilization([In] [MarshalAs(UnmanagedType.BStr)] string strUtilization);
        
        /// <summary>
        /// The maximum and minimum wire sections are doubles set through separate calls. Nothing in
        /// this wrapper keeps the minimum at or below the maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern double getMaximumWireSection(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern EwErrorCode setMaximumWireSection([In] double dMaxSection);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern double getMinimumWireSection(out EwErrorCode errorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern EwErrorCode setMinimumWireSection([In] double dMinSection);
    }
}
