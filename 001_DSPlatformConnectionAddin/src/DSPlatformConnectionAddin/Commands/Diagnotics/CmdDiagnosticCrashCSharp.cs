/*
 * Provides a diagnostic command that crashes the process with an unhandled NullReferenceException
 * raised on a separate managed thread.
 */
using DSPlatformConnectionAddin.Commands.Diagnotics;
using ElectricalAddinSDK.Commands;
using ElectricalAddinSDK.General;
using System.Threading;

namespace DSPlatformConnectionAddin.Commands.Diagnotics
{
    public class CmdDiagnosticCrashCsharp : AbstractCommand
    {
        public override string CommandName => "EwDoCrashCSharp";

        public override FenvoLin.EwErrorCode execute(FenvoLin.EwCommandContextX commandContextX)
        {
            // The one-second delay lets execute return EW_NO_ERROR to the host before the thread
            // fails.
            new Thread(() =>
            {
                Thread.Sleep(1000);
                string nullString = null;
                // Calling Clone on a null reference throws, and nothing on this thread catches it,
                // so the process ends.
                nullString.Clone();
            }).Start();

            return FenvoLin.EwErrorCode.EW_NO_ERROR;
        }

        public override string getDescription(out FenvoLin.EwErrorCode errorCode)
        {
            errorCode = FenvoLin.EwErrorCode.EW_NO_ERROR;
            return "Do Crash in C#";
        }
    }
}
