/*
 * Maps folder-path settings to integer codes shared with COM callers. Values are implicit apart
 * from one explicit assignment, so each code depends on member order.
 */
using System.Runtime.InteropServices;

namespace FenvoLin
{
	[Guid("62CEDAB5-0EAF-47BD-94AC-B9C19CC77739")]
	public enum EwEnvironmentFolderPathValue
	{
		kFolderPathReportConfiguration,
		kFolderPathPlcDrawingConfiguration,
		kFolderPathConnectorDrawingConfiguration,
		kFolderPathCrossReferenceConfiguration,
		kFolderPathDesignRuleConfiguration,
		kFolderPathUserDataConfiguration,
		kFolderPathImportDataConfiguration,
		kFolderPathReplaceDataConfiguration,
		kFolderPathBidirectionalExcelConfiguration,
		kFolderPathEpdmReportConfiguration,
		kFolderPathPalette,
		/// <summary>
		/// The explicit 13 leaves 11 and 12 without a member. Later members continue 14, 15 and so
		/// on to 34 for the last, so inserting a member below here shifts every later value that
		/// callers receive as a plain integer.
		/// </summary>
		kFolderPathSOLIDWORKS = 13,
		kFolderPathSymbol,
		kFolderPathTitleBlock,
		kFolderPathProjectTemplate,
		kFolderPathXMLConfig,
		kFolderPathXlsAutomationTemplate,
		kFolderPathPlotStyle,
		kFolderPathDrawingStyle,
		kFolderPathXMLTerminalDrawingConfig,
		kFolderPathUserDataValues,
		kFolderPathCircuitWorksPrt,
		kFolderPathXMLConnectionLabel,
		KFolderPathAppDataDb,
		kFolderPathAppProjectDb,
		kFolderPathAppMacroDb,
		kFolderPathCatalogDb,
		kFolderPathGlossaryDb,
		kFolderPathClassificationDb,
		kFolderPathErpCatalogDataDb,
		kFolderPathSqlScripts,
		kFolderPathXMLControlBuild,
		kFolderPathEPlanLibrary
	}
}
