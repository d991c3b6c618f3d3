/*
 * Places one command button on the ribbons of element selector dialogs instead of the main
 * application ribbon. Open dialogs are kept in a list used as a stack: OnOpenSelectorDialog pushes
 * a dialog and adds the button to its ribbon, and OnCloseSelectorDialog removes the button and
 * pops the list. The base-class overrides all act on the most recently opened dialog. While no
 * dialog is open, GetRibbon yields null without error, so the base Register skips ribbon work.
 * Tabs and groups are found by caption, or by ID when the selector parses as an int, and are
 * created when a caption is missing.
 */
using System.Collections.Generic;
using System.Linq;
using ElectricalAddinSDK.General;
using FenvoLin;

namespace ElectricalAddinSDK.Commands
{
    public abstract class AbstractMultiSelectorRibbonCommand : AbstractRibbonCommand
    {
        private const string DialogSelectorTypeCommandStringParam = "EwDialogSelectorType=";

        protected abstract EwDialogSelectorType[] ListOfDialogSelectorTypes { get; }

        /// <summary>
        /// Holds open selector dialogs in opening order; every override here treats the last entry
        /// as the active dialog.
        /// </summary>
        private readonly List<EwSelectorDialogX> lstOfEwSelectorDialogX = new List<EwSelectorDialogX>();

        public override EwErrorCode Register()
        {
            EwErrorCode ewErrorCode = base.Register();
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }
            EwApplicationX ewApplicationX = AddinContainer.Get<EwApplicationX>();
            ewApplicationX.onOpenSelectorDialog += OnOpenListedSelectorDialog;
            ewApplicationX.onCloseSelectorDialog += OnCloseListedSelectorDialog;
            return EwErrorCode.EW_NO_ERROR;
        }

        public override EwErrorCode Unregister()
        {
            EwApplicationX ewApplicationX = AddinContainer.Get<EwApplicationX>();
            ewApplicationX.onOpenSelectorDialog -= OnOpenListedSelectorDialog;
            ewApplicationX.onCloseSelectorDialog -= OnCloseListedSelectorDialog;
            return base.Unregister();
        }

        private bool IsListed(EwSelectorDialogX ewSelectorDialogX) =>
            ewSelectorDialogX != null && ListOfDialogSelectorTypes.Contains(ewSelectorDialogX.getEwDialogSelectorType(out _));

        private void OnOpenListedSelectorDialog(EwSelectorDialogX ewSelectorDialogX)
        {
            if (IsListed(ewSelectorDialogX))
            {
                OnOpenSelectorDialog(ewSelectorDialogX);
            }
        }

        private void OnCloseListedSelectorDialog(EwSelectorDialogX ewSelectorDialogX)
        {
            if (IsListed(ewSelectorDialogX))
            {
                OnCloseSelectorDialog(ewSelectorDialogX);
            }
        }

        public override EwErrorCode execute(EwCommandContextX commandContextX)
        {
            // The subclass Execute receives the latest opened dialog, or null when the list is
            // empty.
            return Execute(commandContextX, GetCurrentEwDialogSelectorX());
        }
        public abstract EwErrorCode Execute(EwCommandContextX commandContextX, EwSelectorDialogX ewSelectorDialogX);

        protected override EwRibbonX GetRibbon(out EwErrorCode ewErrorCode)
        {
            // Because the ribbon lookup goes to the dialog, the base Register finds no ribbon
            // while no dialog is open and returns success without placing a button.
            return GetRibbon(GetCurrentEwDialogSelectorX(), out ewErrorCode);
        }

        protected override EwErrorCode RegisterToRibbon()
        {
            return RegisterToRibbon(GetCurrentEwDialogSelectorX());
        }

        protected override EwErrorCode UnregisterFromRibbon()
        {
            return UnregisterFromRibbon(GetCurrentEwDialogSelectorX());
        }

        protected virtual void OnOpenSelectorDialog(EwSelectorDialogX ewSelectorDialogX)
        {
            if (ewSelectorDialogX == null)
            {
                return;
            }

            // The dialog is pushed first, so execute and the current-dialog overrides refer to it
            // from now on; the error code from registration is discarded.
            lstOfEwSelectorDialogX.Add(ewSelectorDialogX);
            RegisterToRibbon(ewSelectorDialogX);
        }

