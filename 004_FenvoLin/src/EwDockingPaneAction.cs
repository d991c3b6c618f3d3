/*
 * Names the stages a docking pane passes through, mostly as pairs of an in-progress and a finished
 * value, such as Floating 0 and Floated 1. The values are explicit because they cross COM as plain
 * integers.
 */
using System;
using System.Runtime.InteropServices;
namespace FenvoLin
{
    [Guid("D84AACAE-503A-4C4B-94F1-62C03B5FD181")]
    public enum EwDockingPaneAction
    {
        kEwDockingPaneActionFloating = 0,
        kEwDockingPaneActionFloated = 1,
        kEwDockingPaneActionClosing = 2,
        kEwDockingPaneActionClosed = 3,
        kEwDockingPaneActionDocking = 4,
        kEwDockingPaneActionDocked = 5,
        kEwDockingPaneActionAttaching = 6,
        /// <summary>
        /// No member has the value 7, so an int of 7 from native code still casts to this enum
        /// without error but matches no name.
        /// </summary>
        kEwDockingPaneActionAttached = 8,
        kEwDockingPaneActionPinning = 9,
        kEwDockingPaneActionPinned = 10,
        kEwDockingPaneActionCollapsing = 11,
        kEwDockingPaneActionCollapsed = 12,
        kEwDockingPaneActionExpanding = 13,
        kEwDockingPaneActionExpanded = 14,
        kEwDockingPaneActionActivated = 15,
        kEwDockingPaneActionDeactivated = 16,
        kEwDockingPaneActionDetaching = 17,
        kEwDockingPaneActionDragging = 18,
        kEwDockingPaneActionUnpinning = 19,
        kEwDockingPaneActionUnpinned = 20,
        kEwDockingPaneActionSplitterResizing = 21,
        kEwDockingPaneActionSplitterResized = 22
    }
}
