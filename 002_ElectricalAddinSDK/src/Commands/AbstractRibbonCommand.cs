/*
 * Registers a command, then places its button on the application ribbon. RegisterToRibbon finds or
 * creates the tab and group named by the selectors, inserts a control bound to CommandName, sets
 * its display properties and can mirror it on the quick access toolbar. UnregisterFromRibbon works
 * in reverse: it drops the toolbar entry, then the control, then the group and tab once they are
 * empty. Selectors that parse as integers are matched against IDs and must already exist; other
 * selectors are matched against captions and are created when missing. CurrentTab, CurrentGroup
 * and CurrentControl carry the last registration's state between these steps.
 */
using System;
using ElectricalAddinSDK.General;
using FenvoLin;

namespace ElectricalAddinSDK.Commands
{
    public abstract class AbstractRibbonCommand : AbstractCommand
    {
        /// <summary>
        /// Position/Index Tab want to show on TabBar
        /// If it has Number => make as command string and use in GetIndexOfRibbonTab() 
        /// </summary>
        protected abstract string RibbonTabSelector { get; }
        /// <summary>
        /// Position/Index group
        /// If it has Number => make as command string and use in GetIndexOfRibbonGroup() 
        /// </summary>
        protected abstract string RibbonGroupSelector { get; }
        /// <summary>
        /// Name by which the given control will be identified or the control will be positioned by caption name. 
        /// Frequently used in <see cref="GetIndexOfRibbonControl(EwRibbonGroupX)"/> to determine
        /// its position. Use it only when <see cref="GetPositionToInsertCtrl"/> returns -1.
        /// Otherwise the functions receives the control position from <see cref="GetPositionToInsertCtrl"/> and doesn't check for the ControlCaption
        /// </summary>
        protected abstract string ControlCaption { get; }
        protected virtual bool AddGroupSeparatorBefore { get; } = false;
        /// <summary>
        /// A null or empty path skips setting the icon entirely.
        /// </summary>
        protected abstract string ControlImagePath { get; }
        protected abstract EwRibbonControlType RibbonControlType { get; }
        /// <summary>
        /// When the tooltip equals ControlDescription, a trailing space is appended to the
        /// description on both the ribbon control and the toolbar control.
        /// </summary>
        protected virtual string ControlTooltip { get; } = string.Empty;
        /// <summary>
        /// Null by default, in which case no description is set on either the ribbon control or the
        /// toolbar control.
        /// </summary>
        protected virtual string ControlDescription { get; } = default;
        /// <summary>
        /// Only takes effect when GetPositionToInsertCtrlInQAT returns -1 or more; when true, the
        /// toolbar copy is added to the toolbar's default controls.
        /// </summary>
        protected virtual bool IsDefaultQuickAccessControl => false;

        /// <summary>
        /// Set stage by stage in RegisterToRibbon and read afterwards: CurrentTab supplies the
        /// category caption, and CurrentControl supplies the ID used for the quick access toolbar.
        /// </summary>
        protected EwRibbonTabX CurrentTab { get; set; }
        protected EwRibbonGroupX CurrentGroup { get; set; }
        protected EwRibbonControlX CurrentControl { get; set; }
        /// <summary>
        /// Passed to setIconFromImage together with the image path; undefined by default.
        /// </summary>
        protected virtual EwRibbonButtonSize RibbonButtonSize { get; } = EwRibbonButtonSize.kButtonSizeUndefined;

        protected AbstractRibbonCommand()
        {
        }

        public override EwErrorCode Register()
        {
            // Command registration must succeed first; on failure its error is returned and no
            // button is placed.
            EwErrorCode ewErrorCode = base.Register();
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            // Only a null ribbon stops ribbon registration here; the error code of the lookup
            // itself is not examined.
            EwRibbonX ewRibbon = GetRibbon(out EwErrorCode ewErrorCode1);
            if (ewRibbon == null)
            {
                // It happens only before Dynamic Module Loading step (aka loading command with ribbon bar) in module initialization then PluginUtil.ReRegisterAllAddIn calling for second time to trigger Register() after Dynamic Module Loading
                // If you loading command with ribbon bar first ( like elevation plan commands ), then PluginUtil.ReRegisterAllAddIn will skip to call Register() because there's no mapping dll to load.
                // This workaround avoid warn that causes breaking to loading addin
                return EwErrorCode.EW_NO_ERROR;
            }
            return RegisterToRibbon();
        }

