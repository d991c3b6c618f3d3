/*
 * Lists selector dialog kinds with explicit values: -1 for unknown, then 1 to 10. No member is 0,
 * so default(EwDialogSelectorType) matches none, and kEwDialogSelectorMax, at 11, is one past the
 * last.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4540F244-6168-4CFC-8EDE-B0FA202EBD0C")]
    public enum EwDialogSelectorType
    {
        kEwDialogSelectorUnknown = -1,
        kEwDialogSymbolSelector = 1,
        kEwDialogLocationSelector = 2,
        kEwDialogMacroSelector = 3,
        kEwDialogTitleBlockSelector = 4,
        kEwDialogManufacturerPartSelector = 5,
        kEwDialogCableReferenceSelector = 6,
        kEwDialogCabinetLayout2DSelector = 7,
        kEwDialogWireTerminationTypeSelector = 8,
        kEwDialogTerminalTypeSelector = 9,
        kEwDialogBooksFoldersSelector = 10,
        kEwDialogSelectorMax = 11
    }
}
