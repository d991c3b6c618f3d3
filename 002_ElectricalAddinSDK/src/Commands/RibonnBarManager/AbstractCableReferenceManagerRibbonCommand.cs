/*
 * Limits the manager dialog types to the cable reference manager alone, and execute forwards the
 * context with that single type to Execute.
 */
using FenvoLin;

namespace ElectricalAddinSDK.Commands.RibonnBarManager
{
    public abstract class AbstractCableReferenceManagerRibbonCommand : AbstractMultiManagerRibbonCommand
    {
        protected override EwDialogManagerType[] ListOfDialogManagerTypes => new EwDialogManagerType[] { EwDialogManagerType.kEwDialogCableReferenceManager };

        public override EwErrorCode execute(EwCommandContextX commandContextX)
        {
            return Execute(commandContextX, ListOfDialogManagerTypes[0]);
        }
    }
}