        public override EwErrorCode Unregister()
        {
            // The command is removed and disposed before the ribbon cleanup, and if that step
            // fails the button stays in place.
            EwErrorCode ewErrorCode = base.Unregister();
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            return UnregisterFromRibbon();
        }

        /// <summary>
        /// By Default, Using Caption to find tabs + groups + controls for registering and removing
        /// If you have problem with Caption duplicating, using this function to find it insteadly
        /// Do not touch to <see cref="RibbonTabSelector"/> and <see cref="RibbonGroupSelector"/> 
        /// </summary>
        protected int FindTabIndexInCurrentRibbon(EwRibbonX targetRibbon, int nID)
        {
            // Linear scan by ID that discards the host error codes; -1 means that no tab has that
            // ID.
            for (int i = 0; i < targetRibbon.getTabCount(out _); i++)
            {
                if (targetRibbon.getTabAt(i, out _).getID(out _) == nID)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// By Default, Using Caption to find tabs + groups + controls for registering and removing
        /// If you have problem with Caption duplicating, using this function to find group index insteadly
        /// Do not touch to <see cref="RibbonTabSelector"/> and <see cref="RibbonGroupSelector"/>
        /// </summary>
        /// <returns>index of group in current tab (Support from v2022)</returns>
        protected int FindGroupIndexInCurrentTab(EwRibbonTabX targetTab, int nID)
        {
            // Same scan over the groups of the given tab; the count is re-read on each pass and
            // errors are ignored.
            for (int i = 0; i < targetTab.getGroupCount(out _); i++)
            {
                if (targetTab.getGroupAt(i, out _).getID(out _) == nID)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// By Default, Using Caption to find tabs + groups + controls for registering and removing
        /// If you have problem with Caption duplicating, using this function to find control index insteadly
        /// Do not touch to <see cref="RibbonTabSelector"/> and <see cref="RibbonGroupSelector"/>
        /// </summary>
        /// <returns>index of control in current group (Support from v2022)</returns>
        protected int FindCtrlIndexInCurrentGroup(EwRibbonGroupX targetGroup, int nID)
        {
            // Same scan over the controls of the given group, returning the first control whose ID
            // equals nID.
            for (int i = 0; i < targetGroup.getControlCount(out _); i++)
            {
                if (targetGroup.getControlAt(i, out _).getID(out _) == nID)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Virtual so that every lookup can be pointed at another ribbon, as the selector-dialog
        /// command does. Returns null on any host error.
        /// </summary>
        protected virtual EwRibbonX GetRibbon(out EwErrorCode ewErrorCode)
        {
            EwRibbonX ewRibbon = AddinContainer.Get<EwApplicationX>().getEwRibbon(out ewErrorCode);

            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return null;
            }

            return ewRibbon;
        }
        /// <summary>
        /// Overridable method that determines where to insert the ribbon tab control
        /// </summary>
        /// <returns>The position</returns>
        protected virtual int GetPositionToInsertTab()
        {
            return -1; // Insert the tab at the end of the ribbon tab sequence by default
        }
        /// <summary>
        /// Overridable method that determines where to insert the ribbon group control
        /// </summary>
        /// <returns>The position</returns>
        protected virtual int GetPositionToInsertGroup()
        {
            return -1; // Insert the group at the end of the ribbon group sequence by default
        }
        /// <summary>
        /// Overridable method that determines where to insert the ribbon button control
        /// </summary>
        /// <returns>The position</returns>
        protected virtual int GetPositionToInsertCtrl()
        {
            return -1; // Insert the control at the end of the ribbon control sequence by default
        }
        /// <summary>
        /// Overridable method that determines where to insert the ribbon button control in Quick Access Toolbar (QAT)
        /// </summary>
        /// <returns>
        /// -2 This functionality is not used (default)
        /// -1 Control is inserted at the end of the list
        /// >= 0 Position at which to insert the control. If the specified position exceeds the number of exisiting controls, the control is added at the end.
        /// </returns>
        protected virtual int GetPositionToInsertCtrlInQAT()
        {
            return -2; // This functionality is not used by default
        }

        protected EwRibbonTabX GetCurrentTab(out EwErrorCode ewErrorCode)
        {
            // Goes through GetRibbonTab, so the call can insert the tab when a caption selector
            // matches nothing.
            return GetRibbonTab(out ewErrorCode);
        }

        protected EwRibbonGroupX GetCurrentTabGroup(out EwErrorCode ewErrorCode)
        {
            EwRibbonTabX currentTab = GetCurrentTab(out ewErrorCode);
            if (currentTab == null)
            {
                return null;
            }

            // Likewise, a group that is missing and selected by caption is created here.
            return GetRibbonGroup(currentTab, out ewErrorCode);
        }

        /// <summary>
        /// Returns the index of the tab with ID nID, or -1 when the ribbon is unavailable or no tab
        /// has that ID.
        /// </summary>
        protected int GetTabIDPosition(int nID)
        {
            EwRibbonX ribbon = GetRibbon(out EwErrorCode ewErrorCode);
            if (ribbon == null)
            {
                return -1;
            }

            int pos = FindTabIndexInCurrentRibbon(ribbon, nID);

            if (pos == -1)
            {
                return -1;
            }

            return pos;
        }
        /// <summary>
        /// Resolves or creates the current tab, then returns the index of the group with ID nID, or
        /// -1.
        /// </summary>
        protected int GetGroupIDPosition(int nID)
        {
            EwRibbonTabX currentTab = GetCurrentTab(out EwErrorCode ewErrorCode);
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
        /// Resolves or creates the current tab and group, then returns the index of the control
        /// with ID nID, or -1.
        /// </summary>
        protected int GetCtrlIDPosition(int nID)
        {
            EwRibbonGroupX currentGroup = GetCurrentTabGroup(out EwErrorCode ewErrorCode);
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
        /// <summary>
        /// Searches the quick access toolbar for a control with ID nID. Null entries are skipped,
        /// and the per-call error codes are not checked inside the loop.
        /// </summary>
        protected int GetCtrlIDPositionOnQuickAccessToolBar(int nID)
        {
            EwRibbonQuickAccessControlX ribbonQuickAccessControl = GetRibbonQuickAccessControl(out EwErrorCode ewErrorCode);
            if (ribbonQuickAccessControl == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return -1;
            }

            for (int i = 0; i < ribbonQuickAccessControl.getControlCount(out ewErrorCode); i++)
            {
                EwRibbonControlX ewRibbonControl = ribbonQuickAccessControl.getControlAt(i, out ewErrorCode);
                if (ewRibbonControl == null)
                {
                    continue;
                }

                if (nID == ewRibbonControl.getID(out ewErrorCode))
                {
                    return i;
                }
            }

            return -1;
        }
        /// <summary>
        /// Applies the display properties in a fixed order and stops at the first host error.
        /// CurrentTab must already be set, because the category is taken from its caption.
        /// </summary>
        protected virtual EwErrorCode DefineControlProperties(EwRibbonControlX currentControl)
        {
            // A null control returns EW_BAD_INPUTS before any property is touched.
            if (currentControl == null)
            {
                return EwErrorCode.EW_BAD_INPUTS;
            }

            // GetIndexOfRibbonControl later finds the control by this same ControlCaption, so the
            // property must return the same text when the command is unregistered.
            EwErrorCode ewErrorCode = currentControl.setCaption(ControlCaption);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            ewErrorCode = currentControl.setToolTip(ControlTooltip);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            string strImagePath = ControlImagePath;
            if (!string.IsNullOrEmpty(strImagePath))
            {
                // The control is cast to IEwRibbonControlX to reach setIconFromImage, which
                // receives the path, RibbonButtonSize and a fixed numeric argument.
                ewErrorCode = ((IEwRibbonControlX)currentControl).setIconFromImage(strImagePath, RibbonButtonSize, 16777215);
                if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                {
                    return ewErrorCode;
                }
            }

            // Set Description before getCaption of current tab because this api (setDescription) will reset Category of control to first tabCaption to support localization that caused mess last tab caption
            if (!string.IsNullOrEmpty(ControlDescription))
            {
                // Example: description "Export" with tooltip "Export" becomes "Export ", so the
                // two strings never end up equal.
                ewErrorCode = currentControl.setDescription(ControlDescription.Equals(ControlTooltip) ? ControlDescription + " " : ControlDescription);
                if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                {
                    return ewErrorCode;
                }
            }

            // Passes AddGroupSeparatorBefore, which is false unless overridden.
            ewErrorCode = currentControl.setBeginGroup(AddGroupSeparatorBefore);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            // Requires CurrentTab to be set before this call; RegisterToRibbon does so, but an
            // override that calls this elsewhere has to set CurrentTab first.
            string strTabCaption = CurrentTab.getCaption(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            return currentControl.setCategory(strTabCaption);
        }

        /// <returns>Index of ribbon group which has caption is same with RibbonGroupSelector</returns>
        /// <exception cref="ArgumentNullException"></exception>
        protected int GetIndexOfRibbonGroup(EwRibbonTabX ewRibbonTab, out EwErrorCode ewErrorCode)
        {
            if (ewRibbonTab == null)
            {
                throw new ArgumentNullException(nameof(ewRibbonTab));
            }

            bool isNumeric = int.TryParse(RibbonGroupSelector, out int nRibbonGroupSelectorAsInt);

            int nRibbonGroupCount = ewRibbonTab.getGroupCount(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return -1;
            }

            for (int i = 0; i < nRibbonGroupCount; i++)
            {
                EwRibbonGroupX ewRibbonGroup = ewRibbonTab.getGroupAt(i, out ewErrorCode);
                if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                {
                    return -1;
                }
                if (isNumeric)
                {
                    int nID = ewRibbonGroup.getID(out ewErrorCode);
                    if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                    {
                        return -1;
                    }

                    if (nID == nRibbonGroupSelectorAsInt)
                    {
                        return i;
                    }
                }
                else
                {
                    string strCaption = ewRibbonGroup.getCaption(out ewErrorCode);
                    if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                    {
                        return -1;
                    }

                    if (strCaption == RibbonGroupSelector)
                    {
                        return i;
                    }
                }
            }

            if (isNumeric)
            {
                // Throws for an unmatched numeric ID, because returning -1 would make
                // GetRibbonGroup create a group captioned with the digits.
                throw new System.InvalidOperationException("Impossible to find ribbon group by this ID");
            }
            return -1;
        }

        /// <summary>
        /// Finds the control whose caption equals ControlCaption; if captions are duplicated, the
        /// first one wins. Returns -1 when nothing matches or a host call fails, and the error
        /// stays in ewErrorCode.
        /// </summary>
        protected int GetIndexOfRibbonControl(EwRibbonGroupX ewRibbonGroup, out EwErrorCode ewErrorCode)
        {
            if (ewRibbonGroup == null)
            {
                throw new ArgumentNullException(nameof(ewRibbonGroup));
            }

            int nRibbonCtrlCount = ewRibbonGroup.getControlCount(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return -1;
            }

            for (int i = 0; i < nRibbonCtrlCount; i++)
            {
                EwRibbonControlX ewRibbonControlX = ewRibbonGroup.getControlAt(i, out ewErrorCode);
                if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                {
                    return -1;
                }

                string strCaption = ewRibbonControlX.getCaption(out ewErrorCode);
                if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                {
                    return -1;
                }

                if (strCaption == ControlCaption)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Resolves or creates the tab and group, inserts the control, applies its properties and
        /// then adds the toolbar copy. Each stage stores its result in a Current property, so after
        /// a partial failure the earlier ones stay set.
        /// </summary>
        protected virtual EwErrorCode RegisterToRibbon()
        {
            CurrentTab = GetRibbonTab(out EwErrorCode ewErrorCode);
            if (CurrentTab == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            CurrentGroup = GetRibbonGroup(CurrentTab, out ewErrorCode);
            if (CurrentGroup == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            // The control is bound to CommandName and placed at GetPositionToInsertCtrl, where the
            // default -1 appends it to the group.
            CurrentControl = CurrentGroup.insertControl(GetPositionToInsertCtrl(), RibbonControlType, CommandName, out ewErrorCode);
            if (CurrentControl == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            ewErrorCode = DefineControlProperties(CurrentControl);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            // With the default position of -2 this returns success without touching the toolbar.
            return AddControlToQuickAccessToolBar(GetPositionToInsertCtrlInQAT());
        }

        /// <summary>
        /// Reverses RegisterToRibbon. The toolbar entry is handled first, while CurrentControl
        /// still refers to the placed control; then the control is removed, followed by the group
        /// and tab when they are left empty.
        /// </summary>
        protected virtual EwErrorCode UnregisterFromRibbon()
        {
            var ewErrorCode0 = RemoveControlFromQuickAccessToolBar();
            if (ewErrorCode0 != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode0;
            }


            if (GetIndexOfRibbonTab(out EwErrorCode ewErrorCode) == -1 || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            EwRibbonTabX ewRibbonTab = GetRibbonTab(out ewErrorCode);
            if (ewRibbonTab == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }


            if (GetIndexOfRibbonGroup(ewRibbonTab, out ewErrorCode) == -1 || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            EwRibbonGroupX ewRibbonGroup = GetRibbonGroup(ewRibbonTab, out ewErrorCode);
            if (ewRibbonGroup == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            // If the button is already gone (no caption match), the method returns success and
            // leaves the group and tab in place.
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

            // Counted after the removal; any control that remains keeps both the group and the
            // tab.
            int nControlCount = ewRibbonGroup.getControlCount(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            if (nControlCount > 0)
            {
                return EwErrorCode.EW_NO_ERROR;
            }


            // The empty group is still in the tab, so looking it up again by selector yields its
            // index for removal.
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
            
            // Counted after the group removal; any remaining group keeps the tab.
            int nGroupCount = ewRibbonTab.getGroupCount(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            if (nGroupCount > 0)
            {
                return EwErrorCode.EW_NO_ERROR;
            }


            int nIndexOfTab = GetIndexOfRibbonTab(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            // The tab is removed from the ribbon returned by GetRibbon, where its index was found.
            EwRibbonX ewRibbon = GetRibbon(out ewErrorCode);
            if (ewRibbon == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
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

        protected EwRibbonTabX GetRibbonTab(out EwErrorCode ewErrorCode)
        {
            // Returns the tab matched by RibbonTabSelector. When a caption matches nothing, a new
            // tab captioned with the selector is inserted at GetPositionToInsertTab, where -1
            // appends. Returns null when the ribbon is unavailable or a host call fails.
            EwRibbonX ewRibbon = GetRibbon(out ewErrorCode);
            if (ewRibbon == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return null;
            }

            int nIndexOfTab = GetIndexOfRibbonTab(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return null;
            }

            EwRibbonTabX ewRibbonTab;
            if (nIndexOfTab == -1)
            {
                ewRibbonTab = ewRibbon.insertTab(RibbonTabSelector, GetPositionToInsertTab(), out ewErrorCode);
            }
            else
            {
                ewRibbonTab = ewRibbon.getTabAt(nIndexOfTab, out ewErrorCode);
            }

            return ewRibbonTab;
        }

        protected int GetIndexOfRibbonTab(out EwErrorCode ewErrorCode)
        {
            EwRibbonX ewRibbon = GetRibbon(out ewErrorCode);
            if (ewRibbon == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return -1;
            }

            // Integer selectors are compared with tab IDs and any other text with captions. For
            // example, the selector "7" matches the tab with ID 7 and never a tab captioned "7".
            bool isNumeric = int.TryParse(RibbonTabSelector, out int nRibbonTabSelectorAsInt);

            int nRibbonTabCount = ewRibbon.getTabCount(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return -1;
            }

            for (int i = 0; i < nRibbonTabCount; i++)
            {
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

            if (isNumeric)
            {
                // An unmatched ID throws rather than returning -1, since -1 would make
                // GetRibbonTab insert a new tab named by the selector.
                throw new System.InvalidOperationException("Cannot find ribbon tab by this ID");
            }


            return -1;
        }

        protected EwRibbonGroupX GetRibbonGroup(EwRibbonTabX ewRibbonTab, out EwErrorCode ewErrorCode)
        {
            // Counterpart of GetRibbonTab for groups. A found group is returned; a missing group
            // selected by caption is appended when GetPositionToInsertGroup is negative and
            // inserted at that position otherwise.
            int nIndexOfGroup = GetIndexOfRibbonGroup(ewRibbonTab, out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return null;
            }

            EwRibbonGroupX ewRibbonGroup;
            if (nIndexOfGroup == -1)
            {
                if (GetPositionToInsertGroup() < 0)
                {
                    ewRibbonGroup = ewRibbonTab.addGroup(RibbonGroupSelector, out ewErrorCode);
                }
                else
                {
                    ewRibbonGroup = ewRibbonTab.insertGroup(RibbonGroupSelector, GetPositionToInsertGroup(), out ewErrorCode);
                }
            }
            else
            {
                ewRibbonGroup = ewRibbonTab.getGroupAt(nIndexOfGroup, out ewErrorCode);
            }

            return ewRibbonGroup;
        }

        /// <summary>
        /// See EwRibbonQuickAccessControlXmlExample.xml referenz file to insert key bindings and default control settings in QAT
        /// </summary>
        private EwRibbonQuickAccessControlX GetRibbonQuickAccessControl(out EwErrorCode ewErrorCode)
        {
            // Always uses the application ribbon rather than the overridable GetRibbon, so the
            // toolbar is the application's even for dialog-bound subclasses.
            EwRibbonX ribbon = AddinContainer.Get<EwApplicationX>().getEwRibbon(out ewErrorCode);
            if (ribbon == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return null;
            }

            EwRibbonQuickAccessControlX ewRibbonQuickAccessControl = ribbon.getQuickAccessControl(out ewErrorCode);
            if (ewErrorCode == EwErrorCode.EW_NO_ERROR)
            {
                return ewRibbonQuickAccessControl;
            }

            return null;
        }
        /// <summary>
        /// Insert a control of the same type as the given control at the given position
        /// </summary>
        /// <param name="iIndex">Position at which to insert the control .If the specified position exceeds the number of exisiting controls, the control is added at the end.</param>
        /// <returns>The error code of the operation</returns>
        private EwErrorCode AddControlToQuickAccessToolBar(int iIndex)
        {
            // Not use this functionality
            if (iIndex < -1)
            {
                // Any position below -1, such as the default -2, disables the toolbar copy.
                return EwErrorCode.EW_NO_ERROR;
            }

            EwRibbonQuickAccessControlX ribbonQuickAccessControl = GetRibbonQuickAccessControl(out EwErrorCode ewErrorCode);
            if (ribbonQuickAccessControl == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            // The toolbar copy reuses the ID of the ribbon control placed by RegisterToRibbon,
            // which is also the ID RemoveControlFromQuickAccessToolBar removes by.
            int nID = CurrentControl.getID(out ewErrorCode);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            // This to keep control QAT position every time register, but be careful control QAT order because this action doesn't keep info to QAT setting dialog in EPLAN
            for (int i = 0; i < ribbonQuickAccessControl.getControlCount(out _); i++)
            {
                // Only the first existing toolbar entry bound to CommandName is removed before the
                // loop breaks, so re-registering replaces that entry instead of adding a second
                // one.
                EwRibbonControlX ribbonQuickAccessControlX = ribbonQuickAccessControl.getControlAt(i, out _);
                if (ribbonQuickAccessControlX.getCommand(out _) == CommandName)
                {
                    ribbonQuickAccessControl.removeControlByID(ribbonQuickAccessControlX.getID(out _));
                    break;
                }
            }

            // The toolbar control gets the same caption, tooltip and description handling as the
            // ribbon control, but no icon, separator or category.
            EwRibbonControlX ewRibbonControl = ribbonQuickAccessControl.addRibbonControlAt(iIndex, nID, RibbonControlType, CommandName, out ewErrorCode);
            if (ewRibbonControl == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            ewErrorCode = ewRibbonControl.setCaption(ControlCaption);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            ewErrorCode = ewRibbonControl.setToolTip(ControlTooltip);
            if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
            {
                return ewErrorCode;
            }

            // Set Description before <see cref="IsDefaultQuickAccessControl"/> because this api (setDescription) will remove all of it's default control ids if EPLAN in Danish
            // This mark as 'default' it can be use as info about default setting control
            if (!string.IsNullOrEmpty(ControlDescription))
            {
                // This avoid description be overwritten by <see cref="ControlTooltip"/> when <see cref="ControlTooltip"/> is default by command dialog
                ewErrorCode = ewRibbonControl.setDescription(ControlDescription.Equals(ControlTooltip) ?
                                                            ControlDescription + " " : ControlDescription);
                if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
                {
                    return ewErrorCode;
                }
            }

            // Add pre-defined QAT control to flag it as candidate of resetting control
            if (IsDefaultQuickAccessControl)
            {
                // The result of addToDefaultControls becomes the result of the whole method.
                return ribbonQuickAccessControl.addToDefaultControls(nID);
            }

            return EwErrorCode.EW_NO_ERROR;
        }

        private EwErrorCode RemoveControlFromQuickAccessToolBar()
        {
            // Only remove when it's have behaved as it add control to QAT
            if (CurrentControl == null || GetPositionToInsertCtrlInQAT() < -1)
            {
                // Does nothing when no control has been placed (CurrentControl is null) or when
                // the toolbar copy is disabled, the same position rule
                // AddControlToQuickAccessToolBar uses.
                return EwErrorCode.EW_NO_ERROR;
            }

            EwErrorCode ewErrorCode1;
            // If isOnQuickAccess returns false or reports an error, nothing is removed and the
            // method returns success.
            if (CurrentControl.isOnQuickAccess(out ewErrorCode1) && ewErrorCode1 == EwErrorCode.EW_NO_ERROR)
            {
                EwRibbonQuickAccessControlX ribbonQuickAccessControl = GetRibbonQuickAccessControl(out ewErrorCode1);
                if (ribbonQuickAccessControl == null || ewErrorCode1 != EwErrorCode.EW_NO_ERROR)
                {
                    return ewErrorCode1;
                }

                int nID = CurrentControl.getID(out ewErrorCode1);
                if (ewErrorCode1 != EwErrorCode.EW_NO_ERROR)
                {
                    return ewErrorCode1;
                }

                // Removal uses the ID shared with the ribbon control, so the entry added at
                // registration is the one taken out.
                ewErrorCode1 = ribbonQuickAccessControl.removeControlByID(nID);
                if (ewErrorCode1 != EwErrorCode.EW_NO_ERROR)
                {
                    return ewErrorCode1;
                }
            }

            return EwErrorCode.EW_NO_ERROR;
        }
    }
}
