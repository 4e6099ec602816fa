/*
 * The installer: its verification mode as a user starts it, and the rules Install rests on,
 * called by reflection with a programs folder and a shortcut folder of the test's own. Under Mono
 * the extracted viewer's self-check answers 4 (no native web.ocx), so every install fails there.
 */
extern alias installer;

using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace AcessoCamerasCliente.Tests
{
    public sealed class InstallerTests : IDisposable
    {
        /// <summary>
        /// The message Install gives when the extracted viewer's self-check answers 4.
        /// </summary>
        private const string Failed = "O ActiveX não iniciou (código 4).";
        /// <summary>
        /// A unique folder per test instance holds everything the tests create; Dispose deletes it
        /// with its contents.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Install is private and static, so it is called by reflection, with the test folder as
        /// the shortcut folder. The helper expects Install to throw; Invoke wraps that exception in
        /// TargetInvocationException, and the inner one is returned.
        /// </summary>
        private Exception Install(string programs)
        {
            var install = typeof(installer::AcessoCamerasCliente.Installer).GetMethod("Install", BindingFlags.NonPublic | BindingFlags.Static);
            var exception = Record.Exception(() => install.Invoke(null, new object[] { programs, folder }));
            return ((TargetInvocationException)exception).InnerException;
        }

        /// <summary>
        /// Every file under path with its content, so two snapshots are equal only if nothing changed.
        /// </summary>
        private static string[] Snapshot(string path)
        {
            // Sorting makes the result independent of enumeration order. Directories end in "/",
            // so an added or removed empty folder also changes the snapshot.
            return Directory.GetFileSystemEntries(path, "*", SearchOption.AllDirectories).OrderBy(entry => entry)
                .Select(entry => entry + (File.Exists(entry) ? "=" + File.ReadAllText(entry) : "/")).ToArray();
        }

        [Fact]
        public void VerificationReportsTheFailedSelfCheckAndLeavesNothingBehind()
        {
            // The child gets TMPDIR pointed at this folder, so the last assert can see whether
            // verification left anything in its temporary path.
            var temporary = Directory.CreateDirectory(Path.Combine(folder, "tmp")).FullName;
            var report = Path.Combine(folder, "report.txt");
            var start = new ProcessStartInfo("mono", "InstaladorAcessoCamerasCliente.exe --verificar-pacote \"" + report + "\"")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardError = true
            };
            start.EnvironmentVariables["TMPDIR"] = temporary;
            using (var process = Process.Start(start))
            {
                // Reading standard error to its end before waiting keeps the child from blocking
                // on a full pipe. The limit is 60 seconds.
                process.StandardError.ReadToEnd();
                Assert.True(process.WaitForExit(60000));
                Assert.Equal(1, process.ExitCode);
            }

            // The report holds the exception's type name, then ": " and its message.
            Assert.Equal("InvalidOperationException: " + Failed, File.ReadAllText(report));
            Assert.Empty(Directory.GetFileSystemEntries(temporary));
        }

        [Fact]
        public void AFolderWithoutTheMarkerIsRefusedAndLeftAsItWas()
        {
            var programs = Path.Combine(folder, "Programs");
            Directory.CreateDirectory(Path.Combine(programs, "AcessoCamerasCliente"));
            // The folder has the install name but no marker file, so it counts as the user's own
            // and must not be touched.
            File.WriteAllText(Path.Combine(programs, "AcessoCamerasCliente", "meu.txt"), "meu");
            var before = Snapshot(programs);

            var exception = Install(programs);

            Assert.IsType<IOException>(exception);
            // StartsWith allows the message to go on after this first sentence.
            Assert.StartsWith("Já existe uma pasta com esse nome.", exception.Message);
            Assert.Equal(before, Snapshot(programs));
        }

        [Fact]
        public void AFailedInstallKeepsTheEarlierInstallAndLeavesNoStagingFolder()
        {
            var programs = Path.Combine(folder, "Programs");
            var target = Directory.CreateDirectory(Path.Combine(programs, "AcessoCamerasCliente")).FullName;
            // The marker file identifies an earlier install. config.txt stands in for that
            // install's data, which must survive.
            File.WriteAllText(Path.Combine(target, ".instalado-acesso-cameras"), "Acesso Câmeras Cliente");
            File.WriteAllText(Path.Combine(target, "config.txt"), "serial=antigo\nlogin=a\nsenha=\n");
            var before = Snapshot(programs);

            var exception = Install(programs);

            Assert.IsType<InvalidOperationException>(exception);
            Assert.Equal(Failed, exception.Message);
            // An identical snapshot shows the old files are unchanged and no staging folder is
            // left under the programs folder.
            Assert.Equal(before, Snapshot(programs));
        }
    }
}
