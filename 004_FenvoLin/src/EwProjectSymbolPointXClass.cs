/*
 * Wraps a COM object for one point of a project symbol. It exposes the point's numbering (symbol,
 * mesh, circuit, terminal and point), its position as an EwPointX interface, its angle as a double
 * and its orientation as an EwPointOrientation. Each named getter reports status through an out
 * EwErrorCode. The generic setProperty and getProperty pair is the only way to write, and it is
 * hidden from type-library browsers.
 */
namespace FenvoLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0CBB9594-3499-4482-A3EE-A9A991CF0B88"), ClassInterface(ClassInterfaceType.None)]
    public class EwProjectSymbolPointXClass : IEwProjectSymbolPointX, EwProjectSymbolPointX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// The five numbering getters (symbol, mesh, circuit, terminal, point) each return an int.
        /// Status comes back in errorCode, so a returned number means nothing without checking it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern int getSymbolID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern int getMeshID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        public virtual extern int getCircuitNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        public virtual extern int getTerminalNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
        public virtual extern int getPointNumber(out EwErrorCode errorCode);
        /// <summary>
        /// The position comes back as a COM interface typed as EwPointX rather than as separate
        /// coordinates. The angle and orientation are read through their own getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwPointX getPointPosition(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern double getPointAngle(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern EwPointOrientation getEwPointOrientation(out EwErrorCode errorCode);
    }
}
