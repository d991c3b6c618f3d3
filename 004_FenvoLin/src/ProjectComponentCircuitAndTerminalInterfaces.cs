/*
 * Declares COM interop views of an external component library's circuit, terminal and
 * component-manager objects, so managed code can call them through the runtime's COM bridge. The
 * manager creates components and circuits and looks them up by integer ID. A circuit keeps an
 * indexed list of terminals that it can add, count, fetch and delete by position, and each
 * terminal reports a circuit ID and its own index. Most getters return the value and give their
 * status through an out EwErrorCode, while setters and the insert, remove and update operations
 * return the EwErrorCode directly.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// This interface is ComImport and does not use PreserveSig, so each method's declared return
    /// is the COM out-retval value. A failing HRESULT surfaces as a COMException, which is separate
    /// from the EwErrorCode the component returns. FDual lets callers use either the vtable slots,
    /// which follow member declaration order, or the DispIds through IDispatch. Reordering or
    /// inserting members therefore changes the binary contract.
    /// </summary>
    [ComImport, Guid("E8994C3E-03C2-11E5-8418-1697F925EC7B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectComponentCircuitX : FenvoLin.IEwObjectX
    {
        /// <summary>
        /// Generic access keyed by property name. The value crosses as a VARIANT, so a boxed
        /// primitive, a string or a COM object can be passed. FHidden only hides the member from
        /// type-library browsers; it stays callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        FenvoLin.EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// The status comes back through errorCode, and the VARIANT is unwrapped into a managed
        /// object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        FenvoLin.EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        FenvoLin.EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        FenvoLin.EwErrorCode update();
        /// <summary>
        /// Unlike the neighbouring getters, getID has no errorCode parameter, so its only failure
        /// channel is the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int getID();
        /// <summary>
        /// The new terminal comes back as a COM interface pointer, and the outcome of the add comes
        /// back in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)][return: MarshalAs(UnmanagedType.Interface)]
        FenvoLin.EwProjectComponentTerminalX addEwProjectComponentTerminal(out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// Together, the count and the positional getter below allow enumeration by index. The
        /// index base and the out-of-range behaviour are decided by the component, not by this
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        FenvoLin.EwErrorCode deleteEwProjectComponentTerminalAt([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        int getEwProjectComponentTerminalCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)][return: MarshalAs(UnmanagedType.Interface)]
        FenvoLin.EwProjectComponentTerminalX getEwProjectComponentTerminalAt([In] int index, out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)][return: MarshalAs(UnmanagedType.BStr)]
        string getKeyCode(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        FenvoLin.EwErrorCode setKeyCode([In, MarshalAs(UnmanagedType.BStr)] string strKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        FenvoLin.EwErrorCode setChannelAddress([In, MarshalAs(UnmanagedType.BStr)] string strChannelAddress);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)][return: MarshalAs(UnmanagedType.BStr)]
        string getChannelAddress(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        FenvoLin.EwErrorCode setChannelGroup([In, MarshalAs(UnmanagedType.BStr)] string strChannelGroup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(109)][return: MarshalAs(UnmanagedType.BStr)]
        string getChannelGroup(out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// The bool parameters and returns in these members use the COM default marshaling,
        /// VARIANT_BOOL, where true is -1 on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        bool hasBreakPage(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        FenvoLin.EwErrorCode setBreakPage([In] bool bBreakPage);
        /// <summary>
        /// The lock flag pair is hidden from browsers but still callable, like the hidden ID
        /// setters further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(112), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool isLocked(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        FenvoLin.EwErrorCode setLocked([In] bool bIsLocked);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
        bool isAutomaticAddress(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        FenvoLin.EwErrorCode setAutomaticAddress([In] bool bIsAutomaticAddress);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
        bool isHidden(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
        FenvoLin.EwErrorCode setHidden([In] bool bIsHidden);
        /// <summary>
        /// The getters for the four ID pairs are visible, while their setters are marked FHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        int getManufacturerPartID(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        FenvoLin.EwErrorCode setManufacturerPartID([In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        int getCircuitManufacturerPartID(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(121), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        FenvoLin.EwErrorCode setCircuitManufacturerPartID([In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(122)]
        int getSymbolID(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(123), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        FenvoLin.EwErrorCode setSymbolID([In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(124)]
        int getCircuitSymbolID(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(125), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        FenvoLin.EwErrorCode setCircuitSymbolID([In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(126)]
        int getComponentID(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(127), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        FenvoLin.EwErrorCode setComponentID([In] int lID);
        /// <summary>
        /// getTag is declared last, so its vtable slot follows setComponentID, while late-bound
        /// callers reach it through DispId 11. Moving it changes its vtable position but not its
        /// dispatch number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.BStr)]
        string getTag(out FenvoLin.EwErrorCode errorCode);
    }

    /// <summary>
    /// Unlike the other two interfaces, this one extends no base interface. getCount and the two
    /// factory methods take no errorCode, so their only failure channel is the HRESULT. The lookups
    /// and array getters report through errorCode.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("B16DF1F6-260E-11E5-B345-FEFF819CDC9F")]
    public interface IEwProjectComponentManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int getCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        FenvoLin.EwProjectComponentX newEwProjectComponent();
        /// <summary>
        /// The array comes back as an object wrapping a VARIANT, and no element type is declared,
        /// so callers must inspect and cast the result. The circuit array getter behaves the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectComponentArray(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        FenvoLin.EwProjectComponentX findEwProjectComponentByID([In] int lID, out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// Circuits have a lookup of their own that is separate from the component lookup above,
        /// and it returns the circuit interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        FenvoLin.EwProjectComponentCircuitX findEwProjectComponentCircuitByID([In] int lID, out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)][return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectComponentCircuitArray(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        FenvoLin.EwProjectComponentCircuitX newEwProjectComponentCircuitX();
    }

    /// <summary>
    /// The terminal derives from IEwObjectDispatchX rather than IEwObjectX. Its members other than
    /// the hidden property pair use DispIds from 100 upward, and it declares no insert, remove,
    /// update or getID.
    /// </summary>
    [ComImport, Guid("2097BC6A-03C3-11E5-8418-1697F925EC7B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectComponentTerminalX : FenvoLin.IEwObjectDispatchX
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
        FenvoLin.EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out FenvoLin.EwErrorCode errorCode);
        /// <summary>
        /// No setters are declared for the circuit ID or the index in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        int getCircuitID(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        int getIndex(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)][return: MarshalAs(UnmanagedType.BStr)]
        string getMark(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        FenvoLin.EwErrorCode setMark([In, MarshalAs(UnmanagedType.BStr)] string sTerminalMark);
        /// <summary>
        /// The orientation enum crosses the COM boundary as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
        FenvoLin.EwPointOrientation getOrientation(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        FenvoLin.EwErrorCode setOrientation([In] FenvoLin.EwPointOrientation ePointOrientation);
        /// <summary>
        /// The getter returns a termination-type object, but the setter below takes an integer ID.
        /// Callers therefore assign a termination type by ID rather than passing back the object
        /// they read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)][return: MarshalAs(UnmanagedType.Interface)]
        FenvoLin.EwWireTerminationTypeX getWireTerminationType(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        FenvoLin.EwErrorCode setWireTerminationType([In] int lWireTerminationTypeID);
        /// <summary>
        /// The maximum wire number is a plain integer, and this declaration imposes no range on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        int getMaximumWireNumber(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
        FenvoLin.EwErrorCode setMaximumWireNumber([In] int lMaxWire);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)][return: MarshalAs(UnmanagedType.BStr)]
        string getMnemonic(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        FenvoLin.EwErrorCode setMnemonic([In, MarshalAs(UnmanagedType.BStr)] string strMnemonic);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(112)][return: MarshalAs(UnmanagedType.BStr)]
        string getUtilization(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        FenvoLin.EwErrorCode setUtilization([In, MarshalAs(UnmanagedType.BStr)] string strUtilization);
        /// <summary>
        /// The maximum and minimum wire sections are independent doubles with separate setters.
        /// This declaration enforces no ordering between them, so any min-not-above-max rule is
        /// left to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
        double getMaximumWireSection(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        FenvoLin.EwErrorCode setMaximumWireSection([In] double dMaxSection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
        double getMinimumWireSection(out FenvoLin.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
        FenvoLin.EwErrorCode setMinimumWireSection([In] double dMinSection);
    }
}
