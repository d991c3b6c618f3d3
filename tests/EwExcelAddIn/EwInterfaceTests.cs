/*
 * Tests the spreadsheet add-in's EwInterface commands against a host session through
 * SpreadsheetSession. Most commands are checked by the host command lines they send. insertMacro
 * is checked by the workbook contents and launchXlsAutomation by the message boxes it shows,
 * answered automatically. startElecworks runs the program path stored in the host's registry
 * values. Opening and closing the project manager toggles the spreadsheet's Interactive flag.
 * Without the API path, every command shows an error and sends nothing.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using EwCsUtility;
using Xunit;
using Forms = System.Windows.Forms;

namespace Tests.EwExcelAddIn
{
    public class EwInterfaceTests
    {
        [Fact]
        public void CreateNewProjectSendsEwNewProjectAndAnswersTrueOnceTheHostHoldsAProject()
        {
            using (var session = new SpreadsheetSession())
            {
                // True here means the host holds a project once ewNewProject has run.
                Assert.True(session.Interface.createNewProject());
                // Both arguments are sent as empty quoted strings.
                Assert.Equal(new[] { "ewNewProject \"\" \"\"" }, session.Host.Application.HostCommands);
            }
        }

        [Fact]
        public void NewXlsFileOnlineHelpAndConnectedUsersSendTheirHostCommandLines()
        {
            using (var session = new SpreadsheetSession())
            {
                session.Interface.newXlsFile();
                session.Interface.showOnlineHelp();
                session.Interface.openConnectedUsers();

                Assert.Equal(new[] { "ewNewExcelAutomationFile", "showContextHelp EwExcelAutomationExcelAddIn", "EwChat" }, session.Host.Application.HostCommands);
            }
        }

        [Fact]
        public void InsertMacroPutsEveryPickedMacroIntoTheWorkbook()
        {
            using (var session = new SpreadsheetSession())
            {
                // The macro selector will return these two ids, in this order.
                session.Host.Application.MacroSelector.Picks.AddRange(new[] { 12, 15 });
                session.Interface.insertMacro();
                session.Spreadsheet.ActiveWorkbook.Save();

                // The saved workbook file holds the inserted values one per line, in pick order.
                Assert.Equal(new[] { "12", "15" }, File.ReadAllLines(session.Spreadsheet.ActiveWorkbook.FullName));
            }
        }

        [Fact]
        public void LaunchXlsAutomationSaysSoWithoutAProjectAndAsksForConfirmationWithOne()
        {
            using (var session = new SpreadsheetSession())
            {
                // Without a project, a single error box is shown and nothing is sent.
                Assert.Equal(new[] { "Error: No project is opened." }, SpreadsheetSession.Answering(Forms.DialogResult.OK, session.Interface.launchXlsAutomation));

                // Gives the host a project, which the confirmation names as "Project 1".
                session.Host.Execute("run ewNewProject");
                // Confirmed, the run asks for the running spreadsheet program (Marshal.GetActiveObject), which Mono doesn't implement.
                var boxes = SpreadsheetSession.Answering(Forms.DialogResult.OK, () => Assert.Throws<NotImplementedException>(session.Interface.launchXlsAutomation));

                Assert.Equal(new[] { "Drawing generation: Do you want to generate the drawings of the project \"Project 1\" from this workbook?" }, boxes);
                // Only the command run above is recorded; the launch itself sent no host command.
                Assert.Equal(new[] { "ewNewProject" }, session.Host.Application.HostCommands);
            }
        }

        [Fact]
        public void StartElecworksStartsTheProgramFoundInTheRegistryAndNothingWhenItIsMissing()
        {
            using (var session = new SpreadsheetSession())
            {
                // A shell script that creates a marker file when run; chmod makes it executable.
                string program = Path.Combine(session.Folder, "host.sh");
                string started = Path.Combine(session.Folder, "started");
                File.WriteAllText(program, "#!/bin/sh\ntouch '" + started + "'\n");
                Process.Start("chmod", "+x " + program).WaitForExit();
                // startElecworks reads the program path from this host registry value.
                session.SetHostValue(EwUtilsRegistry.ExePathValueName, program);

                session.Interface.startElecworks();
                // The program is started without waiting, so the marker is polled for up to 10
                // seconds.
                Assert.True(SpinWait.SpinUntil(() => File.Exists(started), 10000));

                File.Delete(program);
                File.Delete(started);
                // With the program gone, the call returns without starting anything or throwing.
                session.Interface.startElecworks();
                Assert.False(File.Exists(started));
            }
        }

        [Fact]
        public void TheProjectManagerOpeningAndClosingTurnsInteractiveOffAndOn()
        {
            using (var session = new SpreadsheetSession())
            {
                session.Interface.newXlsFile();

                // Showing the dialog turns Interactive off, and closing it turns it back on.
                session.Host.Application.ProjectManagerDialog.show();
                Assert.False(session.Spreadsheet.Interactive);
                session.Host.Application.ProjectManagerDialog.close();
                Assert.True(session.Spreadsheet.Interactive);
            }
        }

        [Fact]
        public void WithoutTheApiPathEveryCommandSaysTheApiIsNotFoundAndStops()
        {
            using (var session = new SpreadsheetSession())
            {
                // Deleting the API path value; the session puts the old value back on dispose.
                session.SetHostValue(EwUtilsRegistry.ApiPathValueName, null);
                session.Host.Application.MacroSelector.Picks.Add(12);
                // Starts as true so the assert proves createNewProject answered false.
                bool created = true;

                var boxes = SpreadsheetSession.Answering(Forms.DialogResult.OK, () =>
                {
                    created = session.Interface.createNewProject();
                    session.Interface.insertMacro();
                    session.Interface.newXlsFile();
                    session.Interface.showOnlineHelp();
                    session.Interface.openConnectedUsers();
                    session.Interface.launchXlsAutomation();
                });

                Assert.False(created);
                // Each of the six commands shows exactly one error box.
                Assert.Equal(6, boxes.Count);
                Assert.All(boxes, box => Assert.Matches("^Error: The .+ API was not found", box));
                Assert.Empty(session.Host.Application.HostCommands);
                // insertMacro wrote nothing into the active cell.
                Assert.Null(session.Spreadsheet.ActiveCell.Value2);
            }
        }
    }
}
