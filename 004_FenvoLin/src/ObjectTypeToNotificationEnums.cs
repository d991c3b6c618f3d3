/*
 * Defines enumerations with explicit integer values, each tagged with its own type-library Guid;
 * EwMenuStyle and EwNotificationMessageType appear in the COM class signatures, where the numbers
 * rather than the names cross the COM boundary. Several enums reserve -1 for an unknown value, so
 * default(T), which is 0, selects a real member rather than the unknown one.
 */
#pragma warning disable 1591

namespace FenvoLin
{
    /// <summary>
    /// Members above zero are distinct powers of two, so they can be combined bitwise, for example
    /// kObjectComponent with kObjectCable gives 4 | 32 = 36, though the enum has no Flags attribute
    /// and ToString prints such a combination as a number.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("728E8107-3208-4696-AD4B-3F0415694174")]
    public enum EwObjectType
    {
        
        kObjectUnknown = 0,
        
        kObjectLocation = 1,
        
        /// <summary>
        /// kObjectFirst shares value 1 with kObjectLocation, so converting 1 back to a name may
        /// give either one.
        /// </summary>
        kObjectFirst = 1,
        
        kObjectFunction = 2,
        
        kObjectComponent = 4,
        
        kObjectTerminalStrip = 8,
        
        kObjectTerminal = 16,
        
        kObjectCable = 32,
        
        kObjectHarness = 64,

        /// <summary>
        /// kObjectMaxPrivate is 128, above kObjectLast at 64, so a doubling walk from kObjectFirst
        /// to kObjectLast visits 1, 2, 4, 8, 16, 32, 64 and never reaches it.
        /// </summary>
        kObjectMaxPrivate = 128,

        kObjectLast = 64,

        /// <summary>
        /// With all bits set, -1 overlaps every member, so a bitwise test of kObjectAll against any
        /// single type is nonzero.
        /// </summary>
        kObjectAll = -1,
    }

    [System.Runtime.InteropServices.GuidAttribute("2ED5E676-E4E8-49F5-967A-71E0556AAB8F")]
    public enum EwOpenProjectMode
    {
        
        /// <summary>
        /// kNotOpened is 0, so an uninitialised EwOpenProjectMode field reads as not opened.
        /// </summary>
        kNotOpened = 0,

        kOpenForRead = 1,

        kOpenForWrite = 2,

        kOpenForWriteDenyWrite = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("C1BA949D-6C28-497C-A359-611786EAB42C")]
    public enum EwMultilingualTextFont
    {
        
        kMultilingualTextFontUnknownLanguage = -1,

        kMultilingualTextFontMainLanguage = 0,

        kMultilingualTextFontSecondLanguage = 1,

        kMultilingualTextFontThirdLanguage = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("42554B04-D36A-4547-ACA4-27A1FB2089CF")]
    public enum EwNodalIndicatorType
    {
        
        kNodalIndicatorTypeUnknown = -1,

        kNodalIndicatorNo = 0,

        kNodalIndicatorHidden = 1,

        kNodalIndicatorLeft = 2,

        kNodalIndicatorRight = 3,

        kNodalIndicatorGuardianCount = 4,
    }

    [System.Runtime.InteropServices.GuidAttribute("ED5BF8B9-83C4-4F0E-ADD7-776287E705C0")]
    public enum EwNumberMarkAction
    {
        
        kNumberMarkActionUndefined = -1,

        kUpdateMarksAction = 0,

        kReNumberMarksAction = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("7AAE45AE-8927-4BCA-AF93-73D92A8A7604")]
    public enum EwNumberWireAction
    {
        
        kNumberWireActionUndefined = -1,

        kNumberNewWiresAction = 0,

        kNumberNewWiresAndRecalculateMarksAction = 1,

        kReNumberWiresAction = 2,

        kRemoveNumberWiresAction = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("83069CC3-BC2D-41B0-BC39-A2A068B9FD76")]
    public enum EwPageOrientation
    {
        
        kOrientationPortrait = 0,

        kOrientationLandscape = 1,

        kOrientationAutomatic = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("279C4586-8640-49D7-8E36-E8CBDBC4BF3F")]
    public enum EwPDFFileStructure
    {
        
        kOneFileByProject = 0,

        kOneFileByBook = 1,

        kOneFileByDrawing = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("E98C18F2-9F14-4000-B416-FF38A7736208")]
    public enum EwPDFPaperFormat
    {
        
        /// <summary>
        /// Numbering starts at 1, so default(EwPDFPaperFormat), which is 0, matches no member, not
        /// even the unknown one.
        /// </summary>
        kPDFUnknownPaperFormat = 1,

        kPDFISO_B5_176_x_250_MM = 2,

        kPDFISO_B4_250_x_353_MM = 3,

        kPDFISO_B3_353_x_500_MM = 4,

        kPDFISO_B2_500_x_707_MM = 5,

        kPDFISO_B1_707_x_1000_MM = 6,

        kPDFISO_B0_10000_x_1414_MM = 7,
        
        kPDFISO_A5_148_x_210_MM = 8,
        
        kPDFISO_A4_210_x_297_MM = 9,
        
        kPDFISO_A3_297_x_420_MM = 10,
        
        kPDFISO_A2_420_x_594_MM = 11,
        
        kPDFISO_A1_594_x_841_MM = 12,
        
        kPDFISO_A0_841_x_1189_MM = 13,
        
        kPDFISO_2A0_1189_x_1682_MM = 14,
        
        kPDFISO_4A0_1682_x_2378_MM = 15,
        
        kPDFARCH_E1_30_x_42_Inches = 16,
        
        kPDFARCH_E_36_x_48_Inches = 17,
        
        kPDFARCH_D_24_x_36_Inches = 18,
        
        kPDFARCH_C_18_x_24_Inches = 19,
        
        kPDFARCH_B_12_x_18_Inches = 20,
        
        kPDFARCH_A_9_x_12_Inches = 21,
        
        kPDFANSI_F_28_x_40_Inches = 22,
        
        kPDFANSI_E_34_x_44_Inches = 23,
        
        kPDFANSI_D_22_x_34_Inches = 24,
        
        kPDFANSI_C_17_x_22_Inches = 25,
        
        kPDFANSI_B_11_x_17_Inches = 26,
        
        kPDFANSI_A_8DOT50_x_11_Inches = 27,
    }

    [System.Runtime.InteropServices.GuidAttribute("4318FAA2-6E41-4953-9866-F241DFFD8008")]
    public enum EwMenuStyle
    {
        
        kNone = 0,

        k3Dot = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("E8CF04FB-7D1A-4F2F-AE89-B85399F7CF70")]
    public enum EwMeasurementType
    {
        
        /// <summary>
        /// default(EwMeasurementType) is 0, which is kMeasurementTypeImperial, not the unknown
        /// value.
        /// </summary>
        kMeasurementTypeUnknown = -1,
        
        kMeasurementTypeImperial = 0,
        
        kMeasurementTypeMetric = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("D0B932A4-FF47-45FA-9AD9-ABE401E2BF83")]
    public enum EwNotificationMessageType
    {
        
        /// <summary>
        /// default(EwNotificationMessageType) is kMessageTypeDefault at 0; kMessageTypeUnknown must
        /// be assigned explicitly.
        /// </summary>
        kMessageTypeUnknown = -1,
        
        kMessageTypeDefault = 0,
        
        kMessageTypeInformation = 1,
        
        kMessageTypeOk = 2,
        
        kMessageTypeWarning = 3,
        
        kMessageTypeError = 4,
    }
}

#pragma warning restore 1591
