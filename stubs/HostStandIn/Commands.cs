// Stand-in for the CAD host: its command manager and the context a command runs in.
using System;
using System.Collections.Generic;
using FenvoLin;

namespace HostStandIn
{
    public partial class CommandManager : EwCommandManagerX
    {
        private readonly Dictionary<string, EwCommandX> commands = new Dictionary<string, EwCommandX>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The words that follow the command's name on the line being run.</summary>
        public string[] Parameters { get; set; } = new string[0];

        public IEnumerable<string> Names => commands.Keys;

        public EwCommandX Find(string name) => commands.TryGetValue(name, out var command) ? command : null;

        public EwErrorCode addCommand(EwCommandX iCommand)
        {
            string name = iCommand.getName(out var errorCode);
            if (errorCode != EwErrorCode.EW_NO_ERROR || string.IsNullOrEmpty(name) || commands.ContainsKey(name))
            {
                return EwErrorCode.EW_BAD_INPUTS;
            }
            commands.Add(name, iCommand);
            Console.WriteLine("command added: " + name);
            return EwErrorCode.EW_NO_ERROR;
        }

        public EwErrorCode removeCommand(string strCommandName)
        {
            if (!commands.Remove(strCommandName))
            {
                return EwErrorCode.EW_DOES_NOT_EXIST_ERROR;
            }
            Console.WriteLine("command removed: " + strCommandName);
            return EwErrorCode.EW_NO_ERROR;
        }

        public object getParameterList(out EwErrorCode errorCode) => Reply.Ok(Parameters, out errorCode);
    }

    public partial class CommandContext : EwCommandContextX
    {
    }
}
