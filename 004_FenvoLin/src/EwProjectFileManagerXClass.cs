/*
 * Exposes a COM manager object for project files. It reports how many there are, returns them as
 * one object, either all of them or filtered by EwFileType, looks one up by ID or by path, and
 * creates a new one. Lookups return EwProjectFileX interface pointers wrapped by the runtime, and
 * every member reports status through the out EwErrorCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DD97AA81-E40D-4D70-9F57-AF4D2E71E745")]
	public class EwProjectFileManagerXClass : IEwProjectFileManagerX, EwProjectFileManagerX
	{
		/// <summary>
		/// The type library names this return INT_PTR; here it comes back as a 64-bit long.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: ComAliasName("FenvoLin.INT_PTR")]
		public virtual extern long getCount(out EwErrorCode errorCode);

		/// <summary>
		/// The result arrives as a VARIANT that the marshaller converts to a .NET object, so
		/// callers must cast it to whatever type it holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getEwProjectFileArray(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectFileX findEwProjectFileByID([In] int lEwProjectFileID, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectFileX findEwProjectFileFromPath([In] [MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getEwProjectFileArrayFromFileType([In] EwFileType eFileType, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectFileX newProjectFile(out EwErrorCode errorCode);
	}
}
