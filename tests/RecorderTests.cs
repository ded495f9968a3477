/*
 * Tests whether the codec plug-in counts as installed, which is read from a display_status DWORD
 * under the current user's GNU\Xvid registry key, and whether running the installer records it.
 * The constructor runs before each test and deletes that key, so every test starts with the
 * plug-in absent. SetStatus writes the value directly, with no installer involved. The second test
 * swaps the installer executable for a script that exits with 1, and the finally block puts the
 * real file back.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using ScreenRecordSdk;
using Xunit;

namespace DorlaTo.Tests
{
    /// <summary>
    /// Part 005: the codec plug-in check and its installer.
    /// </summary>
    public class RecorderTests
    {
        public RecorderTests()
        {
            Ui.UseBinAsBase();
            // Windows always has HKEY_CURRENT_USER\SOFTWARE; under Mono the host creates it.
            Registry.CurrentUser.CreateSubKey("SOFTWARE").Close();
            // The key is opened writable (true) because DeleteSubKeyTree needs write access to the
            // parent.
            using (var software = Registry.CurrentUser.OpenSubKey("SOFTWARE", true))
            {
                // DeleteSubKeyTree throws on a missing key, so the subtree is removed only when it
                // exists.
                if (software.OpenSubKey(@"GNU\Xvid") != null) software.DeleteSubKeyTree(@"GNU\Xvid");
            }
        }

        private static void SetStatus(int value)
        {
            // CreateSubKey opens the key or creates it, along with any missing parent such as GNU,
            // so SetStatus works right after the constructor has deleted the tree.
            using (var key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\GNU\Xvid"))
            {
                key.SetValue("display_status", value, RegistryValueKind.DWord);
            }
        }

        [Fact]
        public void ThePlugInCountsAsInstalledOnlyWithStatusZero()
        {
            var recorder = new Recorder();
            Assert.Equal("1.0", recorder.SdkVersion);
            // With no key at all the check is false, rather than throwing.
            Assert.False(recorder.CheckPlugInstaller());
            SetStatus(1);
            // A status of 1 is still not installed; only 0 counts.
            Assert.False(recorder.CheckPlugInstaller());
            SetStatus(0);
            Assert.True(recorder.CheckPlugInstaller());
        }

        [Fact]
        public void TheInstallerRecordsSuccessAndAnInterruptedOneNothing()
        {
            var recorder = new Recorder();
            // Running the real installer leaves the key with status 0, which the check then
            // accepts.
            recorder.PlugInstaller();
            Assert.True(recorder.CheckPlugInstaller());

            using (var software = Registry.CurrentUser.OpenSubKey("SOFTWARE", true))
            {
                // The recorded status is removed so that a later false shows the failed run wrote
                // nothing, rather than reading a leftover value.
                software.DeleteSubKeyTree(@"GNU\Xvid");
            }
            string installer = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin", "ref", "Xvid MPEG-4 codec.exe");
            // The real installer is kept under a .real name so the finally block can restore it
            // even if an assertion fails.
            File.Move(installer, installer + ".real");
            try
            {
                // A shell script that exits with 1 stands for an installer run that did not
                // complete.
                File.WriteAllText(installer, "#!/bin/sh\nexit 1\n");
                // The script must be marked executable before Process.Start can run it on a Unix
                // host.
                System.Diagnostics.Process.Start("chmod", "+x \"" + installer + "\"").WaitForExit();
                // The answer is armed before PlugInstaller because the message box is modal and
                // blocks that call until the timer closes it with OK.
                var seen = Ui.Answer<Form>(DialogResult.OK);
                recorder.PlugInstaller();
                // Mono's message box draws its text itself: that a message was shown is what shows.
                Assert.NotNull(seen());
                // After the failed run the key is still absent, so the plug-in is not installed.
                Assert.False(recorder.CheckPlugInstaller());
            }
            finally
            {
                // The script is deleted first, because File.Move throws if the target file exists.
                File.Delete(installer);
                File.Move(installer + ".real", installer);
            }
        }
    }
}