        protected virtual void OnCloseSelectorDialog(EwSelectorDialogX ewSelectorDialogX)
        {
            if (ewSelectorDialogX == null)
            {
                return;
            }

            // The button is removed from the passed dialog's ribbon, and the resulting error code
            // is discarded.
            UnregisterFromRibbon(ewSelectorDialogX);

            // Pops the newest entry rather than searching for the passed dialog; with an empty
            // list LastOrDefault gives null and Remove(null) simply returns false.
            EwSelectorDialogX deleteDialog = lstOfEwSelectorDialogX.LastOrDefault();
            lstOfEwSelectorDialogX.Remove(deleteDialog);
        }

        /// <summary>
        /// Overridable method that determines where to insert the ribbon tab control
        /// </summary>
        /// <returns>The position</returns>
        protected virtual int GetPositionToInsertTab(EwSelectorDialogX ewSelectorDialogX)
        {
            return -1; // Insert the tab at the end of the ribbon tab sequence by default
        }

        /// <summary>
        /// Overridable method that determines where to insert the ribbon group control
        /// </summary>
        /// <returns>The position</returns>
        protected virtual int GetPositionToInsertGroup(EwSelectorDialogX ewSelectorDialogX)
        {
            return -1; // Insert the group at the end of the ribbon group sequence by default
        }

        /// <summary>
        /// Overridable method that determines where to insert the ribbon button control
        /// </summary>
        /// <returns>The position</returns>
        protected virtual int GetPositionToInsertCtrl(EwSelectorDialogX ewSelectorDialogX)
        {
            return -1; // Insert the control at the end of the ribbon control sequence by default
        }

        /// <summary>
        /// Resolves the dialog's tab through GetRibbonTab, which inserts the tab when its caption
        /// is absent. Returns the index of the group whose ID is nID, or -1 when the dialog, the
        /// tab or the ID is missing.
        /// </summary>
        protected int GetGroupIDPosition(EwSelectorDialogX ewSelectorDialogX, int nID)
        {
            EwRibbonTabX currentTab = GetCurrentTab(ewSelectorDialogX, out EwErrorCode ewErrorCode);
            if (currentTab == null)
            {
                return -1;
            }

            int pos = FindGroupIndexInCurrentTab(currentTab, nID);
            if (pos == -1)
            {
                return -1;
            }

            return pos;
        }

        /// <summary>
        /// Same as GetGroupIDPosition one level down: it resolves or creates the tab and group for
        /// the dialog, then returns the index of the control with ID nID, or -1.
        /// </summary>
        protected int GetCtrlIDPosition(EwSelectorDialogX ewSelectorDialogX, int nID)
        {
            EwRibbonGroupX currentGroup = GetCurrentTabGroup(ewSelectorDialogX, out EwErrorCode ewErrorCode);
            if (currentGroup == null)
            {
                return -1;
            }

            int pos = FindCtrlIndexInCurrentGroup(currentGroup, nID);
            if (pos == -1)
            {
                return -1;
            }

            return pos;
        }

        private EwRibbonX GetRibbon(EwSelectorDialogX ewSelectorDialogX, out EwErrorCode ewErrorCode)
        {
            // A null dialog reports success with a null ribbon, so callers treat having no dialog
            // as nothing to do rather than as a failure.
            if (ewSelectorDialogX == null)
            {
                ewErrorCode = EwErrorCode.EW_NO_ERROR;
                return null;
            }

            EwRibbonX ewRibbon = ewSelectorDialogX.getEwRibbon(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return null;
            }

            return ewRibbon;
        }

        private EwRibbonTabX GetCurrentTab(EwSelectorDialogX ewSelectorDialogX, out EwErrorCode ewErrorCode)
        {
            return GetRibbonTab(ewSelectorDialogX, out ewErrorCode);
        }

        private EwRibbonGroupX GetCurrentTabGroup(EwSelectorDialogX ewSelectorDialogX, out EwErrorCode ewErrorCode)
        {
            EwRibbonTabX currentTab = GetCurrentTab(ewSelectorDialogX, out ewErrorCode);
            if (currentTab == null)
            {
                return null;
            }

            return GetRibbonGroup(ewSelectorDialogX, currentTab, out ewErrorCode);
        }

