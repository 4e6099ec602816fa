/*
 * The viewer's jobs, through CameraViewer as Program creates it, shown under Xvfb and driven
 * through its buttons and menu, against the stand-in control and DVR. Each test writes the
 * config.txt and dvr.txt that the program reads from its base directory. What the stand-in was
 * asked to do is read back from the line it writes to standard error for each call.
 */
extern alias viewer;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using viewer::AcessoCamerasCliente;
using Xunit;

namespace AcessoCamerasCliente.Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test and calls Dispose after it, so each test starts
    /// from freshly written settings files and its own capture of standard error.
    /// </summary>
    public sealed class ViewerTests : IDisposable
    {
        /// <summary>
        /// Four channels (0, 1, 2 and 5) are listed, which is where the "4 de 16 canais" in Started
        /// comes from.
        /// </summary>
        private const string Dvr = "serial=SERIAL-1\nlogin=admin\nsenha=segredo\ncanal=0,Entrada\ncanal=1,Garagem\ncanal=2,Quintal\ncanal=5,Corredor\n";
        private const string Config = "serial=SERIAL-1\nlogin=admin\nsenha=segredo\n";
        private const string Started = "DVR conectado. Transmissão solicitada em 4 de 16 canais.";

        private static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// The original standard error is kept so that Dispose can restore it for later tests.
        /// </summary>
        private readonly TextWriter error = Console.Error;
        private readonly StringWriter calls = new StringWriter();
        private CameraViewer form;

        /// <summary>
        /// Both files are rewritten here because several tests delete or overwrite them, and those
        /// changes must not reach the next test.
        /// </summary>
        public ViewerTests()
        {
            File.WriteAllText(Path.Combine(Folder, "dvr.txt"), Dvr);
            File.WriteAllText(Path.Combine(Folder, "config.txt"), Config);
            // The redirect has to be in place before the form exists, or the calls made during
            // startup would go to the real console.
            Console.SetError(calls);
        }

        public void Dispose()
        {
            // The form stays null in tests that never call Open, such as the reflection and
            // process tests.
            if (form != null)
                form.Dispose();
            Console.SetError(error);
        }

        /// <summary>
        /// Each call returns the lines written since the previous call and then empties the buffer,
        /// so a test calls it once right after Open to drop the startup calls.
        /// </summary>
        private string[] Calls()
        {
            // RemoveEmptyEntries discards the empty piece that follows the final newline.
            var lines = calls.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            calls.GetStringBuilder().Clear();
            return lines;
        }

        /// <summary>
        /// The search is depth-first over a stack, begins with the form itself, and returns the
        /// first control of type T that matches; it throws when nothing matches.
        /// </summary>
        private T Find<T>(Func<T, bool> match) where T : Control
        {
            var controls = new Stack<Control>(new[] { (Control)form });
            while (controls.Count > 0)
            {
                var control = controls.Pop();
                var found = control as T;
                if (found != null && match(found))
                    return found;
                foreach (Control child in control.Controls)
                    controls.Push(child);
            }
            throw new InvalidOperationException("No such control.");
        }

        /// <summary>
        /// This relies on the status label being the first Label the search reaches.
        /// </summary>
        private string Status { get { return Find<Label>(label => true).Text; } }
        private Button Reconnect { get { return Find<Button>(button => button.Text == "Reconectar"); } }
        private Button Recordings { get { return Find<Button>(button => button.Text == "Gravações"); } }
        /// <summary>
        /// This is the first entry of the first drop-down menu in the form's main menu strip.
        /// </summary>
        private ToolStripItem RecordingsItem { get { return ((ToolStripMenuItem)form.MainMenuStrip.Items[0]).DropDownItems[0]; } }

        /// <summary>
        /// Shows the form and pumps its messages until the connection queued by Shown has ended.
        /// </summary>
        private void Open()
        {
            form = new CameraViewer();
            form.Show();
            // The loop pumps messages so that the work queued by Shown can run; it stops once the
            // status text changes or after 20 seconds, and a timeout leaves the preparing text for
            // the assertions to reject.
            var clock = Stopwatch.StartNew();
            while (Status == "Preparando visualização..." && clock.Elapsed < TimeSpan.FromSeconds(20))
                Application.DoEvents();
        }

        [Fact]
        public void StartConnectsAndPlaysTheDvrsChannelsInTheFirstWindows()
        {
            Open();

            Assert.Equal(Started, Status);
            Assert.True(Recordings.Enabled);
            Assert.True(RecordingsItem.Enabled);
            var calls = Calls();
            // The number after "=" is the value the call returned as written to standard error;
            // the reconnect test expects 2 from the second login.
            Assert.Contains("Login(SERIAL-1, 8200, admin, segredo) = 1", calls);
            Assert.Contains("ChangeShowWndNum(16, True, 0, 0) = True", calls);
            // Each window is selected before its StartRealPlay call, and window 3 plays channel 5,
            // so windows are filled in order with the ids from dvr.txt.
            Assert.Equal(new[] { "SetSelWnd(0) = True", "StartRealPlay(0, 0, 1) = True", "SetSelWnd(1) = True", "StartRealPlay(1, 0, 1) = True",
                "SetSelWnd(2) = True", "StartRealPlay(2, 0, 1) = True", "SetSelWnd(3) = True", "StartRealPlay(5, 0, 1) = True" },
                calls.Where(call => call.StartsWith("SetSelWnd") || call.StartsWith("StartRealPlay")));
        }

        [Fact]
        public void SettingsAndLoginErrorsStayInTheStatusBar()
        {
            File.Delete(Path.Combine(Folder, "config.txt"));
            Open();
            Assert.Equal("Coloque config.txt na mesma pasta do executável.", Status);
            // With no config.txt, no call reaches the DVR, so no login is attempted.
            Assert.Empty(Calls());

            // The wrong password makes Login fail with code -3, which the status text reports.
            File.WriteAllText(Path.Combine(Folder, "config.txt"), "serial=SERIAL-1\nlogin=admin\nsenha=errada\n");
            Reconnect.PerformClick();
            Assert.Equal("Falha ao conectar ao DVR (código -3). Confira os dados em config.txt.", Status);
            Assert.False(Recordings.Enabled);
            Assert.False(RecordingsItem.Enabled);
        }

        [Fact]
        public void ReconnectLogsInAgainOrKeepsTheSessionWhenConfigIsBroken()
        {
            Open();
            Calls();

            Reconnect.PerformClick();
            Assert.Equal(Started, Status);
            var calls = Calls();
            // The old session is stopped and logged out before the new login.
            Assert.Equal("StopRealPlayAll() = True", calls[0]);
            Assert.Equal("Logout() = True", calls[1]);
            Assert.Contains("Login(SERIAL-1, 8200, admin, segredo) = 2", calls);
            Assert.Equal(4, calls.Count(call => call.StartsWith("StartRealPlay") && call.EndsWith("True")));

            File.WriteAllText(Path.Combine(Folder, "config.txt"), "serial\n");
            Reconnect.PerformClick();
            Assert.Equal("Linha 1 inválida em config.txt. Use nome=valor.", Status);
            Assert.Empty(Calls());
            Assert.True(Recordings.Enabled);
        }

        [Fact]
        public void RecordingsFromTheButtonAndTheMenuShowPlayback()
        {
            Open();
            Calls();

            Recordings.PerformClick();
            // The button and the menu item each lead to one ShowPlayBack call.
            RecordingsItem.PerformClick();

            Assert.Equal(new[] { "ShowPlayBack() = True", "ShowPlayBack() = True" }, Calls());
        }

        [Fact]
        public void ClosingStopsLivePlayAndLogsOut()
        {
            Open();
            Calls();

            form.Close();

            // Closing stops live play first and then logs out.
            Assert.Equal(new[] { "StopRealPlayAll() = True", "Logout() = True" }, Calls());
        }

        [Fact]
        public void ADvrWithoutChannelsStartsNone()
        {
            // Without canal lines every one of the 16 windows is still tried, and every
            // StartRealPlay returns False.
            File.WriteAllText(Path.Combine(Folder, "dvr.txt"), "serial=SERIAL-1\nlogin=admin\nsenha=segredo\n");
            Open();

            Assert.Equal("DVR conectado. Nenhum canal aceitou o início da transmissão.", Status);
            Assert.Equal(16, Calls().Count(call => call.StartsWith("StartRealPlay") && call.EndsWith("False")));
        }

        [Fact]
        public void ChannelIdsSkipEntriesWithoutATabOrAValidNewId()
        {
            // The method is private and static, so it is reached through reflection and invoked
            // with a null target.
            var parse = typeof(CameraViewer).GetMethod("ParseChannelIds", BindingFlags.NonPublic | BindingFlags.Static);
            Func<string, int[]> ids = list => ((IEnumerable<int>)parse.Invoke(null, new object[] { list })).ToArray();

            // The entries are separated by U+0010: "sem tab" has no tab, "\tB" has an empty id,
            // "-1" is negative, the second 3 repeats, "x" is not a number, and 3, 0 and 12 remain
            // in their original order.
            Assert.Equal(new[] { 3, 0, 12 }, ids("3\tA\u0010sem tab\u0010\tB\u0010-1\tC\u00103\tD\u0010x\tE\u00100\tF\u001012\tG"));
            Assert.Empty(ids(null));
        }

        [Theory]
        [InlineData("--verificar-activex", 0)]
        [InlineData("--verificar-activex-local", 4)]
        public void SelfCheckExitCodes(string argument, int code)
        {
            // The executable runs in its own process under mono so that its exit code can be
            // checked; arguments 0 and 4 are the expected codes.
            var start = new ProcessStartInfo("mono", "AcessoCamerasCliente.exe " + argument)
            {
                WorkingDirectory = Folder,
                UseShellExecute = false,
                RedirectStandardError = true
            };
            using (var process = Process.Start(start))
            {
                // Standard error is drained before waiting, since a full pipe could block the
                // child process and make WaitForExit time out.
                process.StandardError.ReadToEnd();
                Assert.True(process.WaitForExit(60000));
                Assert.Equal(code, process.ExitCode);
            }
        }
    }
}
