/*
 * Starts a maximized Windows Forms viewer that hosts the AxWeb video control, logs in to a
 * recorder by serial through a cloud host, and starts live play in up to sixteen windows. Settings
 * come from config.txt beside the executable via DvrSettings.Read. Configuration, control and
 * login failures end up as text in the status bar instead of ending the program. The loggedIn
 * field is the shared state: ConnectToDvr sets it, Disconnect clears it, and it decides whether
 * the recordings button and menu item are enabled. Main can instead run a windowless check of the
 * control and return the result as the process exit code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxWEBLib;

namespace AcessoCamerasCliente
{
    internal static class Program
    {
        /// <summary>
        /// ActiveX controls hosted in Windows Forms need a single-threaded apartment; without it
        /// the AxWeb control cannot be created.
        /// </summary>
        [STAThread]
        private static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The form exists before the argument check so VerifyActiveX can use its handle and
            // panel, and the using block disposes it, with the control, on every path.
            using (var viewer = new CameraViewer())
            {
                // Exit codes: 0 on success, 2 if the sixteen-window layout is refused, 3 without a
                // window handle, 4 if web.ocx was not loaded from the program folder, otherwise
                // the HResult of the exception caught.
                if (args.Length == 1 && args[0] == "--verificar-activex")
                    return viewer.VerifyActiveX(false);
                if (args.Length == 1 && args[0] == "--verificar-activex-local")
                    return viewer.VerifyActiveX(true);
                Application.Run(viewer);
            }

            return 0;
        }
    }

    internal sealed class CameraViewer : Form
    {
        private const int CameraCount = 16;
        private const int Substream = 1;
        /// <summary>
        /// Used both as the port in the first SetSpecialParamEx2 call and as the port given to
        /// Login.
        /// </summary>
        private const int CloudPort = 8200;
        private const int CloudPortParameter = 1;
        private const string CloudPortHost = "xmeye.net";
        private const int CloudPortCodecParameter = 2;

        private readonly Panel videoPanel;
        private readonly Label status;
        private readonly Button connect;
        private readonly Button recordingsButton;
        private readonly ToolStripMenuItem recordings;
        /// <summary>
        /// Null until InitializeVideo succeeds, and assigned at most once after that.
        /// </summary>
        private AxWeb video;
        /// <summary>
        /// True from a Login result above zero until Logout returns true.
        /// </summary>
        private bool loggedIn;

        internal CameraViewer()
        {
            Text = "Acesso às câmeras";
            Icon = Icon.ExtractAssociatedIcon(Application.ExecutablePath);
            WindowState = FormWindowState.Maximized;
            MinimumSize = new Size(640, 400);

            videoPanel = new Panel
            {
                Dock = DockStyle.Fill,
                BackColor = Color.Black
            };
            status = new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleLeft
            };
            connect = new Button
            {
                Text = "Reconectar",
                Dock = DockStyle.Right,
                Width = 120
            };
            recordingsButton = new Button
            {
                Text = "Gravações",
                Dock = DockStyle.Right,
                Width = 120,
                Enabled = false
            };
            recordings = new ToolStripMenuItem("&Gravações")
            {
                Enabled = false
            };

            var bar = new Panel
            {
                Dock = DockStyle.Top,
                Height = 42,
                Padding = new Padding(12, 4, 12, 4)
            };
            var menu = new MenuStrip();
            var options = new ToolStripMenuItem("&Opções");
            options.DropDownItems.Add(recordings);
            menu.Items.Add(options);
            MainMenuStrip = menu;
            // Docking lays controls out from the last added back to the first, so connect takes
            // the far right, recordingsButton sits to its left, and status fills the rest; the
            // form's three Controls.Add calls follow the same rule, leaving the menu above the
            // bar.
            bar.Controls.Add(status);
            bar.Controls.Add(recordingsButton);
            bar.Controls.Add(connect);

            Controls.Add(videoPanel);
            Controls.Add(bar);
            Controls.Add(menu);

            status.Text = "Preparando visualização...";
            connect.Click += delegate { ConnectToDvr(); };
            recordingsButton.Click += delegate { ShowRecordings(); };
            recordings.Click += delegate { ShowRecordings(); };

            // Queued with BeginInvoke so Shown returns and the window finishes appearing before
            // the blocking login runs on the UI thread.
            Shown += delegate { BeginInvoke(new Action(ConnectToDvr)); };
        }

        internal int VerifyActiveX(bool requireLocal)
        {
            try
            {
                // Reading Handle creates the window without showing the form, which the control
                // needs as a parent.
                if (Handle == IntPtr.Zero)
                    return 3;
                InitializeVideo();
                if (!video.ChangeShowWndNum(CameraCount, true, 0, 0))
                    return 2;
                if (requireLocal)
                {
                    var expected = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "web.ocx");
                    // Returns 0 at the first loaded module whose path matches web.ocx in the
                    // program folder, ignoring case, and 4 if none does.
                    using (var process = Process.GetCurrentProcess())
                    foreach (ProcessModule module in process.Modules)
                        if (string.Equals(module.FileName, expected, StringComparison.OrdinalIgnoreCase))
                            return 0;
                    return 4;
                }
                return 0;
            }
            catch (Exception exception)
            {
                return exception.HResult;
            }
        }

        /// <summary>
        /// Safe to call repeatedly. The control is added to the panel before EndInit so it has a
        /// parent when it initializes, and reading its Handle forces its window to exist. Only a
        /// fully created control is stored in video; otherwise it is disposed and the exception
        /// rethrown, leaving video null so the next call starts over.
        /// </summary>
        private void InitializeVideo()
        {
            if (video != null)
                return;

            var control = new AxWeb();
            try
            {
                control.BeginInit();
                control.Dock = DockStyle.Fill;
                videoPanel.Controls.Add(control);
                control.EndInit();
                if (control.Handle == IntPtr.Zero)
                    throw new InvalidOperationException("Janela do ActiveX indisponível.");
                video = control;
            }
            catch
            {
                control.Dispose();
                throw;
            }
        }

        private void ConnectToDvr()
        {
            connect.Enabled = false;
            recordingsButton.Enabled = false;
            recordings.Enabled = false;
            try
            {
                // Settings are read before Disconnect, so a bad config.txt reports its error and
                // leaves the current session running.
                var settings = DvrSettings.Read(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.txt"));

                Disconnect();

                SetStatus("Iniciando o ActiveX...");
                InitializeVideo();

                SetStatus("Conectando ao DVR pelo serial...");
                // Both special parameters are set again before every Login, including reconnects.
                video.SetSpecialParamEx2(CloudPortParameter, CloudPortHost, CloudPort, "Brazilian");
                video.SetSpecialParamEx2(CloudPortCodecParameter, "Brazilian", 0, "");
                var loginResult = video.Login(settings.Serial, CloudPort, settings.Login, settings.Password);
                // Zero and negative results are failures; loggedIn stays false, so the finally
                // block keeps the recordings controls disabled.
                if (loginResult <= 0)
                {
                    SetStatus("Falha ao conectar ao DVR (código " + loginResult + "). Confira os dados em config.txt.");
                    return;
                }
                loggedIn = true;

                if (!video.ChangeShowWndNum(CameraCount, true, 0, 0))
                {
                    SetStatus("O ActiveX recusou o layout de 16 câmeras.");
                    return;
                }

                SetStatus("Iniciando vídeo ao vivo...");
                // Window index i plays channels[i]: parsed IDs [0, 3, 5] start channels 0, 3 and 5
                // in windows 0, 1 and 2. If none parse, channels 0 to 15 are tried. A window
                // counts as started only if both calls return true, and the message always reports
                // the count out of 16.
                var channels = ParseChannelIds(video.GetChannelName()).Take(CameraCount).ToArray();
                if (channels.Length == 0)
                    channels = Enumerable.Range(0, CameraCount).ToArray();
                var started = 0;
                for (var selection = 0; selection < channels.Length; selection++)
                {
                    if (video.SetSelWnd(selection) && video.StartRealPlay(channels[selection], 0, Substream))
                        started++;
                }
                SetStatus(started != 0
                    ? "DVR conectado. Transmissão solicitada em " + started + " de " + CameraCount + " canais."
                    : "DVR conectado. Nenhum canal aceitou o início da transmissão.");
            }
            catch (ConfigurationException exception)
            {
                SetStatus(exception.Message);
            }
            catch (System.Runtime.InteropServices.COMException exception)
            {
                // This one HResult gets the not-registered message; every other COM failure shows
                // its code as eight hex digits.
                SetStatus(exception.HResult == unchecked((int)0x80040154)
                    ? "ActiveX XMEye de 32 bits não registrado neste Windows."
                    : "Falha no ActiveX XMEye (0x" + exception.HResult.ToString("X8") + ").");
            }
            catch (Exception exception)
            {
                SetStatus("Falha ao iniciar a visualização (0x" + exception.HResult.ToString("X8") + ").");
            }
            finally
            {
                connect.Enabled = true;
                recordingsButton.Enabled = loggedIn;
                recordings.Enabled = loggedIn;
            }
        }

        /// <summary>
        /// Reached only through controls enabled while loggedIn is true, which requires video to
        /// have been created. A false return and a COMException each show a warning; other
        /// exceptions are not caught here.
        /// </summary>
        private void ShowRecordings()
        {
            try
            {
                if (video.ShowPlayBack())
                    return;
                MessageBox.Show(this, "O XMEye não abriu a janela de gravações.", "Gravações",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (System.Runtime.InteropServices.COMException exception)
            {
                MessageBox.Show(this,
                    "Falha ao abrir as gravações (0x" + exception.HResult.ToString("X8") + ").",
                    "Gravações", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Does nothing unless logged in. Logout sits in finally so it runs even if stopping
        /// playback throws. If Logout returns false, loggedIn stays true and the exception lets
        /// ConnectToDvr's general catch report the failure instead of logging in again.
        /// </summary>
        private void Disconnect()
        {
            if (!loggedIn)
                return;
            try
            {
                video.StopRealPlayAll();
            }
            finally
            {
                loggedIn = !video.Logout();
            }
            if (loggedIn)
                throw new InvalidOperationException("O ActiveX não encerrou a sessão anterior.");
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            // Skips teardown if another handler has already cancelled the close.
            if (e.Cancel)
                return;
            try
            {
                // Teardown failures are swallowed so they never keep the window from closing.
                Disconnect();
            }
            catch (System.Runtime.InteropServices.COMException)
            {
            }
            catch (InvalidOperationException)
            {
            }
            catch (AxHost.InvalidActiveXStateException)
            {
            }
        }

        private void SetStatus(string message)
        {
            status.Text = message;
            // The status label repaints at once because ConnectToDvr blocks the UI thread, and
            // queued paint messages would not be processed until it returns.
            status.Refresh();
        }

        private static IEnumerable<int> ParseChannelIds(string channelList)
        {
            var seen = new HashSet<int>();
            foreach (var channel in (channelList ?? "").Split('\u0010'))
            {
                var separator = channel.IndexOf('\t');
                int identifier;
                if (separator > 0 && int.TryParse(channel.Substring(0, separator), out identifier)
                    && identifier >= 0 && seen.Add(identifier))
                    yield return identifier;
            }
        }
    }

    /// <summary>
    /// Its message is shown to the user unchanged in the status bar.
    /// </summary>
    internal sealed class ConfigurationException : Exception
    {
        internal ConfigurationException(string message) : base(message)
        {
        }
    }

    internal sealed class DvrSettings
    {
        internal string Serial { get; private set; }
        internal string Login { get; private set; }
        internal string Password { get; private set; }

        /// <summary>
        /// Blank lines and lines starting with # after leading spaces are skipped, but every line
        /// still advances lineNumber. The '=' must not be the first character, the trimmed name
        /// must be non-empty, and names may not repeat ignoring case, so "Serial=a" and "serial=b"
        /// fail. Serial and login must not be blank and are trimmed. Senha must be present, may be
        /// empty, and is kept exactly as written, spaces included.
        /// </summary>
        internal static DvrSettings Read(string path)
        {
            if (!File.Exists(path))
                throw new ConfigurationException("Coloque config.txt na mesma pasta do executável.");

            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var lineNumber = 0;
            foreach (var line in File.ReadLines(path))
            {
                lineNumber++;
                if (string.IsNullOrWhiteSpace(line) || line.TrimStart().StartsWith("#", StringComparison.Ordinal))
                    continue;
                var separator = line.IndexOf('=');
                if (separator < 1)
                    throw new ConfigurationException("Linha " + lineNumber + " inválida em config.txt. Use nome=valor.");
                var name = line.Substring(0, separator).Trim();
                if (name.Length == 0 || values.ContainsKey(name))
                    throw new ConfigurationException("Campo vazio ou repetido na linha " + lineNumber + " de config.txt.");
                values.Add(name, line.Substring(separator + 1));
            }

            string serial, login, password;
            if (!values.TryGetValue("serial", out serial) || string.IsNullOrWhiteSpace(serial)
                || !values.TryGetValue("login", out login) || string.IsNullOrWhiteSpace(login)
                || !values.TryGetValue("senha", out password))
            {
                throw new ConfigurationException("Preencha serial, login e senha em config.txt. A senha pode ficar vazia se o DVR aceitar.");
            }

            return new DvrSettings { Serial = serial.Trim(), Login = login.Trim(), Password = password };
        }
    }
}
