/*
 * Wraps a single project file held by a COM component. Constructing the class creates the COM
 * object registered under the GUID below, and each extern member forwards to it through the
 * runtime's COM wrapper. The members cover the record itself (insert, remove, update, duplicate),
 * tag, user-data and description fields, locking and opening, its book, folder, location and
 * function IDs, and factories that create symbols, lines and texts for it. Getters return their
 * value and report status through an out EwErrorCode, while most setters and actions return the
 * EwErrorCode instead. Members marked FHidden are left out of type-library browsing but can still
 * be called from C#.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FDBAF854-5A20-44E4-8FBF-34396B4CAE2A")]
	public class EwProjectFileXClass : IEwProjectFileX, EwProjectFileX
	{
		/// <summary>
		/// The value crosses as a VARIANT, so any type the marshaller can turn into a VARIANT is
		/// accepted. The property name is a plain string that the compiler cannot check, so a wrong
		/// name shows up only in the returned code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1)]
		public virtual extern EwErrorCode setProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In] [MarshalAs(UnmanagedType.Struct)] object vPropVal);

		/// <summary>
		/// Returns the property as an object converted from a VARIANT, which callers cast to the
		/// type they expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		/// <summary>
		/// insert, remove and update take no out parameter, so their only result is the returned
		/// EwErrorCode. A non-success code is an ordinary return value and raises no exception, so
		/// callers must check it themselves.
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
		/// Unlike most getters here, this takes no error out-parameter; the ID is its only result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern int getID();

		/// <summary>
		/// nUserDataNumber selects the slot that is written, and getUserData must be given the same
		/// number to read it back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

		/// <summary>
		/// Uses the same slot number as setUserData and is also keyed by strLanguage.
		/// getTranslatedData needs both the same number and the same language to read the value
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		/// <summary>
		/// Tag value, tag root, tag mode and tag number each have their own getter and setter, and
		/// isTagUnique reads the outcome of whatever combination is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTag(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern EwErrorCode setTag([In] [MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTagRoot(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern EwErrorCode setTagRoot([In] [MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern EwTagMode getTagMode(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern EwErrorCode setTagMode([In] EwTagMode eTagMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern int getTagNumber(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern EwErrorCode setTagNumber([In] int lValue);

		/// <summary>
		/// Takes no argument, so the component chooses the number; call getTagNumber afterwards to
		/// see it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern EwErrorCode setNextTagNumber();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern bool isTagUnique(out EwErrorCode errorCode);

		/// <summary>
		/// The copy comes back as the general IEwObjectX interface rather than EwProjectFileX, so
		/// callers must cast it, which makes the runtime query the COM object, before using
		/// project-file members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEwObjectX duplicate(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectLocationX getEwProjectLocation(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getFilePath(out EwErrorCode errorCode);

		/// <summary>
		/// The name is escaped with @ because lock is a C# keyword; the member is still reached
		/// through DispId 102.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern EwErrorCode @lock();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern EwErrorCode unLock();

		/// <summary>
		/// Returns the file type directly with no error out-parameter; setFileType writes it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern EwFileType getFileType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern int getPosition(out EwErrorCode errorCode);

		/// <summary>
		/// Hidden counterpart that writes the value getPosition returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern EwErrorCode setPosition([In] int lPositionNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern int getEwProjectBookID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern int getEwProjectFolderID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		public virtual extern EwErrorCode setEwProjectBookID([In] int lID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		public virtual extern EwErrorCode setEwProjectFolderID([In] int lID);

		/// <summary>
		/// Factory members like this one return new objects as runtime-wrapped COM interface
		/// pointers. Each wrapper holds its COM object until it is released or garbage-collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectSymbolX newEwProjectSymbol(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		public virtual extern bool isOpen(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		public virtual extern EwErrorCode open();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		public virtual extern EwErrorCode close();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		public virtual extern EwErrorCode setFileType([In] EwFileType eFileType);

		/// <summary>
		/// bAsShortCut is passed as a separate flag alongside the path. getFilePath and
		/// getTargetFilePath are distinct getters for reading paths back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		public virtual extern EwErrorCode setOriginalFilePath([In] [MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] bool bAsShortCut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTargetFilePath(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern bool isLockByMe(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		public virtual extern bool isLockedByAnother(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectMultilingualTextX newEwProjectMultilingualText(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwTranslatableTextX newTranslatableText([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strDescription, out EwErrorCode errorCode);

		/// <summary>
		/// lIndex addresses an entry in the list whose size getTranslatableTextCount reports.
		/// getTranslatableTextArray returns the whole list as a single object converted from a
		/// VARIANT, which callers cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(122)]
		public virtual extern EwErrorCode deleteTranslatableTextAt([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(123)]
		public virtual extern int getTranslatableTextCount(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwTranslatableTextX getTranslatableTextAt([In] int lIndex, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(125)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getTranslatableTextArray(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(126)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern EwErrorCode setTranslatableTextAt([In] int lIndex, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strText);

		/// <summary>
		/// The macro is named by a string the compiler cannot check, and the insertion point is
		/// given as two doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(127)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern EwErrorCode insertMacroAt([In] [MarshalAs(UnmanagedType.BStr)] string strMacroName, [In] double dXPosition, [In] double dYPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(128)]
		public virtual extern int getLocationID(out EwErrorCode errorCode);

		/// <summary>
		/// bChangeInComponent is passed to the component together with the ID; setFunctionID takes
		/// the same pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		public virtual extern EwErrorCode setLocationID([In] int lID, [In] bool bChangeInComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(130)]
		public virtual extern int getFunctionID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131)]
		public virtual extern EwErrorCode setFunctionID([In] int lID, [In] bool bChangeInComponent);

		/// <summary>
		/// The returned interface is spelled ewProjectLineX with a lower-case first letter, and
		/// code that uses it must match that spelling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(132)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ewProjectLineX newEwProjectLine([In] EwLineType eLineType, out EwErrorCode errorCode);

		/// <summary>
		/// Takes the same index, language and text as setTranslatableTextAt, plus a leading lRevNo
		/// argument placed before the index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(133)]
		public virtual extern EwErrorCode setRevisionTranslatableTextAt([In] int lRevNo, [In] int lIndex, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(134)]
		public virtual extern bool canInsertSymbol(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(135)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectSymbolX newEwProjectSymbolFromSymbolType([In] EwSymbolType eEwSymbolType, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(136)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getDescription([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		/// <summary>
		/// Takes the language first and the description second, the reverse of setDescription on
		/// the configuration class. Both are strings, so swapped arguments compile without warning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(137)]
		public virtual extern EwErrorCode setDescription([In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strDescription);
	}
}
