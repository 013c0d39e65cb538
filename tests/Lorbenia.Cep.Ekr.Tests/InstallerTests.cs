/*
 * Runs the setup installer's Install, Commit and Uninstall against a temporary folder laid out
 * like an installation: an app.config with logging settings and the three dial files. The
 * constructor builds the folder and Dispose deletes it recursively, so each test has its own. The
 * test plays the installer host by setting DP_TargetDir and passing one state Hashtable through
 * all three calls.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Linq;
using Lorbenia.Cep.Ekr.Interface.Setup.Installer.Class;
using Xunit;

namespace Lorbenia.Cep.Ekr.Tests
{
    public class InstallerTests : IDisposable
    {
        /// <summary>
        /// A new GUID in the name keeps runs from sharing or reusing a folder.
        /// </summary>
        private readonly string targetDir = Path.Combine(Path.GetTempPath(), "ekr-setup-" + Guid.NewGuid().ToString("N"));

        public InstallerTests()
        {
            Directory.CreateDirectory(targetDir);
            File.WriteAllText(Path.Combine(targetDir, "app.config"),
                "<?xml version=\"1.0\"?><configuration><appSettings><add key=\"EnableLog\" value=\"false\"/><add key=\"LogPath\" value=\"\"/></appSettings></configuration>");
            foreach (string name in new[] { "Dials.xml", "DialsEkr2.xml", "DialsECommerce.xml" })
                File.WriteAllText(Path.Combine(targetDir, name), "<Dials/>");
        }

        public void Dispose()
        {
            Directory.Delete(targetDir, true);
        }

        // Mono's Installer.Uninstall does not call OnBeforeUninstall, as the Windows one does.
        private class UninstallingInstaller : InstallerClass
        {
            public override void Uninstall(IDictionary savedState)
            {
                // Calling the hook first and then the base method gives the before-uninstall, then
                // uninstall, order that the Windows installer follows.
                OnBeforeUninstall(savedState);
                base.Uninstall(savedState);
            }
        }

        // The Windows installer host passes /DP_TargetDir= and uninstalls with the state Install saved;
        // Mono's installutil passes no /DP_TargetDir=, so the test does the host's part.
        [Fact]
        public void InstallSavesTargetDirCommitStopsAtTheAccessControlOfThisPlatformUninstallCleansUp()
        {
            var installer = new UninstallingInstaller { Context = new InstallContext() };
            // Without this parameter Install has no target folder to record in the state.
            installer.Context.Parameters["DP_TargetDir"] = targetDir;
            var state = new Hashtable();

            // Install writes the folder into the state under TargetDir; Commit and Uninstall then
            // receive the same state object.
            installer.Install(state);
            Assert.Equal(targetDir, state["TargetDir"]);

            // On this platform Commit fails at access control with an InstallException naming
            // PlatformNotSupportedException, and no Log folder has been made by then.
            var error = Assert.Throws<InstallException>(() => installer.Commit(state));
            Assert.Contains("PlatformNotSupportedException", error.Message);
            Assert.False(Directory.Exists(Path.Combine(targetDir, "Log")));

            // Created by hand so that Uninstall finds the Log folder a successful Commit would
            // have left.
            Directory.CreateDirectory(Path.Combine(targetDir, "Log"));
            installer.Uninstall(state);
            // Only app.config remains: the three dial files and the Log folder are gone.
            Assert.Equal(new[] { "app.config" }, Directory.GetFileSystemEntries(targetDir).Select(Path.GetFileName));
        }
    }
}
