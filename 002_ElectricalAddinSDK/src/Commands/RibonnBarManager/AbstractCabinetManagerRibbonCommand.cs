/*
 * Limits the manager dialog types to the 2D cabinet layout manager alone, and execute forwards the
 * context with that single type to Execute.
 */
using FenvoLin;

namespace ElectricalAddinSDK.Commands.RibonnBarManager
{
    public abstract class AbstractCabinetManagerRibbonCommand : AbstractMultiManagerRibbonCommand
    {
        protected override EwDialogManagerType[] ListOfDialogManagerTypes => new EwDialogManagerType[] { EwDialogManagerType.kEwDialogCabinetLayout2DManager };

        public override EwErrorCode execute(EwCommandContextX commandContextX)
        {
            return Execute(commandContextX, ListOfDialogManagerTypes[0]);
        }
    }
}
