/*
 * Declares the enumeration types of the library's COM surface. Each carries a fixed Guid, so a
 * type library and this assembly name the same type. Most declare no members, so their values
 * reach code only as casts from int.
 */
namespace FenvoLin
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid attribute fixes the identity this enum has in a type library; changing it makes it
    /// a different type there. With no members, the default value of EwArchiveMode is plain 0, and
    /// any int can be cast to it.
    /// </summary>
    [Guid("4DF5F67F-FBFA-4DC0-B4F6-CC6620051A1F")]
    public enum EwArchiveMode
    {
    }

    [Guid("E3D9B1DD-6320-47DA-8AF4-6795DE4DBF7D")]
    public enum EwAutoArrowActionType
    {
    }

    [Guid("15F03F3E-F434-467C-B102-E60E0953F6B2")]
    public enum EwAutoArrowLocConnectType
    {
    }

    [Guid("F5D3F1FD-949E-4FCD-AB8D-AC4005D9B918")]
    public enum EwAutoArrowMarkType
    {
    }

    [Guid("32894979-C499-4708-A096-7173235FF236")]
    public enum EwAutoBridge
    {
    }

    [Guid("AD8A131F-9F27-4FAD-8E90-9F263594B4B6")]
    public enum EwCableCoreType
    {
    }

    [Guid("3C0C0774-F13D-4F82-9540-DC394370489A")]
    public enum EwCableReferenceType
    {
    }

    [Guid("8F68A61F-D54A-4275-9AD2-2D8423AF1DF0")]
    public enum EwErrorLogType
    {
        /// <summary>
        /// Zero is also the default value of any EwErrorLogType field or variable, so an unset
        /// value reads as kLogUndefined.
        /// </summary>
        kLogUndefined = 0,
    }

    [Guid("4BF55C9A-38EB-407E-B9EE-F16180B9EBA1")]
    public enum EwEventCode
    {
    }

    [Guid("83134274-9BEA-4DA5-8D5F-1DF1CA73BDF8")]
    public enum EwFileExtension
    {
    }

    [Guid("267743A3-5FAF-4BA1-87A8-F2C99053DA2E")]
    public enum EwFileType
    {
    }

    [Guid("555962EB-0900-4843-86FA-0E06A41820A1")]
    public enum EwIconIndex
    {
    }

    [Guid("40E69011-EDFA-474E-AE18-B6C5B3F95811")]
    public enum EwManufacturerPartType
    {
    }

    [Guid("1206C76D-0EF7-4880-A171-A98756CE62FF")]
    public enum EwPaneType
    {
    }

    [Guid("A3B8F4A6-BDA6-4E5D-84B9-DB063BD12838")]
    public enum EwPdmType
    {
    }

    [Guid("F2E15258-AEFA-4EEF-A85F-E145D434B724")]
    public enum EwPhaseType
    {
    }

    [Guid("E1B1023D-3CB0-4C96-85BD-357F72B25878")]
    public enum EwPlotArea
    {
    }

    [Guid("0737F737-1C5E-4148-B256-9037BDF1F032")]
    public enum EwPointOrientation
    {
    }

    [Guid("51E1C5BE-58E6-41A9-9502-3AF85825E8A4")]
    public enum EwProjectDataForceCompatibilityType
    {
    }

    [Guid("52647A43-E78D-4AE6-9402-D6DF2534C16F")]
    public enum EwProjectDataObjectType
    {
    }

    [Guid("B028DDB1-B0A8-4739-ABEE-E667A40EB6E8")]
    public enum EwRibbonControlType
    {
        /// <summary>
        /// As the 0 member, kRibbonControlButton is what an uninitialised EwRibbonControlType
        /// holds.
        /// </summary>
        kRibbonControlButton = 0,
    }

    [Guid("D12D32B0-B214-480E-BB9B-8DAD2F580146")]
    public enum EwRibbonMainTabType
    {
    }

    [Guid("B54015D9-633B-40F0-9363-A5FB43C4F9CE")]
    public enum EwSymbolType
    {
    }

    [Guid("FD8EC4EE-D660-4225-96F0-1D1F5048BE53")]
    public enum EwTextIdentifer
    {
    }

    [Guid("96A4E565-79CE-4DE0-A0F9-97549C7CAF5F")]
    public enum EwTextSeparator
    {
    }

    [Guid("835885B7-C063-4944-B82C-A697EB0DCBCA")]
    public enum EwTimeStamp
    {
    }

    [Guid("0A8A8FFA-6889-4BB0-8AE8-6BF4575175FF")]
    public enum EwTitleBlockRowNumbering
    {
    }

    [Guid("930A0A64-3FB8-473D-B215-207F3721C1F2")]
    public enum EwTooltipObjectType
    {
    }

    [Guid("CD468296-877D-49BD-98F3-4F18ACE37FAD")]
    public enum EwUiCommonResourceText
    {
        k_EW_STR_3DX_ERROR_DURING_INITIALIZATION_ADDIN = 0,
        /// <summary>
        /// With no explicit value this member takes the previous value plus one, so it is 1.
        /// Inserting a member above it shifts its number.
        /// </summary>
        k_EW_STR_ESD_CANNOT_CONNECT_TO_PLATFORM,
    }


    [Guid("DFE9FD8A-AE33-49AF-BD6F-114BEB82D007")]
    public enum EwRibbonButtonSize
    {
        /// <summary>
        /// Undefined sits at 0, so default(EwRibbonButtonSize) reads as undefined rather than as a
        /// real size.
        /// </summary>
        kButtonSizeUndefined = 0,
    }
}
