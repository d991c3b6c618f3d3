/*
 * Tests SDK helpers with this test assembly acting as the add-in. The constructor registers the
 * host API, its application, a logger and this assembly in AddinContainer, and Dispose resets the
 * container. Progress-dialog calls are checked against the host's recorded calls, and the defaults
 * are checked when there is no dialog. The helpers also cover the active document name by kind,
 * extraction of this assembly's embedded resources to files, and Optional's handling of a missing
 * versus a null value.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using ElectricalAddinSDK.ElectricalApiOverlay;
using ElectricalAddinSDK.General;
using ElectricalAddinSDK.Misc;
using FenvoLin;
using HostStandIn;
using NLog;
using Xunit;

namespace Tests.ElectricalAddinSDK
{
    /// <summary>SDK helpers called by an add-in (this assembly) connected to the host stand-in.</summary>
    public sealed class HostServicesTests : IDisposable
    {
        private readonly Application host;

        public HostServicesTests()
        {
            // The factory's API supplies the application that every test inspects through host.
            var factory = new InteropFactory();
            host = factory.Api.Application;
            AddinContainer.RegisterInstance<EwAPIX>(factory.Api);
            AddinContainer.RegisterInstance<EwApplicationX>(host);
            AddinContainer.RegisterInstance<Logger>(LogManager.GetLogger("tests"));
            // This assembly is registered as the add-in's, and the extraction test finds
            // sample.txt among its embedded resources.
            AddinContainer.RegisterInstance<Assembly>(typeof(HostServicesTests).Assembly);
        }

        /// <summary>
        /// xUnit builds and disposes an instance per test, so resetting here keeps one test's
        /// registrations from reaching the next.
        /// </summary>
        public void Dispose() => AddinContainer.Instance.Reset();

        [Fact]
        public void TheProgressDialogForwardsEachCallAndHasDefaultsWithoutADialog()
        {
            var progress = new ManagedEwProgressDialog();
            progress.Show(true);
            progress.SetCancelEnable(false);
            progress.setRange(0, 10);
            progress.setStep(2);
            // setPos answers 0 here, and stepIt then answers 3, the position just set.
            Assert.Equal(0, progress.setPos(3));
            Assert.Equal(3, progress.stepIt());
            progress.ShowSecond(false);
            progress.setSecondMessage("second");
            Assert.Equal(EwErrorCode.EW_NO_ERROR, progress.setTitle("Title"));
            Assert.Equal("Title", progress.getTitle(out _));
            progress.setStop(1);
            Assert.Equal(1, progress.getStop());
            // Each forwarded call is recorded as its name and arguments, with booleans written as
            // 0 or 1, in call order.
            Assert.Equal(new[] { "show 1", "setCancelEnable 0", "setRange 0 10", "setStep 2", "setPos 3", "stepIt", "showSecond 0", "setSecondMessage second", "setTitle Title", "setStop 1" },
                host.Progress.Calls);

            // With no host dialog, the wrapper shows nothing, answers 0 or an empty title, and
            // setTitle reports EW_CANNOT_INITIALIZE.
            host.Progress = null;
            var none = new ManagedEwProgressDialog();
            none.Show(true);
            Assert.Equal((0, 0, 0, ""), (none.getStop(), none.setPos(5), none.stepIt(), none.getTitle(out _)));
            Assert.Equal(EwErrorCode.EW_CANNOT_INITIALIZE, none.setTitle("x"));
        }

        [Theory]
        [InlineData("project", "P1")]
        [InlineData("symbol", "S1")]
        [InlineData("titleblock", "T1")]
        public void TheActiveDocumentNameComesFromItsKind(string kind, string name)
        {
            // Before any document is active, the name is empty.
            Assert.Equal(string.Empty, host.GetActiveDocumentObjectName(out _));
            host.Document = new Document(kind, name);
            Assert.Equal(name, host.GetActiveDocumentObjectName(out var error));
            Assert.Equal(EwErrorCode.EW_NO_ERROR, error);
        }

        [Fact]
        public void EmbeddedResourcesAreWrittenWhereAsked()
        {
            // The folder is not created here, so the first extraction must create it.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string path = Path.Combine(folder, "out.txt");
            Assert.True(EmbeddedResourceExtractor.ExtractFileFromResource("sample.txt", path));
            Assert.Equal("embedded sample", File.ReadAllText(path));
            File.WriteAllText(path, "kept");
            // With deleteIfExist false, an existing file is left as it is and false is returned;
            // the default overwrites it.
            Assert.False(EmbeddedResourceExtractor.ExtractFileFromResource("sample.txt", path, deleteIfExist: false));
            Assert.Equal("kept", File.ReadAllText(path));
            Assert.True(EmbeddedResourceExtractor.ExtractFileFromResource("sample.txt", path));
            Assert.Equal("embedded sample", File.ReadAllText(path));
            // An unknown resource name gives false.
            Assert.False(EmbeddedResourceExtractor.ExtractFileFromResource("missing.txt", path));

            string inTemp = EmbeddedResourceExtractor.ExtractResourceFileInApplicationTemp("sample.txt");
            // Extracted files go into an ElectricalAddinSDK subfolder of the host's temporary
            // folder and keep the resource's name.
            Assert.Equal(Path.Combine(host.getFolderPath(EwApplicationFolderPathValue.kApplicationFolderTemporary, out _), "ElectricalAddinSDK", "sample.txt"), inTemp);
            string tempFile = EmbeddedResourceExtractor.ExtractTempFileFromResource("sample.txt");
            // A temporary file keeps the resource's extension.
            Assert.Equal((".txt", "embedded sample"), (Path.GetExtension(tempFile), File.ReadAllText(tempFile)));
            Assert.Equal(string.Empty, EmbeddedResourceExtractor.ExtractTempFileFromResource("missing.txt"));

            // The saved bitmap file can be read back with its 2-pixel width.
            using (var bitmap = new Bitmap(2, 2))
            using (var saved = new Bitmap(EmbeddedResourceExtractor.ExtractBitmapResourceInApplicationTemp(bitmap)))
            {
                Assert.Equal(2, saved.Width);
            }
            string icon = EmbeddedResourceExtractor.ExtractIconResourceInApplicationTemp(SystemIcons.Information);
            Assert.Equal(".ico", Path.GetExtension(icon));
            Assert.True(new FileInfo(icon).Length > 0);
        }

        [Fact]
        public void OptionalTellsAMissingValueFromANullOne()
        {
            // A default Optional has no value, so ValueOr gives the fallback; an explicit null is
            // a value, so ValueOr returns null and ToString gives "null".
            Assert.Equal(("fallback", "No value", false), (new Optional<string>().ValueOr("fallback"), new Optional<string>().ToString(), new Optional<string>().HasValue));
            Assert.Equal((null, "null"), (new Optional<string>(null).ValueOr("fallback"), new Optional<string>(null).ToString()));
            Assert.Equal(("v", "v"), (new Optional<string>("v").ValueOr("fallback"), new Optional<string>("v").ToString()));
        }
    }
}
