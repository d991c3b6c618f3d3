/*
 * Identifies the built-in panes by index from 0 to 9, with -1 for unknown; attachSelectedPane on a
 * pane takes one of these values to choose its target.
 */
using System;
using System.Runtime.InteropServices;
namespace FenvoLin
{
    [Guid("65FDB5D2-5C8F-4732-961F-D4EEBECB26C0")]
    public enum EwDockingPaneStandard
    {
        EwDockingPaneUnknown = -1,
        EwDockingPaneResources = 0,
        EwDockingPaneTutorial = 1,
        EwDockingPaneProperties = 2,
        EwDockingPaneComponents = 3,
        EwDockingPaneConnectionLabel = 4,
        EwDockingPaneDocuments = 5,
        EwDockingPaneCabinetLayout = 6,
        EwDockingPaneMacros = 7,
        EwDockingPaneCommand = 8,
        EwDockingPaneSymbols = 9
    }
}
