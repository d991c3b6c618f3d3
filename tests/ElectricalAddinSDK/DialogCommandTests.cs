/*
 * Loads the SDK's sample add-in into a session and drives it with text commands to check the
 * buttons it puts on host dialog ribbons. A manager dialog gets one button when it opens, and that
 * button's command carries the dialog type as a number. Running the command logs the type's name,
 * and closing the dialog removes the tab. A selector button appears on the symbol and title-block
 * selectors but not on the macro selector. Running it acts on the last selector opened.
 */
using System.Linq;
using FenvoLin;
using HostStandIn;
using Xunit;

namespace Tests.ElectricalAddinSDK
{
    public class DialogCommandTests
    {
        [Fact]
        public void AManagerDialogButtonComesAndGoesWithItsDialogAndReachesExecuteWithItsType()
        {
            using (var sample = new SampleSession())
            {
                // The dialog object is taken before it opens and is checked after every open and
                // close command.
                ManagerDialog cabinet = sample.Session.Application.ManagerDialog(EwDialogManagerType.kEwDialogCabinetLayout2DManager);
                sample.Session.Execute("open-manager kEwDialogCabinetLayout2DManager");
                RibbonControl button = cabinet.Ribbon.Tabs.Single().Groups.Single().Controls.Single();
                // The command embeds the type's numeric value (4); the logged message shows it
                // turned back into kEwDialogCabinetLayout2DManager.
                Assert.Equal(("SampleCabinet EwDialogManagerType=4", "Cabinet"), (button.Command, button.Caption));

                sample.Session.Execute("run " + button.Command);
                Assert.Equal(new[] { "SampleCabinet ran for kEwDialogCabinetLayout2DManager" }, sample.Log.Logs);

                sample.Session.Execute("close-manager kEwDialogCabinetLayout2DManager");
                Assert.Empty(cabinet.Ribbon.Tabs);

                // A tab that is already gone when the dialog closes is not put back.
                sample.Session.Execute("open-manager kEwDialogCabinetLayout2DManager");
                // Taking the tab off by hand checks that closing does not restore or fail on a tab
                // that is already gone.
                cabinet.Ribbon.removeTab(0);
                sample.Session.Execute("close-manager kEwDialogCabinetLayout2DManager");
                Assert.Empty(cabinet.Ribbon.Tabs);
            }
        }

        [Fact]
        public void ASelectorButtonStandsOnListedDialogsAndExecuteGetsTheLastOpened()
        {
            using (var sample = new SampleSession())
            {
                Application host = sample.Session.Application;
                // Three selectors are opened in this order, so the title-block selector is the
                // last one opened.
                SelectorDialog symbol = host.OpenSelector(EwDialogSelectorType.kEwDialogSymbolSelector);
                SelectorDialog macro = host.OpenSelector(EwDialogSelectorType.kEwDialogMacroSelector);
                SelectorDialog titleBlock = host.OpenSelector(EwDialogSelectorType.kEwDialogTitleBlockSelector);
                Assert.Equal("SampleSelector", symbol.Ribbon.Tabs.Single().Groups.Single().Controls.Single().Command);
                Assert.Empty(macro.Ribbon.Tabs);
                Assert.Single(titleBlock.Ribbon.Tabs);

                // The first run reaches the title-block selector; close-selector then closes it
                // and takes its tab, so the second run reaches the symbol selector.
                sample.Session.Execute("run SampleSelector");
                sample.Session.Execute("close-selector");
                sample.Session.Execute("run SampleSelector");

                Assert.Empty(titleBlock.Ribbon.Tabs);
                Assert.Equal(new[] { "SampleSelector ran for kEwDialogTitleBlockSelector", "SampleSelector ran for kEwDialogSymbolSelector" }, sample.Log.Logs);

                SelectorDialog again = host.OpenSelector(EwDialogSelectorType.kEwDialogSymbolSelector);
                // As with the manager dialog, a tab removed before closing stays removed.
                again.Ribbon.removeTab(0);
                sample.Session.Execute("close-selector");
                Assert.Empty(again.Ribbon.Tabs);
            }
        }
    }
}
