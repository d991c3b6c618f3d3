// Stand-in for the CAD host: what the spreadsheet add-in (003_EwExcelAddIn) calls, in memory: the environment
// with its project manager and projects, the current project, the macro selector, the project manager dialog
// with its events, activate, and the host commands the add-in sends. At its start the host writes into the
// registry where its API and its program are, where the add-in looks for them.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EwCsUtility;
using FenvoLin;
using Microsoft.Win32;

namespace HostStandIn
{
    public partial class Session
    {
        partial void AddSpreadsheetVerbs()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(EwUtilsRegistry.HostKeyPath))
            {
                key.SetValue(EwUtilsRegistry.ApiPathValueName, typeof(EwApplicationX).Assembly.Location);
                key.SetValue(EwUtilsRegistry.ExePathValueName, typeof(Session).Assembly.Location);
            }
            Application.HostCommandHandlers["ewNewProject"] = _ => Application.NewProject();
            Application.HostCommandHandlers["ewXlsAutomation"] = words => Application.RunXlsAutomation(words[0]);
        }
    }

    public partial class Application
    {
        public HostEnvironment HostEnvironment { get; } = new HostEnvironment();
        public Project CurrentProject { get; private set; }
        public MacroSelector MacroSelector { get; } = new MacroSelector();
        public ProjectManagerDialog ProjectManagerDialog { get; } = new ProjectManagerDialog();

        /// <summary>ewNewProject: creates a project and makes it the current one.</summary>
        public EwErrorCode NewProject()
        {
            CurrentProject = (Project)HostEnvironment.ProjectManager.newEwProject(out EwErrorCode errorCode);
            return errorCode;
        }

        /// <summary>ewXlsAutomation "workbook" 1: reads the workbook and writes the run's log beside it.</summary>
        public EwErrorCode RunXlsAutomation(string workbookPath)
        {
            if (!File.Exists(workbookPath))
            {
                return EwErrorCode.EW_FILE_NOT_FOUND;
            }
            if (CurrentProject == null)
            {
                return EwErrorCode.EW_INVALID_CALL;
            }
            string[] rows = File.ReadAllLines(workbookPath);
            File.WriteAllLines(Path.ChangeExtension(workbookPath, ".log"), new[] { "project " + CurrentProject.Name, "workbook " + workbookPath, rows.Length + " row(s) read" });
            return EwErrorCode.EW_NO_ERROR;
        }

        public EwErrorCode activate()
        {
            Journal.Write("application activated");
            return EwErrorCode.EW_NO_ERROR;
        }

        public EwEnvironmentX getEwEnvironment(out EwErrorCode errorCode) => Reply.Ok(HostEnvironment, out errorCode);

        public EwProjectX getEwProjectCurrent(out EwErrorCode errorCode)
        {
            errorCode = CurrentProject == null ? EwErrorCode.EW_DOES_NOT_EXIST_ERROR : EwErrorCode.EW_NO_ERROR;
            return CurrentProject;
        }

        public EwDialogMacroSelectorX getEwDialogMacroSelector(out EwErrorCode errorCode) => Reply.Ok(MacroSelector, out errorCode);

        public EwDialogProjectManagerX getEwDialogProjectManager(out EwErrorCode errorCode) => Reply.Ok(ProjectManagerDialog, out errorCode);
    }

    public class HostEnvironment : EwEnvironmentX
    {
        public ProjectManager ProjectManager { get; } = new ProjectManager();

        public EwProjectManagerX getEwProjectManager(out EwErrorCode errorCode) => Reply.Ok(ProjectManager, out errorCode);
    }

    public partial class ProjectManager : EwProjectManagerX
    {
        public List<Project> Projects { get; } = new List<Project>();

        public int getCount() => Projects.Count;

        public EwProjectX newEwProject(out EwErrorCode errorCode)
        {
            var project = new Project("Project " + (Projects.Count + 1));
            Projects.Add(project);
            errorCode = EwErrorCode.EW_NO_ERROR;
            return project;
        }
    }

    public class MacroSelector : EwDialogMacroSelectorX
    {
        private bool multiSelect;

        /// <summary>The macro IDs the user picks when the selector shows; none means the user cancels.</summary>
        public List<int> Picks { get; } = new List<int>();

        public EwErrorCode setMultiSelect(bool bMultiSelect) => Reply.Set(() => multiSelect = bMultiSelect);

        public bool show(out object vMacroIdArray, out EwErrorCode errorCode)
        {
            errorCode = EwErrorCode.EW_NO_ERROR;
            vMacroIdArray = Picks.Take(multiSelect ? Picks.Count : 1).ToArray();
            return Picks.Count > 0;
        }
    }

    public class ProjectManagerDialog : EwDialogProjectManagerX
    {
        public event _IEwDialogProjectManagerXEvents_onOpenProjectManagerEventHandler onOpenProjectManager;
        public event _IEwDialogProjectManagerXEvents_onCloseProjectManagerEventHandler onCloseProjectManager;

        /// <summary>The user opens the project manager.</summary>
        public EwErrorCode show()
        {
            onOpenProjectManager?.Invoke();
            return EwErrorCode.EW_NO_ERROR;
        }

        /// <summary>The user closes the project manager.</summary>
        public EwErrorCode close()
        {
            onCloseProjectManager?.Invoke();
            return EwErrorCode.EW_NO_ERROR;
        }
    }
}
