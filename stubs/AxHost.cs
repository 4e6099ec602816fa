/*
 * Stand-in for System.Windows.Forms.AxHost, compiled into AxInterop.WEBLib only off Windows,
 * where Mono cannot host ActiveX controls. It sits in the global namespace, so it wins name lookup
 * over the Windows Forms class in AxWeb.cs and Program.cs, and holds only what they use. When its
 * handle is created it creates the stand-in control for its class id, the RealProxy of this
 * assembly whose Guid is that class id, and then calls AttachInterfaces, as AxHost does with the
 * real control. It never calls CreateSink: Mono has no connection points.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;

public class AxHost : Control, ISupportInitialize {
    private readonly Guid clsid;
    private object ocx;

    protected AxHost(string clsid) {
        this.clsid = new Guid(clsid);
    }

    public void BeginInit() {
    }

    public void EndInit() {
    }

    /// <summary>
    /// The stand-in receives this control as the parent of its window. A handle created again
    /// keeps the control made the first time.
    /// </summary>
    protected override void OnHandleCreated(EventArgs e) {
        base.OnHandleCreated(e);
        if (ocx != null) {
            return;
        }
        Type control = typeof(AxHost).Assembly.GetTypes().Single(type => type.IsDefined(typeof(GuidAttribute), false) && type.GUID == clsid);
        ocx = ((RealProxy)Activator.CreateInstance(control, this)).GetTransparentProxy();
        AttachInterfaces();
    }

    public object GetOcx() {
        return ocx;
    }

    protected virtual void AttachInterfaces() {
    }

    protected virtual void CreateSink() {
    }

    protected virtual void DetachSink() {
    }

    /// <summary>
    /// The stand-in has no About verb, so the delegate is not kept.
    /// </summary>
    protected void SetAboutBoxDelegate(AboutBoxDelegate d) {
    }

    protected static Color GetColorFromOleColor(uint color) {
        return ColorTranslator.FromOle((int)color);
    }

    protected static uint GetOleColorFromColor(Color color) {
        return (uint)ColorTranslator.ToOle(color);
    }

    public delegate void AboutBoxDelegate();

    public enum ActiveXInvokeKind {
        MethodInvoke,
        PropertyGet,
        PropertySet
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ClsidAttribute : Attribute {
        public ClsidAttribute(string clsid) {
        }
    }

    public class InvalidActiveXStateException : Exception {
        public InvalidActiveXStateException(string name, ActiveXInvokeKind kind) : base(kind + " of " + name + " before the control was created.") {
        }
    }

    /// <summary>
    /// Wraps the Windows Forms cookie that AxWeb.CreateSink creates, which this stand-in never runs.
    /// </summary>
    public class ConnectionPointCookie {
        private readonly System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        private ConnectionPointCookie(System.Windows.Forms.AxHost.ConnectionPointCookie cookie) {
            this.cookie = cookie;
        }

        public void Disconnect() {
            cookie.Disconnect();
        }

        public static implicit operator ConnectionPointCookie(System.Windows.Forms.AxHost.ConnectionPointCookie cookie) {
            return new ConnectionPointCookie(cookie);
        }
    }
}
