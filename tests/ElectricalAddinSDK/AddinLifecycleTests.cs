using System;
using System.Linq;
using System.Reflection;
using ElectricalAddinSDK.Commands;
using ElectricalAddinSDK.ElectricalApiOverlay;
using ElectricalAddinSDK.General;
using FenvoLin;
using HostStandIn;
using NLog;
using Xunit;

namespace Tests.ElectricalAddinSDK
{
    public class AddinLifecycleTests
    {
        [Fact]
        public void ConnectRegistersCommandsAndPlacesTheButtonsBeforeTheCaptionBar()
        {
            using (var sample = new SampleSession())
            {
                Application host = sample.Session.Application;
                // Commands are registered in this order, and the disconnect test expects them to
                // be removed in reverse.
                Assert.Equal(new[] { "SampleHello", "SampleCabinet", "SampleSelector", "SampleCaption" }, host.CommandManager.Names);

                RibbonTab tab = Assert.Single(host.Ribbon.Tabs);
                Assert.Equal("Sample", tab.Caption);
                RibbonGroup group = Assert.Single(tab.Groups);
                Assert.Equal("Tools", group.Caption);
                RibbonControl button = Assert.Single(group.Controls);
                Assert.Equal(("SampleHello", "Hello", "Says hello", "hello.png", "Writes a line to the add-in's log", "Sample"),
                    (button.Command, button.Caption, button.ToolTip, button.IconPath, button.Description, button.Category));
                // The Hello button is also placed on the quick access toolbar under the same
                // control ID.
                Assert.Equal(button.ID, Assert.Single(host.Ribbon.QuickAccess.Controls).ID);

                CaptionBarControl captionControl = Assert.Single(host.CaptionBar.Controls);
                Assert.Equal(("SampleCaption", "Sample", "caption.png"), (captionControl.Command, captionControl.Caption, captionControl.IconPath));
                // Journal.Lines is static and keeps lines from earlier sessions, so IndexOf
                // compares first occurrences; the layout must be recalculated before the caption
                // control is added.
                int recalc = Journal.Lines.IndexOf("Main ribbon: layout recalculated");
                Assert.True(recalc >= 0 && recalc < Journal.Lines.IndexOf("caption bar: control added SampleCaption"));
            }
        }

        [Fact]
        public void AClickReachesExecuteWithItsParameters()
        {
            using (var sample = new SampleSession())
            {
                // The "^C^C" prefix before the command name still reaches SampleHello, and the
                // quoted "b c" is passed on with the other parameters.
                sample.Session.Execute("run ^C^CSampleHello a \"b c\"");
                // The four numbers are two corners: (10,20) and (110,70) give Width 110-10=100 and
                // Height 70-20=50.
                sample.Session.Execute("run SampleCaption 10 20 110 70");

                Assert.Equal(new[] { "SampleHello ran with parameters: a b c", "SampleCaption ran in {X=10,Y=20,Width=100,Height=50}" }, sample.Log.Logs);
            }
        }

        [Fact]
        public void DisconnectRemovesCommandsInReverseOrderThenTheButtonGroupAndTab()
        {
            var sample = new SampleSession();
            // The count is taken first, so only the lines written by the disconnect are compared.
            int start = Journal.Lines.Count;
            sample.Quit();

            // The caption control goes first, then the quick access entry, the button, the group
            // and the tab: the reverse of the order they were created in.
            Assert.Equal(new[]
            {
                "caption bar: control removed SampleCaption",
                "Main ribbon: quick access removed SampleHello",
                "Main ribbon: button removed Sample/Tools/SampleHello",
                "Main ribbon: group removed Sample/Tools",
                "Main ribbon: tab removed Sample",
            }, Journal.Lines.Skip(start));
            Assert.Empty(sample.Session.Application.CommandManager.Names);
            // The disconnect also clears the host application from the container.
            Assert.Null(AddinContainer.Get<EwApplicationX>());
        }

        [Fact]
        public void DisconnectAfterTheTabIsGoneLeavesNoTabBehind()
        {
            var sample = new SampleSession();
            Ribbon ribbon = sample.Session.Application.Ribbon;
            // The host removes the sample's tab itself before quitting, and the disconnect must
            // cope with the tab already being gone.
            ribbon.removeTab(0);

            sample.Quit();

            Assert.Empty(ribbon.Tabs);
        }

