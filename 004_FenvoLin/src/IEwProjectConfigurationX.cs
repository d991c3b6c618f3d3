/*
 * Declares a COM dual interface to a project configuration object. Besides the property,
 * persistence and ID members, it reads the measurement type, code language and cabinet layout
 * title block. It reads and writes values keyed by EwProjectConfigValue, fetches multilingual text
 * font settings, compares configurations and duplicates them. Only getID and
 * getCabinetLayoutTitleBlock lack an EwErrorCode.
 */
namespace FenvoLin
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("4227D81E-E027-43CF-89C4-D877A885BBB1")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
  [ComImport]
  public interface IEwProjectConfigurationX : IEwObjectX
  {
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1)]
    EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);

    [DispId(2)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

    [DispId(3)]
    EwErrorCode insert();

    [DispId(4)]
    EwErrorCode remove();

    [DispId(5)]
    EwErrorCode update();

    [DispId(6)]
    int getID();

    [DispId(7)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getCabinetLayoutTitleBlock();

    [DispId(8)]
    EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);

    [DispId(9)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getCurrentCodeLanguage(out EwErrorCode errorCode);

    /// <summary>
    /// The value crosses as a VARIANT in both directions, so what it must hold depends on the
    /// chosen EwProjectConfigValue. The matching getter returns a plain object that the caller has
    /// to cast.
    /// </summary>
    [DispId(10)]
    EwErrorCode setEwProjectConfigValue([In] EwProjectConfigValue eProjectConfigurationValues, [In, MarshalAs(UnmanagedType.Struct)] object vValue);

    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getEwProjectConfigValue([In] EwProjectConfigValue eProjectConfigurationValues, out EwErrorCode errorCode);

    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwProjectMultilingualTextFontX getEwProjectMultilingualTextFont([In] EwMultilingualTextFont eMultilingualTextFont, out EwErrorCode errorCode);

    /// <summary>
    /// compareTo is hidden from type library browsers but can still be called. It returns an int
    /// result and reports status separately through errorCode.
    /// </summary>
    [DispId(13)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    int compareTo([In, MarshalAs(UnmanagedType.Interface)] EwProjectConfigurationX pProjectConfigurationX, out EwErrorCode errorCode);

    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwProjectConfigurationX duplicate(out EwErrorCode errorCode);
  }
}