        /// <summary>
        /// Return last opened dialog
        /// NOTE: This is depends on usability of undocked window following stack data schema
        /// </summary>
        private EwSelectorDialogX GetCurrentEwDialogSelectorX()
        {
            // Null when no dialog has been opened or when all opened dialogs have been closed
            // again.
            return lstOfEwSelectorDialogX.LastOrDefault();
        }

        /// <summary>
        /// Mirrors the base RegisterToRibbon for one dialog, but does not add the control to the
        /// quick access toolbar.
        /// </summary>
        private EwErrorCode RegisterToRibbon(EwSelectorDialogX ewSelectorDialogX)
        {
            // CurrentTab is shared with the base class and must be set here, because
            // DefineControlProperties reads its caption to set the control category.
            CurrentTab = GetRibbonTab(ewSelectorDialogX, out EwErrorCode ewErrorCode);
            if (CurrentTab == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            CurrentGroup = GetRibbonGroup(ewSelectorDialogX, CurrentTab, out ewErrorCode);
            if (CurrentGroup == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            // The position comes from the dialog-aware override, where the default -1 appends the
            // button at the end of the group.
            CurrentControl = CurrentGroup.insertControl(GetPositionToInsertCtrl(ewSelectorDialogX), RibbonControlType, CommandName, out ewErrorCode);
            if (CurrentControl == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            ewErrorCode = DefineControlProperties(CurrentControl);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            return EwErrorCode.EW_NO_ERROR;
        }

        /// <summary>
        /// Removes the button, then the group if it became empty, then the tab if it has no groups
        /// left. Each step stops early on an error or when something remains. Example: if the group
        /// also holds one other button, that button stays and neither the group nor the tab is
        /// removed.
        /// </summary>
        private EwErrorCode UnregisterFromRibbon(EwSelectorDialogX ewSelectorDialogX)
        {
            if (ewSelectorDialogX == null)
            {
                return EwErrorCode.EW_NO_ERROR;
            }

            if (GetIndexOfRibbonTab(ewSelectorDialogX, out EwErrorCode ewErrorCode) == -1 || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            EwRibbonTabX ewRibbonTab = GetRibbonTab(ewSelectorDialogX, out ewErrorCode);
            if (ewRibbonTab == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            if (GetIndexOfRibbonGroup(ewRibbonTab, out ewErrorCode) == -1 || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            EwRibbonGroupX ewRibbonGroup = GetRibbonGroup(ewSelectorDialogX, ewRibbonTab, out ewErrorCode);
            if (ewRibbonGroup == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            // Controls are matched by ControlCaption. When there is no match, the current code
            // (success) is returned and the group and tab are left untouched.
            int nIndexOfCtrl = GetIndexOfRibbonControl(ewRibbonGroup, out ewErrorCode);
            if (nIndexOfCtrl == -1 || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            ewErrorCode = ewRibbonGroup.removeControl(nIndexOfCtrl);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            int nControlCount = ewRibbonGroup.getControlCount(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            if (nControlCount > 0)
            {
                return EwErrorCode.EW_NO_ERROR;
            }

            // The emptied group is still in the tab, so looking it up again by selector yields a
            // valid index for removal.
            int nIndexOfGroup = GetIndexOfRibbonGroup(ewRibbonTab, out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            ewErrorCode = ewRibbonTab.removeGroup(nIndexOfGroup);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            int nGroupCount = ewRibbonTab.getGroupCount(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            if (nGroupCount > 0)
            {
                return EwErrorCode.EW_NO_ERROR;
            }

            // Resolved after the group removal, so the index reflects the ribbon as it is now.
            int nIndexOfTab = GetIndexOfRibbonTab(ewSelectorDialogX, out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            EwRibbonX ewRibbon = ewSelectorDialogX.getEwRibbon(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            ewErrorCode = ewRibbon.removeTab(nIndexOfTab);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            return EwErrorCode.EW_NO_ERROR;
        }

        /// <summary>
        /// A caption selector that matches no tab leads to a new tab with that caption, inserted at
        /// GetPositionToInsertTab. An unmatched numeric selector never reaches the insert, because
        /// the index search throws.
        /// </summary>
        private EwRibbonTabX GetRibbonTab(EwSelectorDialogX ewSelectorDialogX, out EwErrorCode ewErrorCode)
        {
            EwRibbonX ewRibbon = GetRibbon(ewSelectorDialogX, out ewErrorCode);
            if (ewRibbon == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return null;
            }

            int nIndexOfTab = GetIndexOfRibbonTab(ewSelectorDialogX, out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return null;
            }

            EwRibbonTabX ewRibbonTab;
            if (nIndexOfTab == -1)
            {
                ewRibbonTab = ewRibbon.insertTab(RibbonTabSelector, GetPositionToInsertTab(ewSelectorDialogX), out ewErrorCode);
            }
            else
            {
                ewRibbonTab = ewRibbon.getTabAt(nIndexOfTab, out ewErrorCode);
            }

            return ewRibbonTab;
        }

        /// <summary>
        /// Scans every tab of the dialog's ribbon. A selector that parses as an int is compared
        /// with tab IDs, and any other text is compared with captions. For example, "42" matches
        /// the tab whose ID is 42, and "Tools" matches the tab captioned Tools.
        /// </summary>
        private int GetIndexOfRibbonTab(EwSelectorDialogX ewSelectorDialogX, out EwErrorCode ewErrorCode)
        {
            EwRibbonX ewRibbon = GetRibbon(ewSelectorDialogX, out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return -1;
            }

            bool isNumeric = int.TryParse(RibbonTabSelector, out int nRibbonTabSelectorAsInt);
            // The tab count is re-read on every pass, and its error code is checked at the top of
            // the loop body.
            for (int i = 0; i < ewRibbon.getTabCount(out ewErrorCode); i++)
            {
                if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                {
                    return -1;
                }

                EwRibbonTabX ewRibbonTab = ewRibbon.getTabAt(i, out ewErrorCode);
                if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                {
                    return -1;
                }

                if (isNumeric)
                {
                    int nID = ewRibbonTab.getID(out ewErrorCode);
                    if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                    {
                        return -1;
                    }

                    if (nID == nRibbonTabSelectorAsInt)
                    {
                        return i;
                    }
                }
                else
                {
                    string strCaption = ewRibbonTab.getCaption(out ewErrorCode);
                    if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                    {
                        return -1;
                    }

                    if (strCaption == RibbonTabSelector)
                    {
                        return i;
                    }
                }
            }

            // An unmatched ID cannot be turned into a new tab, so it is reported by exception. An
            // unmatched caption returns -1 so that the caller inserts the tab.
            if (isNumeric)
            {
                throw new System.InvalidOperationException("Cannot find ribbon tab by ID = " + RibbonTabSelector);
            }

            return -1;
        }

        /// <summary>
        /// Finds the group by selector in the given tab, or creates it: the group is appended when
        /// the dialog's group position is negative and inserted at that position otherwise.
        /// </summary>
        private EwRibbonGroupX GetRibbonGroup(EwSelectorDialogX ewSelectorDialogX, EwRibbonTabX ewRibbonTab, out EwErrorCode ewErrorCode)
        {
            int nIndexOfGroup = GetIndexOfRibbonGroup(ewRibbonTab, out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return null;
            }

            EwRibbonGroupX ewRibbonGroup;
            if (nIndexOfGroup == -1)
            {
                if (GetPositionToInsertGroup(ewSelectorDialogX) < 0)
                {
                    ewRibbonGroup = ewRibbonTab.addGroup(RibbonGroupSelector, out ewErrorCode);
                }
                else
                {
                    ewRibbonGroup = ewRibbonTab.insertGroup(RibbonGroupSelector, GetPositionToInsertGroup(ewSelectorDialogX), out ewErrorCode);
                }
            }
            else
            {
                ewRibbonGroup = ewRibbonTab.getGroupAt(nIndexOfGroup, out ewErrorCode);
            }

            return ewRibbonGroup;
        }
    }
}
