/*
 * Wraps a COM object that describes the circuit of a project symbol. Apart from the hidden
 * name-based setProperty and getProperty pair, every member is a getter that returns its value and
 * hands back an EwErrorCode through an out parameter.
 */
namespace FenvoLin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6BB8114A-B327-4B00-851F-025B03955DA0"), ClassInterface(ClassInterfaceType.None)]
    public class EwProjectSymbolCircuitXClass : IEwProjectSymbolCircuitX, EwProjectSymbolCircuitX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// The symbol ID and circuit number both come back as plain ints, so whether the read
        /// worked is shown by errorCode, not by the int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern int getSymbolID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern int getCircuitNumber(out EwErrorCode errorCode);
        /// <summary>
        /// The key code is text and is marshalled from a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getKeyCode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        public virtual extern EwCircuitPassingType getEwCircuitPassingType(out EwErrorCode errorCode);
    }
}
