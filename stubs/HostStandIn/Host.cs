// Stand-in for the CAD host: the interop factory, the API object and the application, in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using FenvoLin;

namespace HostStandIn
{
    internal static class Reply
    {
        /// <summary>A value the host hands out with no error.</summary>
        public static T Ok<T>(T value, out EwErrorCode errorCode)
        {
            errorCode = EwErrorCode.EW_NO_ERROR;
            return value;
        }

        /// <summary>A change the host makes with no error.</summary>
        public static EwErrorCode Set(Action set)
        {
            set();
            return EwErrorCode.EW_NO_ERROR;
        }
    }

    /// <summary>The interop factory the host hands to an add-in's connectToFenvoLin.</summary>
    public class InteropFactory : EwInteropFactoryX
    {
        public Api Api { get; } = new Api();

        /// <summary>
        /// The key may be empty; it only decides administrator rights. This stand-in knows no right
        /// key, so every key gets the application without those rights.
        /// </summary>
        public EwApplicationX getEwApplication(string strKey, out EwErrorCode errorCode) => Api.getEwApplication(strKey, out errorCode);

        public EwAPIX getFenvoLin(out EwErrorCode errorCode) => Reply.Ok(Api, out errorCode);

        public EwApplicationX getEwApplicationForSoftware(string strKey, EwSoftType eSoftType, out EwErrorCode errorCode) => getEwApplication(strKey, out errorCode);
    }

    public partial class Api : EwAPIX
    {
        public Application Application { get; } = new Application();

        public EwApplicationX getEwApplication(string strKey, out EwErrorCode errorCode) => Reply.Ok(Application, out errorCode);

        public string loadUiCommonString(EwUiCommonResourceText enumEwResource, out EwErrorCode errorCode)
        {
            errorCode = EwErrorCode.EW_NO_ERROR;
            switch (enumEwResource)
            {
                case EwUiCommonResourceText.k_EW_STR_3DX_ERROR_DURING_INITIALIZATION_ADDIN:
                    return "An error occurred while the add-in was initializing: {0}";
                case EwUiCommonResourceText.k_EW_STR_ESD_CANNOT_CONNECT_TO_PLATFORM:
                    return "Cannot connect to the platform.";
                default:
                    errorCode = EwErrorCode.EW_BAD_INPUTS;
                    return string.Empty;
            }
        }
    }

    public partial class Application : EwApplicationX
    {
        public CommandManager CommandManager { get; } = new CommandManager();
        public Ribbon Ribbon { get; } = new Ribbon("Main");
        public CaptionBar CaptionBar { get; } = new CaptionBar();
        /// <summary>Every line run that is no add-in command, as the host would run it itself.</summary>
        public List<string> HostCommands { get; } = new List<string>();
        /// <summary>The host's own commands: name to what it does with the line's words.</summary>
        public Dictionary<string, Func<string[], EwErrorCode>> HostCommandHandlers { get; } = new Dictionary<string, Func<string[], EwErrorCode>>(StringComparer.OrdinalIgnoreCase);
        public TextWriter Log { get; set; } = Console.Out;
        private readonly string temporaryFolder = Path.Combine(Path.GetTempPath(), "HostStandIn");

        public static string[] SplitLine(string line) =>
            Regex.Matches(line, "\"([^\"]*)\"|(\\S+)").Cast<Match>().Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value).ToArray();

        /// <summary>
        /// Runs a command line as a button click does: a leading "^C^C" is dropped, the first word
        /// names the command, the other words are its parameters.
        /// </summary>
        public EwErrorCode runCommand(string strCommand)
        {
            string line = strCommand.StartsWith("^C^C") ? strCommand.Substring(4) : strCommand;
            string[] words = SplitLine(line);
            if (words.Length == 0)
            {
                return EwErrorCode.EW_BAD_INPUTS;
            }
            EwCommandX command = CommandManager.Find(words[0]);
            if (command == null)
            {
                HostCommands.Add(line);
                Log.WriteLine("host command: " + line);
                return HostCommandHandlers.TryGetValue(words[0], out var handler) ? handler(words.Skip(1).ToArray()) : EwErrorCode.EW_NO_ERROR;
            }
            CommandManager.Parameters = words.Skip(1).ToArray();
            try
            {
                EwErrorCode result = command.execute(new CommandContext());
                Log.WriteLine("command " + words[0] + " returned " + result);
                return result;
            }
            finally
            {
                CommandManager.Parameters = new string[0];
            }
        }

        public EwCommandManagerX getEwCommandManager(out EwErrorCode errorCode) => Reply.Ok(CommandManager, out errorCode);

        public EwRibbonX getEwRibbon(out EwErrorCode errorCode) => Reply.Ok(Ribbon, out errorCode);

        public EwCaptionBarX getEwCaptionBar(out EwErrorCode errorCode) => Reply.Ok(CaptionBar, out errorCode);

        public string getFolderPath(EwApplicationFolderPathValue eApplicationFolderPathValue, out EwErrorCode errorCode)
        {
            if (eApplicationFolderPathValue != EwApplicationFolderPathValue.kApplicationFolderTemporary)
            {
                errorCode = EwErrorCode.EW_BAD_INPUTS;
                return string.Empty;
            }
            Directory.CreateDirectory(temporaryFolder);
            errorCode = EwErrorCode.EW_NO_ERROR;
            return temporaryFolder;
        }

        public string getName() => "Electrical CAD host stand-in";

        public string getCompanyName(out EwErrorCode errorCode) => Reply.Ok("Stand-in", out errorCode);
    }
}
