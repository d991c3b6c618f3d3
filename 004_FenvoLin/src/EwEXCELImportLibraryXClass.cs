/*
 * Wraps a native COM import object as a managed class whose every method is an extern stub
 * forwarded to the native component. Setters return an EwErrorCode, and getters return the value
 * while reporting status through an out error code. Row format, log file path, the three text
 * separators and the update flag are held on the instance. simulate and importData take no
 * arguments, so any input they work on must come from earlier calls on the same instance.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	/// <summary>
	/// The Guid is the CLSID used when the runtime creates the native object for new.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BC137A3C-AD7B-4145-97D1-34A032A4B1AA")]
	public class EwEXCELImportLibraryXClass : IEwEXCELImportLibraryX, EwEXCELImportLibraryX
	{
		/// <summary>
		/// DispIds 1 to 16 run in pairs, each setter followed by its getter from 3 onward, and must
		/// match the native type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern EwErrorCode create([In] EwLibraryType EwLibraryType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern EwErrorCode openFile([In][MarshalAs(UnmanagedType.BStr)] string strArchivePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern EwErrorCode setRowFormat([In] EwRowFormat eEwRowFormat);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern EwRowFormat getRowFormat(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern EwErrorCode setLogFilePath([In][MarshalAs(UnmanagedType.BStr)] string strLogFilePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getLogFilePath(out EwErrorCode errorCode);

		/// <summary>
		/// The circuit, cable-core and terminal separators are set independently, each with its own
		/// EwTextSeparator value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern EwErrorCode setCircuitSeparator([In] EwTextSeparator eSeparator);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern EwTextSeparator getCircuitSeparator(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern EwErrorCode setCableCoreSeparator([In] EwTextSeparator eSeparator);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern EwTextSeparator getCableCoreSeparator(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern EwErrorCode setTerminalSeparator([In] EwTextSeparator eSeparator);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern EwTextSeparator getTerminalSeparator(out EwErrorCode errorCode);

		/// <summary>
		/// No parameters are passed, so the call acts only on state already set on this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern EwErrorCode simulate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern EwErrorCode importData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern EwErrorCode setUpdateExistingData([In] bool bUpdateExistingData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern bool getUpdateExistingData(out EwErrorCode pErrorCode);
	}
}
