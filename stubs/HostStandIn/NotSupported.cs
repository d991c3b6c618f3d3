// Stand-in for the CAD host: interop members that no add-in calls; each refuses to run.
using System;
using FenvoLin;

namespace HostStandIn
{
    public partial class ManagerDialog
    {
        /// <summary>
        /// These events are declared but never raised in this stub, unlike the host, which raises
        /// them from its manager dialogs.
        /// </summary>
        public event _IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler onSelectChangedManagerDialog;
        public event _IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler onGetDispInfoManagerList;
        public event _IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler onGetDispIconOverlayManagerList;
        public event _IEwManagerDialogXEvents_onContextMenuEventHandler onContextMenu;
    }

    public partial class SelectorDialog
    {
        /// <summary>
        /// These selector dialog events are never raised in this stub. Opening or closing a
        /// selector through Application raises only the application's onOpenSelectorDialog or
        /// onCloseSelectorDialog, unlike the host, which also raises the selector dialog's own
        /// events.
        /// </summary>
        public event _IEwSelectorDialogXEvents_onOpenSelectorDialogEventHandler onOpenSelectorDialog;
        public event _IEwSelectorDialogXEvents_onSelectChangedSelectorDialogEventHandler onSelectChangedSelectorDialog;
        public event _IEwSelectorDialogXEvents_onCloseSelectorDialogEventHandler onCloseSelectorDialog;
        public event _IEwSelectorDialogXEvents_onGetDispInfoSelectorListEventHandler onGetDispInfoSelectorList;
        public event _IEwSelectorDialogXEvents_onGetDispIconOverlaySelectorListEventHandler onGetDispIconOverlaySelectorList;
        public event _IEwSelectorDialogXEvents_onContextMenuEventHandler onContextMenu;
    }

    public partial class Document
    {
        /// <summary>
        /// Each of these document members throws NotSupportedException in this stub, unlike the
        /// host, which carries out the call and reports the result through its error code.
        /// </summary>
        public EwProjectFileX getEwProjectFileX(out EwErrorCode errorCode) => throw new NotSupportedException();
        public bool doFileSave(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode close() => throw new NotSupportedException();
    }

