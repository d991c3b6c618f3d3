/*
 * Notification codes from 1 to 8: only ShowWindow and OnAction are explicit, so OnRClick is 2,
 * OnClosePane 3, and the members after OnAction run 5 to 8.
 */
namespace FenvoLin
{
    public enum EwDockingPaneXNotify
    {
        kEwDockingPaneXNotifyShowWindow = 1,
        kEwDockingPaneXNotifyOnRClick,
        kEwDockingPaneXNotifyOnClosePane,
        kEwDockingPaneXNotifyOnAction = 4,
        kEwDockingPaneXNotifyOnContextMenu,
        kEwDockingPaneXNotifyOnOpen,
        kEwDockingPaneXNotifyOnClose,
        kEwDockingPaneXNotifyOnGetIconOverlay
    }
}
