// Stand-in for the CAD host: its start. It loads an add-in, connects it, then runs the verbs read
// from standard input until "quit" or the end of the input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using FenvoLin;

namespace HostStandIn
{
    public partial class Session
    {
        public InteropFactory Factory { get; } = new InteropFactory();
        public Application Application => Factory.Api.Application;
        public EwAddIn Addin { get; private set; }
        public TextWriter Output { get; set; } = Console.Out;
        /// <summary>Verb on a standard-input line to what it does with the rest of the line.</summary>
        public Dictionary<string, Action<string>> Verbs { get; } = new Dictionary<string, Action<string>>();

        public Session()
        {
            Journal.Lines.Clear();
            Verbs["run"] = line => Application.runCommand(line);
            Verbs["ribbon"] = _ => PrintRibbons();
            Verbs["quit"] = _ => Quit();
            AddDialogVerbs();
            AddPlatformVerbs();
            AddSpreadsheetVerbs();
        }

        // Each feature's file adds its verbs: dialogs and documents, the platform, the spreadsheet add-in's host part.
        partial void AddDialogVerbs();
        partial void AddPlatformVerbs();
        partial void AddSpreadsheetVerbs();

        /// <summary>Loads the add-in assembly, creates its add-in class and connects it, as the host does at its start.</summary>
        public bool Load(string addinPath)
        {
            Assembly assembly = Assembly.LoadFrom(Path.GetFullPath(addinPath));
            Type addinType = assembly.GetExportedTypes().First(t => !t.IsAbstract && DerivesFrom(t, "AddinBasicSkeleton"));
            Addin = (EwAddIn)Activator.CreateInstance(addinType);
            Output.WriteLine("loaded " + addinType.FullName);
            bool connected = Addin.connectToFenvoLin(Factory);
            Output.WriteLine("connectToFenvoLin returned " + connected);
            return connected;
        }

        public void Quit()
        {
            Output.WriteLine("disconnectFromFenvoLin returned " + Addin.disconnectFromFenvoLin());
            PrintRibbons();
        }

        public void PrintRibbons()
        {
            Application.Ribbon.Print(Output);
            Application.CaptionBar.Print(Output);
        }

        /// <summary>Runs one input line; false once the line was "quit".</summary>
        public bool Execute(string line)
        {
            string trimmed = line.Trim();
            int space = trimmed.IndexOf(' ');
            string verb = space < 0 ? trimmed : trimmed.Substring(0, space);
            string rest = space < 0 ? string.Empty : trimmed.Substring(space + 1).Trim();
            if (verb.Length == 0)
            {
                return true;
            }
            if (!Verbs.TryGetValue(verb, out var action))
            {
                Output.WriteLine("unknown verb: " + verb);
                return true;
            }
            action(rest);
            return verb != "quit";
        }

        private static bool DerivesFrom(Type type, string baseName)
        {
            for (Type t = type.BaseType; t != null; t = t.BaseType)
            {
                if (t.Name == baseName)
                {
                    return true;
                }
            }
            return false;
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: HostStandIn.exe <add-in dll>");
                return 2;
            }
            var session = new Session();
            session.Load(args[0]);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                Console.WriteLine("> " + line);
                if (!session.Execute(line))
                {
                    break;
                }
            }
            return 0;
        }
    }
}