    public partial class Symbol
    {
        /// <summary>
        /// Every symbol member here throws NotSupportedException in this stub, unlike the host,
        /// which reads or changes the symbol. In this stub only getName, through Named, answers.
        /// </summary>
        public EwErrorCode setProperty(string strPropName, object vPropVal) => throw new NotSupportedException();
        public object getProperty(string strPropName, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode insert() => throw new NotSupportedException();
        public EwErrorCode remove() => throw new NotSupportedException();
        public EwErrorCode update() => throw new NotSupportedException();
        public DateTime getCreationDate(out EwErrorCode errorCode) => throw new NotSupportedException();
        public DateTime getModificationDate(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwCreatorType getEwCreatorType(out EwErrorCode errorCode) => throw new NotSupportedException();
        public string getModifiedBy(out EwErrorCode eErrorCode) => throw new NotSupportedException();
        public string getCreatedBy(out EwErrorCode eErrorCode) => throw new NotSupportedException();
        public EwErrorCode setTranslatedData(int nUserDataNumber, string strLanguage, string strValue) => throw new NotSupportedException();
        public string getTranslatedData(int nUserDataNumber, string strLanguage, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwSymbolCircuitX addEwSymbolCircuit(string strCircuitCode, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode deleteEwSymbolCircuitAt(int index) => throw new NotSupportedException();
        public int getEwSymbolCircuitCount() => throw new NotSupportedException();
        public EwSymbolCircuitX getEwSymbolCircuitAt(int index, out EwErrorCode errorCode) => throw new NotSupportedException();
        public string getDescription(string lgCode, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setDescription(string lgCode, string strValue) => throw new NotSupportedException();
        public int getID(out EwErrorCode errorCode) => throw new NotSupportedException();
        public string getReference(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setReference(string strReference) => throw new NotSupportedException();
        public string getManufacturer(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setManufacturer(string strManufacturer) => throw new NotSupportedException();
        public int getClassNodeID(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setClassNodeID(int lNodeId) => throw new NotSupportedException();
        public string getLibraryCode(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setLibraryCode(string strLibraryCode) => throw new NotSupportedException();
        public string getRootMark(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setRootMark(string strRootMark) => throw new NotSupportedException();
        public EwErrorCode setName(string strSymbolName) => throw new NotSupportedException();
        public EwSymbolType getEwSymbolType(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setEwSymbolType(EwSymbolType eSymbolType) => throw new NotSupportedException();
        public EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setEwMeasurementType(EwMeasurementType eMeasurementType) => throw new NotSupportedException();
        public EwSymbolCrossRefType getEwSymbolCrossRefType(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setEwSymbolCrossRefType(EwSymbolCrossRefType eSymbolCrossRefType) => throw new NotSupportedException();
        public string getAssociatedMacro(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setAssociatedMacro(string strAssociatedMacro) => throw new NotSupportedException();
        public string getStandard(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setStandard(string strStandard) => throw new NotSupportedException();
        public bool isConnectionPointVisible(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode showConnectionPoint(bool bVisible) => throw new NotSupportedException();
        public EwErrorCode getDoNotRotateAttributes(out bool bRotate) => throw new NotSupportedException();
        public EwErrorCode setDoNotRotateAttributes(bool bRotate) => throw new NotSupportedException();
        public EwErrorCode insertFromDwg(string strDwgFilePath) => throw new NotSupportedException();
        public int isAlreadyOpened(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwSymbolPointX addEwSymbolPoint(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode deleteEwSymbolPoint(int index) => throw new NotSupportedException();
        public int getEwSymbolPointCount() => throw new NotSupportedException();
        public EwSymbolPointX getEwSymbolPointAt(int index, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwClassificationX getClassification(out EwErrorCode errorCode) => throw new NotSupportedException();
        public int getClassID(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setClassID(int lID) => throw new NotSupportedException();
        public EwTranslatableTextX newTranslatableText(string strLanguage, string strDescription, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode deleteTranslatableTextAt(int lIndex) => throw new NotSupportedException();
        public int getTranslatableTextCount(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwTranslatableTextX getTranslatableTextAt(int lIndex, out EwErrorCode errorCode) => throw new NotSupportedException();
        public object getTranslatableTextArray(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setTranslatableTextAt(int lIndex, string strLanguage, string strText) => throw new NotSupportedException();
        public EwSymbolX duplicate(out EwErrorCode errorCode) => throw new NotSupportedException();
    }

    public partial class TitleBlock
    {
        /// <summary>
        /// Every title block member here throws NotSupportedException in this stub, unlike the
        /// host, which reads or changes the title block. In this stub only getName, through Named,
        /// answers.
        /// </summary>
        public EwErrorCode setProperty(string strPropName, object vPropVal) => throw new NotSupportedException();
        public object getProperty(string strPropName, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode insert() => throw new NotSupportedException();
        public EwErrorCode remove() => throw new NotSupportedException();
        public EwErrorCode update() => throw new NotSupportedException();
        public DateTime getCreationDate(out EwErrorCode errorCode) => throw new NotSupportedException();
        public DateTime getModificationDate(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwCreatorType getEwCreatorType(out EwErrorCode errorCode) => throw new NotSupportedException();
        public string getModifiedBy(out EwErrorCode eErrorCode) => throw new NotSupportedException();
        public string getCreatedBy(out EwErrorCode eErrorCode) => throw new NotSupportedException();
        public EwErrorCode setTranslatedData(int nUserDataNumber, string strLanguage, string strValue) => throw new NotSupportedException();
        public string getTranslatedData(int nUserDataNumber, string strLanguage, out EwErrorCode errorCode) => throw new NotSupportedException();
        public int getID(out EwErrorCode errorCode) => throw new NotSupportedException();
        public string getDescription(string lgCode, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setDescription(string lgCode, string strValue) => throw new NotSupportedException();
        public int getClassNodeID(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setClassNodeID(int lNodeId) => throw new NotSupportedException();
        public string getLibraryCode(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setLibraryCode(string strLibraryCode) => throw new NotSupportedException();
        public EwErrorCode setName(string strName) => throw new NotSupportedException();
        public EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setEwMeasurementType(EwMeasurementType eMeasurementType) => throw new NotSupportedException();
        public bool isWithRows(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setWithRows(bool bHasRows) => throw new NotSupportedException();
        public int getFirstRowNumber(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setFirstRowNumber(int lFirstRowNumber) => throw new NotSupportedException();
        public double getFirstRowPosition(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setFirstRowPosition(double dFirstRowPosition) => throw new NotSupportedException();
        public double getRowHeight(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setRowHeight(double dRowHeight) => throw new NotSupportedException();
        public int getNumberOfRows(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setNumberOfRows(int lNumberOfRows) => throw new NotSupportedException();
        public EwTitleBlockRowNumbering getEwTitleBlockRowNumbering(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setEwTitleBlockRowNumbering(EwTitleBlockRowNumbering eTitleBlockRowNumbering) => throw new NotSupportedException();
        public bool isWithColumns(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setWithColumns(bool bHasColumns) => throw new NotSupportedException();
        public int getFirstColumnNumber(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setFirstColumnNumber(int lFirstColumnNumber) => throw new NotSupportedException();
        public double getFirstColumnPosition(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setFirstColumnPosition(double dFirstColumnPosition) => throw new NotSupportedException();
        public double getColumnWidth(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setColumnWidth(double dColumnWidth) => throw new NotSupportedException();
        public int getNumberOfColumns(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setNumberOfColumns(int lNumberOfColumns) => throw new NotSupportedException();
        public EwErrorCode getScale(out double dNumerator, out double dDenominator) => throw new NotSupportedException();
        public EwErrorCode setScale(double dNumerator, double dDenominator) => throw new NotSupportedException();
        public double getCrossReferenceOffset(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setCrossReferenceOffset(double dCrossReferenceOffset) => throw new NotSupportedException();
        public EwErrorCode load() => throw new NotSupportedException();
        public EwErrorCode insertFromDwg(string strDwgFilePath) => throw new NotSupportedException();
        public int isAlreadyOpened(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode getSheetSize(int lProjectID, out double dWidth, out double dHeight) => throw new NotSupportedException();
        public EwClassificationX getClassification(out EwErrorCode errorCode) => throw new NotSupportedException();
        public int getClassID(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setClassID(int lID) => throw new NotSupportedException();
        public EwTranslatableTextX newTranslatableText(string strLanguage, string strDescription, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode deleteTranslatableTextAt(int lIndex) => throw new NotSupportedException();
        public int getTranslatableTextCount(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwTranslatableTextX getTranslatableTextAt(int lIndex, out EwErrorCode errorCode) => throw new NotSupportedException();
        public object getTranslatableTextArray(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setTranslatableTextAt(int lIndex, string strLanguage, string strText) => throw new NotSupportedException();
        public EwTitleBlockX duplicate(out EwErrorCode errorCode) => throw new NotSupportedException();
    }

    public partial class Api
    {
        /// <summary>
        /// These API members throw NotSupportedException in this stub, unlike the host, which
        /// carries them out.
        /// </summary>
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
        /// <summary>
        /// These application events are declared but never raised in this stub, unlike the host,
        /// which raises them as projects, documents and dialogs change.
        /// </summary>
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
        public event _IEwAppXEvents_onDocumentActivatedNotifyEventHandler onDocumentActivatedNotify;
        public event _IEwAppXEvents_onSelectChangedSelectorDialogEventHandler onSelectChangedSelectorDialog;
        public event _IEwAppXEvents_onGetDispInfoSelectorListEventHandler onGetDispInfoSelectorList;
        public event _IEwAppXEvents_onGetDispIconOverlaySelectorListEventHandler onGetDispIconOverlaySelectorList;
        public event _IEwAppXEvents_onContextMenuSelectorDialogEventHandler onContextMenuSelectorDialog;
        public event _IEwAppXEvents_onBeforeShowNotificationDialogEventHandler onBeforeShowNotificationDialog;
    }

    public partial class ProjectManager
    {
        /// <summary>
        /// Each project manager member throws NotSupportedException in this stub, unlike the host,
        /// which searches or archives its projects.
        /// </summary>
        public object getEwProjectArray(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwProjectX findEwProjectByID(int lID, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwProjectX findEwProjectByName(string strName, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode archive(object vProjectIDArray, string strFilePath, bool bWithDependencies) => throw new NotSupportedException();
        public object unarchive(string strFilePath, bool bWithDependencies, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwProjectX findProjectFromFilePath(string strFilePath, out EwErrorCode errorCode) => throw new NotSupportedException();
        public bool getGenerateAutomatedDrawings(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setGenerateAutomatedDrawings(bool bGenerateAutomatedDrawings) => throw new NotSupportedException();
    }

    public partial class Ribbon
    {
        /// <summary>
        /// These ribbon members throw NotSupportedException in this stub, unlike the host, which
        /// selects and finds its tabs.
        /// </summary>
        public EwRibbonTabX getSelectedTab(out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode setSelectedTab(int iIndex) => throw new NotSupportedException();
        public EwRibbonTabX findTabByEnum(EwRibbonMainTabType eRibbonMainTabType, out EwErrorCode errorCode) => throw new NotSupportedException();
    }

    public partial class RibbonTab
    {
        /// <summary>
        /// These tab members throw NotSupportedException in this stub, unlike the host, which
        /// carries them out.
        /// </summary>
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

    public partial class QuickAccess
    {
        /// <summary>
        /// Every quick access member throws NotSupportedException in this stub, unlike the host,
        /// which changes its toolbar.
        /// </summary>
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
        /// <summary>
        /// These caption bar members throw NotSupportedException in this stub, unlike the host,
        /// which finds, removes and lays out its controls.
        /// </summary>
        public EwErrorCode removeAll() => throw new NotSupportedException();
        public EwErrorCode recalcLayout() => throw new NotSupportedException();
        public EwCaptionBarControlX findControlByID(int iControlId, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwCaptionBarControlX findControlByCommandName(string strCommandName, out EwErrorCode errorCode) => throw new NotSupportedException();
        public EwErrorCode removeControlByCommandName(string strCommandName) => throw new NotSupportedException();
        public object getCaptionBarControlIDArray(out EwErrorCode errorCode) => throw new NotSupportedException();
    }

    public partial class CaptionBarControl
    {
        /// <summary>
        /// Each caption bar control member here throws NotSupportedException in this stub, unlike
        /// the host, which reads or changes the control.
        /// </summary>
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
