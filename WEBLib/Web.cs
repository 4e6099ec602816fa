/*
 * The control's coclass interface: _DWeb for its members and _DWebEvents_Event for its events.
 * CoClass ties it to WebClass, so new Web() creates the control.
 */
namespace WEBLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("25D9C04A-2169-458A-85C1-F62C526ADF9C"), CoClass(typeof(WebClass))]
    public interface Web : _DWeb, _DWebEvents_Event
    {
    }
}
