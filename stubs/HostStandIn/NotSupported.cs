// Stand-in for the CAD host: interop members that no add-in calls; each refuses to run.
using System;
using FenvoLin;

namespace HostStandIn
{
    public partial class Api
    {
        public EwErrorCode initialize() => throw new NotSupportedException();
        public void uninitialize() => throw new NotSupportedException();
        public EwEnvironmentX newEwEnvironment() => throw new NotSupportedException();
        public EwErrorCode initializeCreo(ulong mainHwnd) => throw new NotSupportedException();
        public string loadString(int nResourceID) => throw new NotSupportedException();
        public EwErrorCode set3DApplicationWindow(ulong mainHwnd) => throw new NotSupportedException();
        public EwErrorCode initializeInBackground(ulong mainHwnd) => throw new NotSupportedException();
        public EwErrorCode initializeInBackgroundWithUserRight(ulong mainHwnd, string strUserLogin, string strUserPassword) => throw new NotSupportedException();
        public string getUTLastError() => throw new NotSupportedException();
        public EwErrorCode setApplicationWindow(ulong mainHwnd) => throw new NotSupportedException();
        public ulong getApplicationWindow(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setEwSoftType(EwSoftType kEwSoftType) => throw new NotSupportedException();
    }

    public partial class Application
    {
        public EwDialogProgressX getEwDialogProgress(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwDocumentX getEwDocumentCurrent(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwManagerDialogX getEwManagerDialogObject(EwDialogManagerType eDialogManager, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode activate() => throw new NotSupportedException();
        public EwEnvironmentX getEwEnvironment(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwProjectX getEwProjectCurrent(out EwErrorCode errorCode) => throw new NotSupportedException();
        public event _IEwAppXEvents_openProjectNotifyEventHandler openProjectNotify;
        public event _IEwAppXEvents_onSetActiveProjectNotifyEventHandler onSetActiveProjectNotify;
        public event _IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler onBeforeCloseProjectNotify;
        public event _IEwAppXEvents_onAfterCloseProjectNotifyEventHandler onAfterCloseProjectNotify;
        public event _IEwAppXEvents_onCloseApplicationEventHandler onCloseApplication;
        public event _IEwAppXEvents_onDropEventHandler onDrop;
        public event _IEwAppXEvents_onDragEnterEventHandler onDragEnter;
        public event _IEwAppXEvents_onBeforeDisplayTooltipEventHandler onBeforeDisplayTooltip;
        public event _IEwAppXEvents_onOpenDocumentNotifyEventHandler onOpenDocumentNotify;
        public event _IEwAppXEvents_onCloseDocumentNotifyEventHandler onCloseDocumentNotify;
        public event _IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler onDocumentBecameCurrentNotify;
        public event _IEwAppXEvents_onContextMenuEventHandler onContextMenu;
        public event _IEwAppXEvents_onPlatformOfflineModeChangedEventHandler onPlatformOfflineModeChanged;
        public event _IEwAppXEvents_onDocumentActivatedNotifyEventHandler onDocumentActivatedNotify;
        public event _IEwAppXEvents_onOpenSelectorDialogEventHandler onOpenSelectorDialog;
        public event _IEwAppXEvents_onSelectChangedSelectorDialogEventHandler onSelectChangedSelectorDialog;
        public event _IEwAppXEvents_onCloseSelectorDialogEventHandler onCloseSelectorDialog;
        public event _IEwAppXEvents_onGetDispInfoSelectorListEventHandler onGetDispInfoSelectorList;
        public event _IEwAppXEvents_onGetDispIconOverlaySelectorListEventHandler onGetDispIconOverlaySelectorList;
        public event _IEwAppXEvents_onContextMenuSelectorDialogEventHandler onContextMenuSelectorDialog;
        public event _IEwAppXEvents_onBeforeShowNotificationDialogEventHandler onBeforeShowNotificationDialog;
    }

    public partial class CommandManager
    {

    }

    public partial class CommandContext
    {

    }

    public partial class Ribbon
    {
        public EwRibbonTabX getSelectedTab(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setSelectedTab(int iIndex) => throw new NotSupportedException();
        public EwRibbonTabX findTabByEnum(EwRibbonMainTabType eRibbonMainTabType, out EwErrorCode errorCode) => throw new NotSupportedException();
    }

    public partial class RibbonTab
    {
        public EwErrorCode removeAllGroup() => throw new NotSupportedException();
        public bool isVisible(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setVisible(bool bVisible) => throw new NotSupportedException();
        public bool isEnabled(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setEnabled(bool bEnabled) => throw new NotSupportedException();
        public EwErrorCode remove() => throw new NotSupportedException();
        public int getIndex(out EwErrorCode errorCode) => throw new NotSupportedException();
        public string getHelpTopic(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setHelpTopic(string bstrTopic) => throw new NotSupportedException();
    }

    public partial class RibbonGroup
    {

    }

    public partial class RibbonControl
    {

    }

    public partial class QuickAccess
    {
        public EwRibbonControlX findControlByID(int iControlId, out EwErrorCode errorCode) => throw new NotSupportedException();
        public object getQuickAccessControlIDArray(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwRibbonControlX addControl(EwRibbonControlType eRibbonControlType, string strCommand, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode removeControlAt(int iIndex) => throw new NotSupportedException();
        public EwErrorCode removeAll() => throw new NotSupportedException();
        public EwRibbonControlX insertControlAt(int iIndex, EwRibbonControlType eRibbonControlType, string strCommand, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode resetQuickAccessToolbar() => throw new NotSupportedException();
        public EwRibbonComboBoxControlX insertComboBoxControl(int nPosition, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwRibbonComboBoxControlX addComboBoxControl(out EwErrorCode errorCode) => throw new NotSupportedException();
    }

    public partial class CaptionBar
    {
        public EwErrorCode removeAll() => throw new NotSupportedException();
        public EwErrorCode recalcLayout() => throw new NotSupportedException();
        public EwCaptionBarControlX findControlByID(int iControlId, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwCaptionBarControlX findControlByCommandName(string strCommandName, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode removeControlByCommandName(string strCommandName) => throw new NotSupportedException();
        public object getCaptionBarControlIDArray(out EwErrorCode errorCode) => throw new NotSupportedException();
    }

    public partial class CaptionBarControl
    {
        public string getCaption(out EwErrorCode errorCode) => throw new NotSupportedException();
        public string getToolTip(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwCaptionBarPushButtonStyle getStyle(out EwErrorCode errorCode) => throw new NotSupportedException();
        public bool isVisible(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setVisible(bool bVisible) => throw new NotSupportedException();
        public bool isEnabled(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setEnabled(bool bEnabled) => throw new NotSupportedException();
        public EwErrorCode setCommand(string strCommand) => throw new NotSupportedException();
    }

}
