/*
 * Lists manager dialog kinds, numbered from 1, with each later member taking the previous value
 * plus one.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1C26C26A-39A0-41F2-A72B-BCAE13FF8421")]
    public enum EwDialogManagerType
    {
        /// <summary>
        /// kEwDialogUnknown is 1, not 0, so default(EwDialogManagerType) matches no member.
        /// kEwDialogProjectManager is 2, and kEwDialogManagerMax is 29, one past
        /// kEwDialogConnectionLabelManager at 28. Inserting a member shifts every later value.
        /// </summary>
        kEwDialogUnknown = 1,
        kEwDialogProjectManager,
        kEwDialogSymbolManager,
        kEwDialogCabinetLayout2DManager,
        kEwDialogTerminalManager,
        kEwDialogTitleBlockManager,
        kEwDialogMacroManager,
        kEwDialogCableReferenceManager,
        kEwDialogManufacturerPartManager,
        kEwDialogWireTerminationTypeManager,
        kEwDialogTerminalTypeManager,
        kEwDialogLibrariesManager,
        kEwDialogClassificationManager,
        kEwDialogWireStyleManager,
        kEwDialogLineDiagramManager,
        kEwDialogDrawingStyleManager,
        kEwDialogPLCDrawingManager,
        kEwDialogTerminalStripDrawingManager,
        kEwDialogConnectorManager,
        kEwDialogCrossReferenceManager,
        kEwDialogReportManager,
        kEwDialogDesignRuleManager,
        kEwDialogUserDataManager,
        kEwDialogImportDataManager,
        kEwDialogDataReplacementManager,
        kEwDialogExcelImportExportManager,
        kEwDialogPaletteManager,
        kEwDialogConnectionLabelManager,
        kEwDialogManagerMax
    }
}
