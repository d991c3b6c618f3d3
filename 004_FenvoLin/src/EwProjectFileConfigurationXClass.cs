/*
 * Binds a COM class, identified by the GUID below, to .NET. Constructing
 * EwProjectFileConfigurationXClass creates that COM object, and each extern method forwards to it
 * through the runtime's COM wrapper. The members read a configuration's version strings, name,
 * type enums and per-language description, and write its name and description. Read methods return
 * their value and report status through an out EwErrorCode, while write methods return the
 * EwErrorCode directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	[ComImport]
	[Guid("89866C6E-2A1F-42B6-83B9-20DC2A2A3984")]
	[ClassInterface(ClassInterfaceType.None)]
	public class EwProjectFileConfigurationXClass : IEwProjectFileConfigurationX, EwProjectFileConfigurationX
	{
		/// <summary>
		/// The DispId values must match the ones the COM class exposes, because late-bound callers
		/// reach each member by number, for example getName by 4; no member here uses DispId 6.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getFileVersion(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern int getDataVersionNumber(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getApplicationVersion(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getName(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern EwXMLConfigFolderType getConfigurationFileType(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern int getConfigurationType(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getDescription([In] [MarshalAs(UnmanagedType.BStr)] string strLanguageCode, out EwErrorCode errorCode);

		/// <summary>
		/// Takes the description text first and the language code second, which is the reverse of
		/// setDescription on EwProjectFileXClass; both are strings, so swapped arguments still
		/// compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern EwErrorCode setDescription([In] [MarshalAs(UnmanagedType.BStr)] string setDescription, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguageCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern EwErrorCode setName([In] [MarshalAs(UnmanagedType.BStr)] string strName);
	}
}