        [Fact]
        public void TheContainerKeepsAddinsApartAndSharesTheHostObjects()
        {
            try
            {
                using (var sample = new SampleSession())
                {
                    // These entries are registered from this test assembly while the sample is
                    // connected.
                    AddinContainer.RegisterInstance<EwApplicationX>(new Application());
                    AddinContainer.RegisterInstance<string>("this add-in's own");

                    // The host application the sample shares is still returned, not the one just
                    // registered.
                    Assert.Same(sample.Session.Application, AddinContainer.Get<EwApplicationX>());
                    // No Logger is visible from this assembly while the sample runs.
                    Assert.Null(AddinContainer.Get<Logger>());
                    Assert.Equal("this add-in's own", AddinContainer.Get<string>());
                }
                // The example's entries are gone, the shared ones stay while this add-in's remain.
                Assert.NotNull(AddinContainer.Get<EwApplicationX>());
                Assert.Equal("this add-in's own", AddinContainer.Get<string>());
            }
            finally
            {
                // Reset runs in finally so that a failed assertion cannot leave entries behind for
                // later tests.
                AddinContainer.Instance.Reset();
            }
            Assert.Null(AddinContainer.Get<EwApplicationX>());
            Assert.Null(AddinContainer.Get<string>());
        }

        /// <summary>
        /// Its BeforeRegisterCommand hook fails, and connecting must then throw
        /// "BeforeRegisterCommand fail" before any command is registered.
        /// </summary>
        private class FailingHookAddin : AddinBasicSkeleton
        {
            public FailingHookAddin() : base(string.Empty) { }
            protected override EwErrorCode BeforeRegisterCommand(ManagedEwProgressDialog progress) => EwErrorCode.EW_UNDEFINED_ERROR;
        }

        private class CancellingAddin : AddinBasicSkeleton
        {
            public CancellingAddin() : base(string.Empty) { }
            /// <summary>
            /// Its load is cancelled, so connecting must return false with no command registered.
            /// </summary>
            protected override bool CancelLoadAddin() => true;
        }

        /// <summary>
        /// Looks for commands in this test assembly, where the only command is NumericTabCommand.
        /// </summary>
        private class NumericTabAddin : AddinBasicSkeleton
        {
            public NumericTabAddin() : base(string.Empty) { }
            // So that the commands are looked for in this assembly.
            protected override bool OnConnectToFenvoLin(EwApplicationX app, EwAPIX api, ManagedEwProgressDialog progress) => base.OnConnectToFenvoLin(app, api, progress);
        }

        /// <summary>The one command of this assembly: its tab is chosen by an ID that no tab has.</summary>
        public class NumericTabCommand : AbstractRibbonCommand
        {
            public override string CommandName => "NumericTab";
            protected override string RibbonTabSelector => "987654";
            protected override string RibbonGroupSelector => "Tools";
            protected override string ControlCaption => "Numeric";
            protected override string ControlImagePath => null;
            protected override EwRibbonControlType RibbonControlType => EwRibbonControlType.kRibbonControlButton;
            public override EwErrorCode execute(EwCommandContextX commandContextX) => EwErrorCode.EW_NO_ERROR;
            public override string getDescription(out EwErrorCode errorCode)
            {
                errorCode = EwErrorCode.EW_NO_ERROR;
                return CommandName;
            }
        }

        [Fact]
        public void LoadErrorsAbortOrCancelTheConnection()
        {
            var factory = new InteropFactory();
            factory.Api.Application.Log = System.IO.TextWriter.Null;
            CommandManager commands = factory.Api.Application.CommandManager;
            var memory = new NLog.Targets.MemoryTarget { Layout = "${message}" };
            try
            {
                // Every message is routed to the memory target so the test can read the
                // initialization error.
                LogManager.Configuration = new NLog.Config.LoggingConfiguration();
                LogManager.Configuration.AddRuleForAllLevels(memory);
                // Assigning the configuration back to itself makes NLog apply the rule that was
                // just added.
                LogManager.Configuration = LogManager.Configuration;
                var failure = Assert.Throws<Exception>(() => new FailingHookAddin().connectToFenvoLin(factory));
                Assert.Equal("BeforeRegisterCommand fail", failure.Message);
                Assert.Contains("An error occurred while the add-in was initializing: BeforeRegisterCommand fail", memory.Logs);
                Assert.Empty(commands.Names);
                // The container is reset between attempts so that each add-in connects to an empty
                // one.
                AddinContainer.Instance.Reset();

                Assert.False(new CancellingAddin().connectToFenvoLin(factory));
                Assert.Empty(commands.Names);
                AddinContainer.Instance.Reset();

                // A tab selector that matches no tab must throw, and no tab may be left on the
                // ribbon.
                Assert.Throws<InvalidOperationException>(() => new NumericTabAddin().connectToFenvoLin(factory));
                Assert.Empty(factory.Api.Application.Ribbon.Tabs);
            }
            finally
            {
                AddinContainer.Instance.Reset();
            }
        }
    }
}
