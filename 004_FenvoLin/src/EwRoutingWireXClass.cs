/*
 * Wraps a COM object for one routing wire. It exposes the wire's name, color, color code,
 * diameter, section and bend radius, the IDs of its line type and harness, its core name and
 * number, and the part, circuit, terminal and connection point at each of its two ends. Every
 * getter takes an out EwErrorCode and returns the value. The class has no fields, and the runtime
 * forwards each extern call to the COM object.
 */
namespace FenvoLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A5E50777-1897-4DF6-8DE6-4279EE7A0140")]
    public class EwRoutingWireXClass : IEwRoutingWireX, EwRoutingWireX
    {
        /// <summary>
        /// The value and errorCode come back together from one call, and the wrapper adds no check
        /// of its own, so callers read errorCode before using the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
        /// <summary>
        /// getColor gives the color as an int, while getColorCode at DispId 12 gives it as a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int getColor(out EwErrorCode errorCode);
        /// <summary>
        /// Diameter, section and bend radius come back as doubles, and the declarations state no
        /// unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern double getDiameter(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int getID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern int getEwLineTypeID(out EwErrorCode errorCode);
        /// <summary>
        /// From and To getters come in pairs for the wire's two ends: manufacturer part (DispIds 6
        /// and 7), circuit (8 and 9), terminal number (10 and 11) and connection point name (0x12
        /// and 0x13, which are 18 and 19).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int getEwProjectManufacturerPartFromID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int getEwProjectManufacturerPartToID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int getEwProjectComponentCircuitFromID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern int getEwProjectComponentCircuitToID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern int getEwProjectComponentTerminalFromNo(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern int getEwProjectComponentTerminalToNo(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getColorCode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern int getEwProjectHarnessID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern double getBendRadius(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern double getSection(out EwErrorCode errorCode);
        /// <summary>
        /// The core is given both as a string and as an int; DispIds 0x10 and 0x11 are 16 and 17.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCoreName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern int getCoreNo(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getConnectionPointNameFrom(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getConnectionPointNameTo(out EwErrorCode errorCode);
    }
}
