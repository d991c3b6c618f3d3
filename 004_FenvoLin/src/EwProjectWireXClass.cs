/*
 * Wraps a COM class, identified by its GUID, that creates and edits a wire object in a project.
 * Every method is an extern stub with no managed body: the runtime forwards each call to the COM
 * object's implementation of the two interfaces. Setters and the insert, remove and update calls
 * return an EwErrorCode. Getters return their value and report status through an out errorCode.
 * Strings cross as BSTRs and the generic property value as a VARIANT.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
    /// <summary>
    /// ComImport tells the CLR that this is a wrapper. Constructing it activates the COM class
    /// named by the Guid, so changing the Guid changes which object gets created.
    /// ClassInterfaceType.None stops the CLR from generating a class interface, so callers reach
    /// the members only through IEwProjectWireX and EwProjectWireX.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D4964EB2-03BD-11E5-8418-1697F925EC7B")]
    public class EwProjectWireXClass : IEwProjectWireX, EwProjectWireX
    {
        /// <summary>
        /// The DispId numbers are the member IDs used by late-bound IDispatch callers, so
        /// renumbering one breaks those callers. FHidden hides this method from type library
        /// browsers but does not stop it from being called. vPropVal is marshalled as a VARIANT, so
        /// a boxed double, for example, arrives as a numeric VARIANT rather than as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// The property value and the status come back on separate channels. A caller has to read
        /// errorCode before it can trust the returned object, which is unboxed from the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// insert, remove and update take no arguments, so whatever they act on comes from this
        /// object itself, not from the call. Their only result is the status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern EwErrorCode update();
        /// <summary>
        /// getID is the only getter here with no errorCode out parameter, so its int result carries
        /// no status.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getID();
        /// <summary>
        /// User data is addressed by an int slot number and always stored and returned as a BSTR.
        /// Numbers must be formatted by the caller.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTag(out EwErrorCode errorCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern string getTagRoot(out EwErrorCode errorCode);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setTagRoot([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The enum crosses COM as its underlying integer, so a value outside the declared
        /// EwTagMode members still comes back typed as EwTagMode.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwTagMode getTagMode(out EwErrorCode errorCode);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setTagMode([In] EwTagMode eTagMode);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getTagNumber(out EwErrorCode errorCode);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setTagNumber([In] int lValue);
        /// <summary>
        /// setNextTagNumber takes no value; the number it assigns is chosen on the COM side.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setNextTagNumber();
        /// <summary>
        /// The bool has no MarshalAs attribute, so default COM interop bool marshalling applies. As
        /// with every getter here, the result means nothing unless errorCode reports success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern bool isTagUnique(out EwErrorCode errorCode);
        /// <summary>
        /// Length travels as a double both ways: setLength returns only a status, and getLength
        /// reads the value back.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setLength([In] double dLength);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getLinearMass(out EwErrorCode errorCode);
        [DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setLinearMass([In, MarshalAs(UnmanagedType.BStr)] string strLinearMass);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        public virtual extern EwErrorCode setHarnessID([In] int lHarnessID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
        public virtual extern int getHarnessID(out EwErrorCode errorCode);
        [DispId(105), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double getLength(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern EwErrorCode setDiameter([In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern double getDiameter(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        public virtual extern EwErrorCode setSectionOrGauge([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(109), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getSectionOrGauge(out EwErrorCode errorCode);
        /// <summary>
        /// The wire size standard is an enum and is passed by value as its integer.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setWireSizeStandard([In] EwWireSizeStandard eWireSizeStandard);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        public virtual extern EwWireSizeStandard getWireSizeStandard(out EwErrorCode errorCode);
        [DispId(112), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setSignal([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getSignal(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
        public virtual extern string getColorCode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        public virtual extern EwErrorCode setColorCode([In, MarshalAs(UnmanagedType.BStr)] string strColorCode);
        /// <summary>
        /// Bend radius factor and bend radius each have their own setter and getter, both as
        /// doubles.
        /// </summary>
        [DispId(116), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setBendRadiusFactor([In] double dBendRadiusFactor);
        [DispId(117), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double getBendRadiusFactor(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern EwErrorCode setBendRadius([In] double dBendRadius);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern double getBendRadius(out EwErrorCode errorCode);
        /// <summary>
        /// setPath is hidden from type library browsers, while its getter getPath is not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setPath([In, MarshalAs(UnmanagedType.BStr)] string strPath);
        [DispId(121), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getPath(out EwErrorCode errorCode);
        [DispId(122), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getWireStyleID(out EwErrorCode errorCode);
        [DispId(123), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getEquipotential(out EwErrorCode errorCode);
        /// <summary>
        /// The cable order and cable ID values come back as ints, with status reported through
        /// errorCode.
        /// </summary>
        [DispId(124), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getCableWireOrder(out EwErrorCode errorCode);
        [DispId(125), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getCableID(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(126), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getOrigin(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDestination(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCableCoreDescription(out EwErrorCode errorCode);
        /// <summary>
        /// getComponentID picks the wire end through its EwWireExtremityType argument.
        /// getOriginComponentID and getDestinationComponentID take no end argument.
        /// </summary>
        [DispId(129), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getComponentID([In] EwWireExtremityType eWireExtremityType, out EwErrorCode errorCode);
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getOriginComponentID(out EwErrorCode errorCode);
        [DispId(131), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getDestinationComponentID(out EwErrorCode errorCode);
        /// <summary>
        /// The circuit ID lookup follows the same shape: one method takes the end as an argument,
        /// and two fixed-end variants follow it.
        /// </summary>
        [DispId(132), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getComponentCircuitID([In] EwWireExtremityType eWireExtremityType, out EwErrorCode errorCode);
        [DispId(133), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getOriginComponentCircuitID(out EwErrorCode errorCode);
        [DispId(134), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getDestinationComponentCircuitID(out EwErrorCode errorCode);
        /// <summary>
        /// The terminal number lookup also takes the wire end as an argument and returns an int,
        /// alongside its two fixed-end variants.
        /// </summary>
        [DispId(135), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getComponentTerminalNumber([In] EwWireExtremityType eWireExtremityType, out EwErrorCode errorCode);
        [DispId(136), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getOriginComponentTerminalNumber(out EwErrorCode errorCode);
        [DispId(137), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getDestinationComponentTerminalNumber(out EwErrorCode errorCode);
        /// <summary>
        /// The fixed-length flag is a plain bool pair with the same status conventions as the other
        /// getters and setters.
        /// </summary>
        [DispId(138), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool getIsFixedLength(out EwErrorCode errorCode);
        [DispId(139), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setIsFixedLength([In] bool bIsFixedLength);
    }
}
