/*
 * Tests add-in setup in two ways. Registering the sample add-in's type writes its keys under both
 * the local-machine and current-user roots, and unregistering removes both copies. An add-in
 * deriving from AddinBasicSkeleton, compiled at run time, loads its own .config and resolves
 * assemblies from its own folder; the host's configuration is restored afterwards. FindKey locates
 * the registered key anywhere under SOFTWARE by its braced GUID name, and Compile builds the test
 * assemblies.
 */
using System;
using System.CodeDom.Compiler;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using ElectricalAddinSDK.General;
using Microsoft.CSharp;
using Microsoft.Win32;
using Xunit;

namespace Tests.ElectricalAddinSDK
{
    public class AddinSetupTests
    {
        [Fact]
        public void RegisteringWritesTheAddinKeysAndUnregisteringDeletesThem()
        {
            Type addin = typeof(SampleAddin.SampleAddin);

            SampleAddin.SampleAddin.Register(addin);
            // The key's place under SOFTWARE is not fixed by the test, so the tree is searched,
            // and the same relative path is then opened under both roots.
            string name = FindKey(Registry.LocalMachine, "SOFTWARE", "{" + addin.GUID + "}");
            using (RegistryKey machine = Registry.LocalMachine.OpenSubKey(name))
            using (RegistryKey user = Registry.CurrentUser.OpenSubKey(name))
            {
                // The unnamed default value is read as an int; the four values are compared as one
                // tuple, so a failure shows every mismatch at once.
                Assert.Equal((0, "The SDK's example add-in", "Sample add-in", addin.Assembly.Location),
                    ((int)machine.GetValue(null), machine.GetValue("Description"), machine.GetValue("Title"), machine.GetValue("Path")));
                Assert.Equal(1, user.GetValue("StartUp"));
            }

            SampleAddin.SampleAddin.Unregister(addin);
            // OpenSubKey returns null for a missing key, so these two asserts prove both copies
            // were deleted.
            Assert.Null(Registry.LocalMachine.OpenSubKey(name));
            Assert.Null(Registry.CurrentUser.OpenSubKey(name));
        }

        /// <summary>
        /// Depth-first search that returns the path relative to root, e.g. "SOFTWARE\\A\\{guid}",
        /// of the first subkey named keyName, or null if none matches; Select is lazy, so
        /// FirstOrDefault stops recursing at the first hit.
        /// </summary>
        private static string FindKey(RegistryKey root, string path, string keyName)
        {
            using (RegistryKey key = root.OpenSubKey(path))
                return key.GetSubKeyNames().Select(sub => sub == keyName ? path + "\\" + sub : FindKey(root, path + "\\" + sub, keyName)).FirstOrDefault(found => found != null);
        }

        /// <summary>
        /// Sources are compiled against the SDK and FenvoLin assemblies so they can derive from
        /// AddinBasicSkeleton; compiler errors fail the test with the compiler output, and the
        /// returned value is the path of the written dll.
        /// </summary>
        private static string Compile(string folder, string assemblyName, string source)
        {
            var options = new CompilerParameters { OutputAssembly = Path.Combine(folder, assemblyName + ".dll") };
            options.ReferencedAssemblies.Add(typeof(AddinBasicSkeleton).Assembly.Location);
            options.ReferencedAssemblies.Add(typeof(global::FenvoLin.EwAddIn).Assembly.Location);
            CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(options, source);
            Assert.False(results.Errors.HasErrors, string.Join("\n", results.Output));
            return options.OutputAssembly;
        }

        [Fact]
        public void AnAddinReadsItsOwnConfigAndResolvesAssembliesBesideIt()
        {
            // A new folder named by a GUID keeps both assemblies outside the test's normal probing
            // paths.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            Compile(folder, "BesideAddin", "public class Beside { }");
            string addinPath = Compile(folder, "ConfigAddin",
                "public class ConfigAddin : ElectricalAddinSDK.General.AddinBasicSkeleton { public ConfigAddin() : base(\"\") { InitializeConfigAndCustomLoader(); } }");
            File.WriteAllText(addinPath + ".config",
                "<?xml version=\"1.0\"?><configuration><appSettings><add key=\"addin-key\" value=\"from the add-in's config\"/></appSettings></configuration>");
            // Kept so the finally block can switch back to the host's configuration.
            string hostConfig = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            try
            {
                // Before the add-in runs, the default load cannot find the assembly that sits only
                // in the new folder.
                Assert.Throws<FileNotFoundException>(() => Assembly.Load("BesideAddin"));
                // The constructor calls InitializeConfigAndCustomLoader, after which the asserts
                // show the add-in's .config in effect and BesideAddin resolved from the add-in's
                // folder.
                Activator.CreateInstance(Assembly.LoadFrom(addinPath).GetType("ConfigAddin"));

                Assert.Equal("from the add-in's config", ConfigurationManager.AppSettings["addin-key"]);
                Assert.Equal(Path.Combine(folder, "BesideAddin.dll"), Assembly.Load("BesideAddin").Location);
            }
            finally
            {
                // Restored in finally so a failed assert cannot leave the add-in's configuration
                // active for later tests.
                AppConfigLoader.LoadConfig(hostConfig);
            }
            Assert.Null(ConfigurationManager.AppSettings["addin-key"]);
        }
    }
}
