/*
 * Stand-in for web.ocx, the DVR maker's ActiveX control, and for the DVR behind it, compiled into
 * AxInterop.WEBLib only off Windows. The stand-in AxHost creates it for the control's class id.
 * A RealProxy over WEBLib._DWeb answers only the members the viewer calls; any other member
 * throws NotSupportedException naming it. Each call writes one line to standard error with the
 * member, its arguments and its result. Its window, a plain renderer stand-in, paints the grid of
 * video windows, each playing window labelled with its channel id and name, the selected one
 * outlined. The DVR's serial, account and channels come from dvr.txt beside the program:
 * serial=, login= and senha= lines, and one canal=id,name line per channel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;

namespace AxWEBLib {
    [Guid("FD3BEB0C-AB43-4253-9146-C371D48FBE0D")]
    internal sealed class WebOcx : RealProxy {
        private const int NoCloudHost = -1;
        private const int UnknownSerial = -2;
        private const int WrongAccount = -3;

        private readonly Control window = new Control { Dock = DockStyle.Fill, BackColor = Color.Black };
        /// <summary>
        /// SetSpecialParamEx2's arguments by their type; type 1 is the cloud host.
        /// </summary>
        private readonly Dictionary<int, object[]> parameters = new Dictionary<int, object[]>();
        private readonly List<KeyValuePair<int, string>> channels = new List<KeyValuePair<int, string>>();
        private int sessions;
        /// <summary>
        /// The open session's number, or 0 when none is open.
        /// </summary>
        private int session;
        /// <summary>
        /// The channel each video window plays; null for an empty window.
        /// </summary>
        private KeyValuePair<int, string>?[] windows = new KeyValuePair<int, string>?[1];
        private int selected;

        public WebOcx(Control host) : base(typeof(WEBLib._DWeb)) {
            window.Paint += PaintWindows;
            host.Controls.Add(window);
        }

        public override IMessage Invoke(IMessage message) {
            IMethodCallMessage call = (IMethodCallMessage)message;
            string line = call.MethodName + "(" + string.Join(", ", call.Args) + ")";
            try {
                object result = Call(call.MethodName, call.Args);
                Console.Error.WriteLine(line + " = " + result);
                window.Invalidate();
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            } catch (NotSupportedException exception) {
                Console.Error.WriteLine(line + " : " + exception.Message);
                return new ReturnMessage(exception, call);
            }
        }

        private object Call(string member, object[] arguments) {
            switch (member) {
                case "SetSpecialParamEx2":
                    parameters[(int)arguments[0]] = arguments;
                    return 0;
                case "Login":
                    return Login((string)arguments[0], (string)arguments[2], (string)arguments[3]);
                case "Logout":
                    if (session == 0) {
                        return false;
                    }
                    session = 0;
                    channels.Clear();
                    return true;
                case "ChangeShowWndNum":
                    int count = (int)arguments[0];
                    if (count != 1 && count != 4 && count != 9 && count != 16) {
                        return false;
                    }
                    windows = new KeyValuePair<int, string>?[count];
                    selected = 0;
                    return true;
                case "GetChannelName":
                    return string.Join("\u0010", channels.Select(channel => channel.Key + "\t" + channel.Value));
                case "SetSelWnd":
                    int index = (int)arguments[0];
                    if (index < 0 || index >= windows.Length) {
                        return false;
                    }
                    selected = index;
                    return true;
                case "StartRealPlay":
                    int found = channels.FindIndex(channel => channel.Key == (int)arguments[0]);
                    if (session == 0 || found < 0) {
                        return false;
                    }
                    windows[selected] = channels[found];
                    return true;
                case "StopRealPlayAll":
                    windows = new KeyValuePair<int, string>?[windows.Length];
                    return true;
                case "ShowPlayBack":
                    return session != 0;
                default:
                    throw new NotSupportedException("web.ocx stand-in: " + member + " is not supported.");
            }
        }

        /// <summary>
        /// Opens a new session when the cloud host is set and the serial, user and password are the
        /// DVR's in dvr.txt; otherwise returns the negative code of the first check that fails.
        /// </summary>
        private int Login(string serial, string user, string password) {
            if (!parameters.ContainsKey(1)) {
                return NoCloudHost;
            }
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dvr.txt");
            Dictionary<string, string> account = new Dictionary<string, string>();
            List<KeyValuePair<int, string>> found = new List<KeyValuePair<int, string>>();
            foreach (string line in File.Exists(file) ? File.ReadAllLines(file) : new string[0]) {
                int separator = line.IndexOf('=');
                if (separator < 0) {
                    continue;
                }
                string name = line.Substring(0, separator).Trim();
                string value = line.Substring(separator + 1);
                if (name == "canal") {
                    int comma = value.IndexOf(',');
                    found.Add(new KeyValuePair<int, string>(int.Parse(value.Substring(0, comma)), value.Substring(comma + 1).Trim()));
                } else {
                    account[name] = value.Trim();
                }
            }
            string known;
            if (!account.TryGetValue("serial", out known) || known != serial) {
                return UnknownSerial;
            }
            if (account["login"] != user || account["senha"] != password) {
                return WrongAccount;
            }
            channels.Clear();
            channels.AddRange(found);
            session = ++sessions;
            return session;
        }

        private void PaintWindows(object sender, PaintEventArgs e) {
            int side = (int)Math.Sqrt(windows.Length);
            int width = window.ClientSize.Width / side;
            int height = window.ClientSize.Height / side;
            for (int i = 0; i < windows.Length; i++) {
                Rectangle cell = new Rectangle(i % side * width, i / side * height, width - 1, height - 1);
                e.Graphics.DrawRectangle(i == selected ? Pens.Lime : Pens.DimGray, cell);
                if (windows[i].HasValue) {
                    TextRenderer.DrawText(e.Graphics, windows[i].Value.Key + " " + windows[i].Value.Value, window.Font, cell, Color.White);
                }
            }
        }
    }
}
