/*
 * Places a command button on the ribbons of several manager dialogs, adding it when one of those
 * dialogs opens and removing it when that dialog closes. Register subscribes to the open and close
 * events of each dialog type the subclass lists, and keeps the manager objects so Unregister can
 * detach the same handlers. When a dialog opens, the tab and group are found or created, and the
 * control is inserted with the dialog type number appended to its command name. execute reads a
 * type number back from the command manager's parameter list to tell the subclass which dialog it
 * runs for. Closing removes the control, then any group and tab it left empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FenvoLin;
using ElectricalAddinSDK.General;

namespace ElectricalAddinSDK.Commands
{
	public abstract class AbstractMultiManagerRibbonCommand : AbstractRibbonCommand
	{
		/// <summary>
		/// Prefix appended to each control's command name and searched for in the parameter list;
		/// for type number 3 the name ends in " EwDialogManagerType=3".
		/// </summary>
		private const string DialogManagerTypeCommandStringParam = "EwDialogManagerType=";
		protected abstract EwDialogManagerType[] ListOfDialogManagerTypes { get; }
		public abstract EwErrorCode Execute(EwCommandContextX commandContextX, EwDialogManagerType ewDialogManagerType);
		/// <summary>
		/// Manager objects that received event handlers, keyed by dialog type, so that Unregister
		/// detaches exactly those.
		/// </summary>
		private Dictionary<EwDialogManagerType, EwManagerDialogX> dictOfManagerDialog =
			new Dictionary<EwDialogManagerType, EwManagerDialogX>();

		protected AbstractMultiManagerRibbonCommand() : base()
		{
		}

		public override EwErrorCode Register()
		{
			var ewErrorCode = base.Register();
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;
			// Each listed manager dialog gets the button when it opens and loses it when it closes.
			foreach (var ewDialogManagerType in ListOfDialogManagerTypes)
			{
				// If one lookup fails, registration stops here, and managers already stored stay
				// subscribed until Unregister runs.
				var ewManager = AddinContainer.Get<EwApplicationX>().getEwManagerDialogObject(ewDialogManagerType, out ewErrorCode);
				if (ewManager == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
					return ewErrorCode;
				dictOfManagerDialog[ewDialogManagerType] = ewManager;
				ewManager.onOpenManagerDialog += OnOpenManagerDialog;
				ewManager.onCloseManagerDialog += OnCloseManagerDialog;
			}
			return EwErrorCode.EW_NO_ERROR;
		}

		public override EwErrorCode Unregister()
		{
			foreach (var ewManager in dictOfManagerDialog.Values)
			{
				ewManager.onOpenManagerDialog -= OnOpenManagerDialog;
				ewManager.onCloseManagerDialog -= OnCloseManagerDialog;
			}
			// Cleared after detaching so that a later Register starts from an empty set.
			dictOfManagerDialog.Clear();
			return base.Unregister();
		}

		public override EwErrorCode execute(EwCommandContextX commandContextX)
		{
			// The dialog type comes from the current parameter list, so it is kEwDialogUnknown
			// when no parameter carries the prefix.
			return Execute(commandContextX, GetCurrentEwDialogManagerType());
		}

		protected virtual void OnOpenManagerDialog(EwDialogManagerType ewDialogManagerType)
		{
			RegisterToRibbon(ewDialogManagerType);
		}

		protected virtual void OnCloseManagerDialog(EwDialogManagerType ewDialogManagerType)
		{
			UnregisterFromRibbon(ewDialogManagerType);
		}

		/// <summary>
		/// Overrides the base lookup so that it uses the manager dialog named in the current
		/// command parameters.
		/// </summary>
		protected override EwRibbonX GetRibbon(out EwErrorCode ewErrorCode)
		{
			return GetRibbon(GetCurrentEwDialogManagerType(), out ewErrorCode);
		}

		protected virtual EwRibbonX GetRibbon(EwDialogManagerType ewDialogManagerType, out EwErrorCode ewErrorCode)
		{
			// An unknown type yields no ribbon and also no error, so callers that check only the
			// error code must still test for null.
			if (ewDialogManagerType == EwDialogManagerType.kEwDialogUnknown)
			{
				ewErrorCode = EwErrorCode.EW_NO_ERROR;
				return null;
			}

			var ewApp = AddinContainer.Get<EwApplicationX>();
			if (ewApp == null)
			{
				ewErrorCode = EwErrorCode.EW_OBJECT_NOT_FOUND;
				return null;
			}

			var ewManager = ewApp.getEwManagerDialogObject(ewDialogManagerType, out ewErrorCode) as EwManagerDialogX;
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return null;

			var ewRibbon = ewManager.getEwRibbon(out ewErrorCode);
			return (ewErrorCode == EwErrorCode.EW_NO_ERROR) ? ewRibbon : null;
		}

		/// <summary>
		/// The three position hooks return -1 by default. insertTab then receives -1 for a new tab,
		/// a new group is appended with addGroup, and insertControl receives -1.
		/// </summary>
		protected virtual int GetPositionToInsertTab(EwDialogManagerType ewDialogManagerType)
		{
			return -1;
		}

		protected virtual int GetPositionToInsertGroup(EwDialogManagerType ewDialogManagerType)
		{
			return -1;
		}

		protected virtual int GetPositionToInsertCtrl(EwDialogManagerType ewDialogManagerType)
		{
			return -1;
		}

		/// <summary>
		/// GetRibbonTab inserts a tab when none matches, so calling this can create the tab.
		/// </summary>
		protected EwRibbonTabX GetCurrentTab(EwDialogManagerType ewDialogManagerType,
			out EwErrorCode ewErrorCode)
		{
			return GetRibbonTab(ewDialogManagerType, out ewErrorCode);
		}

		protected EwRibbonGroupX GetCurrentTabGroup(EwDialogManagerType ewDialogManagerType,
			out EwErrorCode ewErrorCode)
		{
			var ewRibbonTab = GetCurrentTab(ewDialogManagerType, out ewErrorCode);
			if (ewRibbonTab == null)
				return null;
			var ewGroup = GetRibbonGroup(ewDialogManagerType, ewRibbonTab, out ewErrorCode);
			return ewGroup;
		}

		/// <summary>
		/// Returns the index of the group with the given ID in the dialog's tab. It returns -1 when
		/// the tab cannot be obtained or when FindGroupIndexInCurrentTab finds no match.
		/// </summary>
		protected int GetGroupIDPosition(EwDialogManagerType ewDialogManagerType, int nID)
		{
			var ewTab = GetCurrentTab(ewDialogManagerType, out var ewErrorCode);
			if (ewTab == null)
				return -1;
			int nIndex = FindGroupIndexInCurrentTab(ewTab, nID);
			return nIndex != -1 ? nIndex : -1;
		}

		protected int GetCtrlIDPosition(EwDialogManagerType ewDialogManagerType, int nID)
		{
			var ewGroup = GetCurrentTabGroup(ewDialogManagerType, out var ewErrorCode);
			if (ewGroup == null)
				return -1;
			int nCtrlIndex = FindCtrlIndexInCurrentGroup(ewGroup, nID);
			return nCtrlIndex != -1 ? nCtrlIndex : -1;
		}

		private EwDialogManagerType GetCurrentEwDialogManagerType()
		{
			var ewCmdMgr = AddinContainer.Get<EwApplicationX>().getEwCommandManager(out var ewErrorCode);
			if (ewCmdMgr == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return EwDialogManagerType.kEwDialogUnknown;

			// The list is cast to string[] below, so any other element type throws.
			var cmdParams = (Array)ewCmdMgr.getParameterList(out ewErrorCode);
			if (cmdParams == null || cmdParams.Length <= 0 || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return EwDialogManagerType.kEwDialogUnknown;

			// Takes the first parameter that starts with the prefix and strips the prefix, so
			// "EwDialogManagerType=2" gives 2. When no parameter matches, TryParse receives null
			// and fails.
			if (!int.TryParse(((string[])cmdParams).ToList().FirstOrDefault(p => p.StartsWith(DialogManagerTypeCommandStringParam))?.Replace(DialogManagerTypeCommandStringParam, string.Empty), out var dialogManagerTypeNumber))
				return EwDialogManagerType.kEwDialogUnknown;

			// A number outside the enum's defined values also maps to kEwDialogUnknown.
			return Enum.IsDefined(typeof(EwDialogManagerType), dialogManagerTypeNumber)
				? (EwDialogManagerType)dialogManagerTypeNumber
				: EwDialogManagerType.kEwDialogUnknown;
		}

		private EwErrorCode RegisterToRibbon(EwDialogManagerType ewDialogManagerType)
		{
			// Tab, group and control are stored in the base's Current properties, and each step
			// returns its error code as soon as a lookup or insertion fails.
			CurrentTab = GetRibbonTab(ewDialogManagerType, out var ewErrorCode);
			if (CurrentTab == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			CurrentGroup = GetRibbonGroup(ewDialogManagerType, CurrentTab, out ewErrorCode);
			if (CurrentGroup == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			// The dialog type number is appended to the command name so that each dialog's button
			// carries its own type.
			CurrentControl = CurrentGroup.insertControl(
				GetPositionToInsertCtrl(ewDialogManagerType),
				RibbonControlType,
				CommandName + $" {DialogManagerTypeCommandStringParam}{(int)ewDialogManagerType}",
				out ewErrorCode);
			if (CurrentControl == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			return DefineControlProperties(CurrentControl);
		}

		private EwRibbonTabX GetRibbonTab(EwDialogManagerType ewDialogManagerType, out EwErrorCode ewErrorCode)
		{
			var ewRibbon = GetRibbon(ewDialogManagerType, out ewErrorCode);
			if (ewRibbon == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return null;

			int nIndex = GetIndexOfRibbonTab(ewDialogManagerType, out ewErrorCode);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return null;
			// An index of -1 means no tab's caption matched, so a new tab named by
			// RibbonTabSelector is inserted. An ID selector that matches nothing has already
			// thrown.
			var ewRibbonTab = nIndex == -1
				? ewRibbon.insertTab(RibbonTabSelector, GetPositionToInsertTab(ewDialogManagerType), out ewErrorCode)
				: ewRibbon.getTabAt(nIndex, out ewErrorCode);

			return ewRibbonTab;
		}

		private int GetIndexOfRibbonTab(EwDialogManagerType ewDialogManagerType, out EwErrorCode ewErrorCode)
		{
			var ewRibbon = GetRibbon(ewDialogManagerType, out ewErrorCode);
			if (ewRibbon == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return -1;

			// A numeric selector is matched against tab IDs, and any other selector against tab
			// captions.
			bool isRibbonTabSelectorAnId = int.TryParse(RibbonTabSelector, out var idOfRibbonTab);

			// The tab count is read again on each iteration, and its error code is checked at the
			// start of the loop body.
			for (int i = 0; i < ewRibbon.getTabCount(out ewErrorCode); i++)
			{
				if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
					return -1;

				var ribbonTab = ewRibbon.getTabAt(i, out ewErrorCode);
				if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
					return -1;

				if (isRibbonTabSelectorAnId)
				{
					int idOfFoundRibbonTab = ribbonTab.getID(out ewErrorCode);
					if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
						return -1;

					if (idOfFoundRibbonTab == idOfRibbonTab)
						return i;
				}
				else
				{
					string captionOfRibbonTab = ribbonTab.getCaption(out ewErrorCode);
					if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
						return -1;

					if (captionOfRibbonTab == RibbonTabSelector)
						return i;
				}
			}

			if (isRibbonTabSelectorAnId)
			{
				// A tab cannot be created from an ID, so a missing ID ends in an exception instead
				// of -1.
				throw new InvalidOperationException($"Cannot find ribbon tab by this ID");
			}

			return -1;
		}

		private EwRibbonGroupX GetRibbonGroup(EwDialogManagerType ewDialogManagerType,
			EwRibbonTabX ewRibbonTab,
			out EwErrorCode ewErrorCode)
		{
			int nIndex = GetIndexOfRibbonGroup(ewRibbonTab, out ewErrorCode);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return null;
			// When no group exists, a negative insert position appends the group with addGroup,
			// and a non-negative position inserts it at that index.
			var ewRibbonGroup = nIndex == -1 ?
				(GetPositionToInsertGroup(ewDialogManagerType) < 0
					? ewRibbonTab.addGroup(RibbonGroupSelector, out ewErrorCode)
					: ewRibbonTab.insertGroup(RibbonGroupSelector, GetPositionToInsertGroup(ewDialogManagerType), out ewErrorCode))
				: ewRibbonTab.getGroupAt(nIndex, out ewErrorCode);

			return ewRibbonGroup;
		}

		private EwErrorCode UnregisterFromRibbon(EwDialogManagerType ewDialogManagerType)
		{
			// Tab and group are first checked by index, because GetRibbonTab and GetRibbonGroup
			// would create them when missing.
			var existingTabIndex = GetIndexOfRibbonTab(ewDialogManagerType, out var ewErrorCode);
			if (existingTabIndex == -1 || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			var ewRibbonTab = GetRibbonTab(ewDialogManagerType, out ewErrorCode);
			if (ewRibbonTab == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			var existingGroupIndex = GetIndexOfRibbonGroup(ewRibbonTab, out ewErrorCode);
			if (existingGroupIndex == -1 || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			var ewRibbonGroup = GetRibbonGroup(ewDialogManagerType, ewRibbonTab, out ewErrorCode);
			if (ewRibbonGroup == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			var ctrlIndex = GetIndexOfRibbonControl(ewRibbonGroup, out ewErrorCode);
			if (ctrlIndex == -1 || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			ewErrorCode = ewRibbonGroup.removeControl(ctrlIndex);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			var controlCount = ewRibbonGroup.getControlCount(out ewErrorCode);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			// The group is removed only once its last control is gone, and the tab only once its
			// last group is gone.
			if (controlCount > 0)
				return EwErrorCode.EW_NO_ERROR;

			var groupIndex = GetIndexOfRibbonGroup(ewRibbonTab, out ewErrorCode);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			ewErrorCode = ewRibbonTab.removeGroup(groupIndex);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			var groupCount = ewRibbonTab.getGroupCount(out ewErrorCode);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			if (groupCount > 0)
				return EwErrorCode.EW_NO_ERROR;

			// Both the group index and the tab index are looked up again just before removal.
			var tabIndex = GetIndexOfRibbonTab(ewDialogManagerType, out ewErrorCode);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			var ewRibbon = GetRibbon(ewDialogManagerType, out ewErrorCode);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			ewErrorCode = ewRibbon.removeTab(tabIndex);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			return EwErrorCode.EW_NO_ERROR;
		}
	}
}
