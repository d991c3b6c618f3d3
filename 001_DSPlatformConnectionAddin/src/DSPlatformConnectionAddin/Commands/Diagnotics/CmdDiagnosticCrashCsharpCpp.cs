/*
 * Provides a diagnostic command that asks the host application to run its own crash command, so
 * the failure crosses from managed into native code.
 */
using ElectricalAddinSDK.Commands;
using ElectricalAddinSDK.General;

namespace DSPlatformConnectionAddin.Commands.Diagnotics
{
    public class CmdDiagnosticCrashCsharpCpp : AbstractCommand
    {
        public override string CommandName => "EwDoCrashCSharpCpp";

        public override FenvoLin.EwErrorCode execute(FenvoLin.EwCommandContextX commandContextX)
        {
            // The crash comes from the host's ewDoCrash command; this method returns success only
            // if that command returns.
            AddinContainer.Get<FenvoLin.EwApplicationX>().runCommand("ewDoCrash");
            return FenvoLin.EwErrorCode.EW_NO_ERROR;
        }

        public override string getDescription(out FenvoLin.EwErrorCode errorCode)
        {
            errorCode = FenvoLin.EwErrorCode.EW_NO_ERROR;
            return "Do Crash in C# with Managed <--> Native transition";
        }
    }
}
