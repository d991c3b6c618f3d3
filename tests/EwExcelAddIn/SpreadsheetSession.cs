using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using EwCsUtility;
using EwExcelAddIn;
using HostStandIn;
using Microsoft.Win32;
using Excel = Microsoft.Office.Interop.Excel;
using Forms = System.Windows.Forms;

namespace Tests.EwExcelAddIn
{
    /// <summary>
    /// The spreadsheet add-in started with a workbook, its EwInterface joined to the host stand-in behind the
    /// connection Mono can't make (COM activation): a FenvoLinInstance made without its constructor holds the
    /// host's application and environment. The host's start writes its registry values.
    /// </summary>
    public sealed class SpreadsheetSession : IDisposable
    {
        public Session Host { get; } = new Session { Output = TextWriter.Null };
        public Excel.Application Spreadsheet { get; }
        public EwInterface Interface { get; }
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "EwExcelAddInTests", Guid.NewGuid().ToString("N"));
        private readonly Dictionary<string, object> changedValues = new Dictionary<string, object>();

        public SpreadsheetSession()
        {
            Host.Application.Log = TextWriter.Null;
            Directory.CreateDirectory(Folder);
            Spreadsheet = new Excel.Application(new Excel.Workbook(Path.Combine(Folder, "book.txt")));
            Interface = (EwInterface)new ThisAddIn { Application = Spreadsheet }.RequestComAddInAutomationService();
            var instance = (FenvoLinInstance)FormatterServices.GetUninitializedObject(typeof(FenvoLinInstance));
            instance.mEwApplicationX = Host.Application;
            instance.mEwEnvironment = Host.Application.HostEnvironment;
            typeof(EwInterface).GetField("mFenvoLinInstance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Interface, instance);
        }

        /// <summary>Sets, or with null deletes, one of the host's registry values until the session ends.</summary>
        public void SetHostValue(string name, string value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(EwUtilsRegistry.HostKeyPath))
            {
                if (!changedValues.ContainsKey(name))
                {
                    changedValues[name] = key.GetValue(name);
                }
                if (value == null)
                {
                    key.DeleteValue(name, false);
                }
                else
                {
                    key.SetValue(name, value);
                }
            }
        }

        /// <summary>Runs the action, answering each message box it shows; returns the boxes as "caption: text".</summary>
        public static List<string> Answering(Forms.DialogResult answer, Action action)
        {
            var boxes = new List<string>();
            using (var timer = new Forms.Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Forms.Form box in Forms.Application.OpenForms.Cast<Forms.Form>().ToList())
                    {
                        // Mono's message box keeps its text in this field
                        boxes.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(box));
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return boxes;
        }

        public void Dispose()
        {
            foreach (var pair in changedValues.ToList())
            {
                SetHostValue(pair.Key, (string)pair.Value);
            }
            Directory.Delete(Folder, true);
        }
    }
}
