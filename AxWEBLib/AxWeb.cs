/*
 * Wraps a COM video control in a Windows Forms AxHost so the host program can use it as an
 * ordinary .NET control. AxHost creates the COM instance from the class id given to the
 * constructor. AttachInterfaces then casts that instance to _DWeb and stores it in ocx, and
 * CreateSink connects an AxWebEventMulticaster to the control's _DWebEvents connection point.
 * Every property and method checks ocx and forwards to the control, throwing
 * InvalidActiveXStateException while it is null. Each event keeps its subscribers in a private
 * delegate field updated without locks, and a matching internal RaiseOn method invokes them.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;

namespace AxWEBLib {
    /// <summary>
    /// DefaultEvent makes RButtonDown the handler the Forms designer creates on double-click, and
    /// DesignTimeVisible keeps the control on the design surface. The ClsidAttribute repeats the
    /// class id that the constructor hands to AxHost. The constructor's copy is the one used to
    /// create the instance, so a change to either string must be made to both.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("RButtonDown"), ClsidAttribute("{fd3beb0c-ab43-4253-9146-c371d48fbe0d}")]
    public class AxWeb : AxHost {
        /// <summary>
        /// Typed view of the live COM object and the single path every property and method takes to
        /// reach it. It is written only in AttachInterfaces. Before that, or when the cast there
        /// fails, it stays null and each member throws InvalidActiveXStateException naming itself.
        /// </summary>
        private WEBLib._DWeb ocx;
        /// <summary>
        /// Event receiver built in CreateSink with a reference to this control and registered with
        /// the control's _DWebEvents connection point.
        /// </summary>
        private AxWebEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle from CreateSink, used only by DetachSink to disconnect. It stays null
        /// when CreateSink throws before assigning it, and DetachSink's catch tolerates that case.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Backing multicast delegate for RButtonDown; null means nobody is subscribed. Each
        /// handler field in this block belongs to exactly one public event. It is touched only by
        /// that event's add and remove accessors and by its RaiseOn method, so a new event needs
        /// all three added together.
        /// </summary>
        private _DWebEvents_RButtonDownEventHandler rButtonDownHandler;
        private _DWebEvents_bRecordAndRealPlayEventHandler bRecordAndRealPlayHandler;
        private _DWebEvents_AllChannelCtrlEventHandler allChannelCtrlHandler;
        private _DWebEvents_stopPlayOneChannelEventHandler stopPlayOneChannelHandler;
        private _DWebEvents_startPlayExitChannelEventHandler startPlayExitChannelHandler;
        private _DWebEvents_OneChannelOpenEventHandler oneChannelOpenHandler;
        private _DWebEvents_stopSubChannelEventHandler stopSubChannelHandler;
        private _DWebEvents_oneSubOpenEventHandler oneSubOpenHandler;
        private _DWebEvents_bSoundEventHandler bSoundHandler;
        private _DWebEvents_reNameEventHandler reNameHandler;
        private _DWebEvents_bDvrRecordEventHandler bDvrRecordHandler;
        /// <summary>
        /// Typed as plain EventHandler rather than a control-specific delegate, so ReBoot
        /// subscribers receive only EventArgs and no extra data.
        /// </summary>
        private EventHandler reBootHandler;
        private _DWebEvents_AutoPlayAllEventHandler autoPlayAllHandler;
        private _DWebEvents_ClientRecordEventHandler clientRecordHandler;
        private _DWebEvents_SpecialEventEventHandler specialEventHandler;
        /// <summary>
        /// Holds ClickEvent subscribers as a plain EventHandler, so those handlers get EventArgs
        /// only and no control-specific payload.
        /// </summary>
        private EventHandler clickEventHandler;
        private EventHandler dblClickHandler;
        private _DWebEvents_OpenMainStreamEventHandler openMainStreamHandler;
        private _DWebEvents_OpenSubStreamEventHandler openSubStreamHandler;
        private _DWebEvents_CloseStreamEventHandler closeStreamHandler;
        private _DWebEvents_DvrRecordEventHandler dvrRecordHandler;
        private _DWebEvents_RecoverPlayEventHandler recoverPlayHandler;
        private _DWebEvents_AllChannelPlayCtrlEventHandler allChannelPlayCtrlHandler;
        private _DWebEvents_AllChannelRecordCtrlEventHandler allChannelRecordCtrlHandler;
        private _DWebEvents_SoundCtrEventHandler soundCtrHandler;
        private _DWebEvents_DigitalStatusEventHandler digitalStatusHandler;
        /// <summary>
        /// Another plain EventHandler field, as are selEnglishHandler, startPositionHandler and
        /// stopPositionHandler; their events pass EventArgs only.
        /// </summary>
        private EventHandler forbitLanguageHandler;
        private EventHandler selEnglishHandler;
        private _DWebEvents_LaunchPlayEventHandler launchPlayHandler;
        private _DWebEvents_SeldaLixLinkEventHandler seldaLixLinkHandler;
        private EventHandler startPositionHandler;
        private EventHandler stopPositionHandler;
        /// <summary>
        /// Backs the PlayAudioEvent event, which is distinct from the PlayAudio method; calling
        /// PlayAudio does not run these subscribers directly.
        /// </summary>
        private _DWebEvents_PlayAudioEventHandler playAudioEventHandler;
        private _DWebEvents_HideQSEventHandler hideQSHandler;
        private _DWebEvents_RecordStatusEventHandler recordStatusHandler;
        private _DWebEvents_HideRecIconEventHandler hideRecIconHandler;
        private _DWebEvents_ChangeStepEventHandler changeStepHandler;
        private _DWebEvents_ShowProductInfoEventHandler showProductInfoHandler;
        private _DWebEvents_ShowSubQSEventHandler showSubQSHandler;
        /// <summary>
        /// The field and event names keep the spellings NoMainStram and noSubStaram, and code that
        /// subscribes must use them exactly as written.
        /// </summary>
        private _DWebEvents_NoMainStramEventHandler noMainStramHandler;
        private _DWebEvents_noSubStaramEventHandler noSubStaramHandler;
        private _DWebEvents_noRecEventHandler noRecHandler;
        private _DWebEvents_ChangeCbtColorEventHandler changeCbtColorHandler;
        private _DWebEvents_GotoLoginEventHandler gotoLoginHandler;
        private _DWebEvents_DeviceTypeEventHandler deviceTypeHandler;
        private _DWebEvents_bCoaxialCtrlEventHandler bCoaxialCtrlHandler;
        private _DWebEvents_CommonStateEventHandler commonStateHandler;
        /// <summary>
        /// Passing the class id to AxHost's constructor only records which COM class to create. The
        /// instance itself is created later, so ocx is still null when this constructor returns and
        /// any member called this early throws.
        /// </summary>
        public AxWeb() : base("fd3beb0c-ab43-4253-9146-c371d48fbe0d") {
            // Registers AboutBox as the handler AxHost uses for its About action. Because AboutBox
            // checks ocx, that action fails with InvalidActiveXStateException until the control is
            // running.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
        /// <summary>
        /// Hidden from designer serialization, so the designer never writes ip into
        /// InitializeComponent and the host must assign it in code once the control exists. DispId
        /// 1 ties the property to the control's dispatch member with that id.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000001)]
        public virtual string ip {
            get {
                // A read before AttachInterfaces has set ocx fails with PropertyGet in the
                // exception, while a write fails with PropertySet, so the exception shows which
                // direction was attempted.
                if ((ocx == null)) {
                    throw new InvalidActiveXStateException("ip", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ip;
            }
            set {
                if ((ocx == null)) {
                    throw new InvalidActiveXStateException("ip", ActiveXInvokeKind.PropertySet);
                }
                // The address string goes to the control exactly as given. Nothing here checks its
                // format or trims it, and the wrapper keeps no copy, so reading ip back asks the
                // control again.
                ocx.ip = value;
            }
        }
        /// <summary>
        /// Port number forwarded as an int with no range check. A value such as 70000 or -1 reaches
        /// the control unchanged, and any rejection comes from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000002)]
        public virtual int passPort {
            get {
                if ((ocx == null)) {
                    throw new InvalidActiveXStateException("passPort", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.passPort;
            }
            set {
                if ((ocx == null)) {
                    throw new InvalidActiveXStateException("passPort", ActiveXInvokeKind.PropertySet);
                }
                ocx.passPort = value;
            }
        }
        /// <summary>
        /// Same hidden, code-only pattern as ip, under dispatch id 3. The string is passed through
        /// without validation in either direction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000003)]
        public virtual string Language {
            get {
                if ((ocx == null)) {
                    throw new InvalidActiveXStateException("Language", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Language;
            }
            set {
                if ((ocx == null)) {
                    throw new InvalidActiveXStateException("Language", ActiveXInvokeKind.PropertySet);
                }
                ocx.Language = value;
            }
        }
        /// <summary>
        /// ComAliasName records that the COM property is an unsigned OLE_COLOR while .NET callers
        /// work with Color. The getter and setter convert on every access, so nothing is cached on
        /// the .NET side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x00000004), ComAliasName("System.UInt32")]
        public virtual Color WndBGColor {
            get {
                if ((ocx == null)) {
                    throw new InvalidActiveXStateException("WndBGColor", ActiveXInvokeKind.PropertyGet);
                }
                // AxHost's GetColorFromOleColor reads the 0x00BBGGRR layout, so an OLE value of
                // 0x000000FF comes back as opaque red and 0x00FF0000 as opaque blue.
                return GetColorFromOleColor(ocx.WndBGColor);
            }
            set {
                if ((ocx == null)) {
                    throw new InvalidActiveXStateException("WndBGColor", ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color back into that layout and drops alpha.
                // Color.FromArgb(128, 255, 0, 0) is sent as 0x000000FF, so a value read back is
                // always fully opaque.
                ocx.WndBGColor = GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// Same Color to OLE_COLOR round trip as WndBGColor, under dispatch id 5. Setting it while
        /// ocx is null throws rather than being remembered for later, so colours must be assigned
        /// only after the control is created.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), DispId(0x00000005)]
        public virtual Color BorderBGColor {
            get {
                if ((ocx == null)) {
                    throw new InvalidActiveXStateException("BorderBGColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.BorderBGColor);
            }
            set {
                if ((ocx == null)) {
                    throw new InvalidActiveXStateException("BorderBGColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderBGColor = GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// Third colour property, dispatch id 6, with the same conversion. SetOcxBGColor below
        /// takes three plain ints and does no Color conversion, so values given there must already
        /// be in whatever numeric form the control expects.
        /// </summary>
        [DispId(0x00000006), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color BordColor {
            get {
                if ((ocx == null)) {
                    throw new InvalidActiveXStateException("BordColor", ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.BordColor);
            }
            set {
                if ((ocx == null)) {
                    throw new InvalidActiveXStateException("BordColor", ActiveXInvokeKind.PropertySet);
                }
                ocx.BordColor = GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// Subscribers are kept in rButtonDownHandler through custom accessors, and
        /// RaiseOnRButtonDown is the only code in the class that invokes them. The add and remove
        /// bodies below are lock-free, so subscribing from several threads at once never loses an
        /// update. Every other event in the class repeats the same pattern over its own field.
        /// </summary>
        public event _DWebEvents_RButtonDownEventHandler RButtonDown {
            add {
                _DWebEvents_RButtonDownEventHandler handler;
                // Snapshot of the current list. Delegates are immutable, so Combine below builds a
                // new list and this snapshot stays valid for the comparison that follows.
                _DWebEvents_RButtonDownEventHandler handler2 = rButtonDownHandler;
                do {
                    handler = handler2;
                    // Combine appends value at the end. Combining with null returns the other
                    // operand, so adding null changes nothing. Adding the same handler twice
                    // stores it twice, and it then runs twice per event.
                    _DWebEvents_RButtonDownEventHandler value2 = ((_DWebEvents_RButtonDownEventHandler)(System.Delegate.Combine(handler, value)));
                    // CompareExchange stores the new list only if the field still equals the
                    // snapshot, and it returns what the field held. If another thread changed the
                    // field meanwhile, that return differs from handler and the loop retries with
                    // the newer list. For example, two threads adding A and B to an empty list
                    // both end with A and B present.
                    handler2 = System.Threading.Interlocked.CompareExchange(ref rButtonDownHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_RButtonDownEventHandler handler;
                // Removal starts from the same kind of snapshot and retries under the same rule as
                // add.
                _DWebEvents_RButtonDownEventHandler handler2 = rButtonDownHandler;
                do {
                    handler = handler2;
                    // Remove takes out the last occurrence of value, so with the list A, B, A,
                    // removing A leaves A, B. Removing a handler that was never added returns the
                    // list unchanged. Removing the only handler yields null, which
                    // RaiseOnRButtonDown treats as no subscribers.
                    _DWebEvents_RButtonDownEventHandler value2 = ((_DWebEvents_RButtonDownEventHandler)(System.Delegate.Remove(handler, value)));
                    // Same compare-and-retry as in add, so a concurrent add is not overwritten by
                    // this removal.
                    handler2 = System.Threading.Interlocked.CompareExchange(ref rButtonDownHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// Subscribers receive a _DWebEvents_bRecordAndRealPlayEvent passed through from
        /// RaiseOnbRecordAndRealPlay without inspection. The accessors follow the lock-free pattern
        /// used for RButtonDown.
        /// </summary>
        public event _DWebEvents_bRecordAndRealPlayEventHandler bRecordAndRealPlay {
            add {
                _DWebEvents_bRecordAndRealPlayEventHandler handler;
                _DWebEvents_bRecordAndRealPlayEventHandler handler2 = bRecordAndRealPlayHandler;
                do {
                    handler = handler2;
                    _DWebEvents_bRecordAndRealPlayEventHandler value2 = ((_DWebEvents_bRecordAndRealPlayEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref bRecordAndRealPlayHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_bRecordAndRealPlayEventHandler handler;
                _DWebEvents_bRecordAndRealPlayEventHandler handler2 = bRecordAndRealPlayHandler;
                do {
                    handler = handler2;
                    _DWebEvents_bRecordAndRealPlayEventHandler value2 = ((_DWebEvents_bRecordAndRealPlayEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref bRecordAndRealPlayHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// AllChannelCtrl, AllChannelPlayCtrl and AllChannelRecordCtrl are three separate events
        /// with separate fields and argument types. A handler on one is never run for the others.
        /// </summary>
        public event _DWebEvents_AllChannelCtrlEventHandler AllChannelCtrl {
            add {
                _DWebEvents_AllChannelCtrlEventHandler handler;
                _DWebEvents_AllChannelCtrlEventHandler handler2 = allChannelCtrlHandler;
                do {
                    handler = handler2;
                    _DWebEvents_AllChannelCtrlEventHandler value2 = ((_DWebEvents_AllChannelCtrlEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref allChannelCtrlHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_AllChannelCtrlEventHandler handler;
                _DWebEvents_AllChannelCtrlEventHandler handler2 = allChannelCtrlHandler;
                do {
                    handler = handler2;
                    _DWebEvents_AllChannelCtrlEventHandler value2 = ((_DWebEvents_AllChannelCtrlEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref allChannelCtrlHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// stopPlayOneChannel and stopSubChannel have independent subscriber lists, so code that
        /// needs both notifications must subscribe to each one.
        /// </summary>
        public event _DWebEvents_stopPlayOneChannelEventHandler stopPlayOneChannel {
            add {
                _DWebEvents_stopPlayOneChannelEventHandler handler;
                _DWebEvents_stopPlayOneChannelEventHandler handler2 = stopPlayOneChannelHandler;
                do {
                    handler = handler2;
                    _DWebEvents_stopPlayOneChannelEventHandler value2 = ((_DWebEvents_stopPlayOneChannelEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref stopPlayOneChannelHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_stopPlayOneChannelEventHandler handler;
                _DWebEvents_stopPlayOneChannelEventHandler handler2 = stopPlayOneChannelHandler;
                do {
                    handler = handler2;
                    _DWebEvents_stopPlayOneChannelEventHandler value2 = ((_DWebEvents_stopPlayOneChannelEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref stopPlayOneChannelHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// Raised only through RaiseOnstartPlayExitChannel. The name keeps its lowercase first
        /// letter, and C# treats it as distinct from any differently cased member.
        /// </summary>
        public event _DWebEvents_startPlayExitChannelEventHandler startPlayExitChannel {
            add {
                _DWebEvents_startPlayExitChannelEventHandler handler;
                _DWebEvents_startPlayExitChannelEventHandler handler2 = startPlayExitChannelHandler;
                do {
                    handler = handler2;
                    _DWebEvents_startPlayExitChannelEventHandler value2 = ((_DWebEvents_startPlayExitChannelEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref startPlayExitChannelHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_startPlayExitChannelEventHandler handler;
                _DWebEvents_startPlayExitChannelEventHandler handler2 = startPlayExitChannelHandler;
                do {
                    handler = handler2;
                    _DWebEvents_startPlayExitChannelEventHandler value2 = ((_DWebEvents_startPlayExitChannelEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref startPlayExitChannelHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// OneChannelOpen and oneSubOpen are separate events, each with its own field and its own
        /// argument type, so subscribing to one delivers nothing from the other.
        /// </summary>
        public event _DWebEvents_OneChannelOpenEventHandler OneChannelOpen {
            add {
                _DWebEvents_OneChannelOpenEventHandler handler;
                _DWebEvents_OneChannelOpenEventHandler handler2 = oneChannelOpenHandler;
                do {
                    handler = handler2;
                    _DWebEvents_OneChannelOpenEventHandler value2 = ((_DWebEvents_OneChannelOpenEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref oneChannelOpenHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_OneChannelOpenEventHandler handler;
                _DWebEvents_OneChannelOpenEventHandler handler2 = oneChannelOpenHandler;
                do {
                    handler = handler2;
                    _DWebEvents_OneChannelOpenEventHandler value2 = ((_DWebEvents_OneChannelOpenEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref oneChannelOpenHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// A handler removed here while RaiseOnstopSubChannel is already running still runs for
        /// that call. The invocation uses the list read at the start, and removal only builds a new
        /// list for later calls.
        /// </summary>
        public event _DWebEvents_stopSubChannelEventHandler stopSubChannel {
            add {
                _DWebEvents_stopSubChannelEventHandler handler;
                _DWebEvents_stopSubChannelEventHandler handler2 = stopSubChannelHandler;
                do {
                    handler = handler2;
                    _DWebEvents_stopSubChannelEventHandler value2 = ((_DWebEvents_stopSubChannelEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref stopSubChannelHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_stopSubChannelEventHandler handler;
                _DWebEvents_stopSubChannelEventHandler handler2 = stopSubChannelHandler;
                do {
                    handler = handler2;
                    _DWebEvents_stopSubChannelEventHandler value2 = ((_DWebEvents_stopSubChannelEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref stopSubChannelHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// oneSubOpen subscribers get a _DWebEvents_oneSubOpenEvent. With nobody attached,
        /// RaiseOnoneSubOpen returns without doing anything.
        /// </summary>
        public event _DWebEvents_oneSubOpenEventHandler oneSubOpen {
            add {
                _DWebEvents_oneSubOpenEventHandler handler;
                _DWebEvents_oneSubOpenEventHandler handler2 = oneSubOpenHandler;
                do {
                    handler = handler2;
                    _DWebEvents_oneSubOpenEventHandler value2 = ((_DWebEvents_oneSubOpenEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref oneSubOpenHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_oneSubOpenEventHandler handler;
                _DWebEvents_oneSubOpenEventHandler handler2 = oneSubOpenHandler;
                do {
                    handler = handler2;
                    _DWebEvents_oneSubOpenEventHandler value2 = ((_DWebEvents_oneSubOpenEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref oneSubOpenHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// bSound and SoundCtr are separate events with separate lists; subscribing to one does not
        /// deliver the other.
        /// </summary>
        public event _DWebEvents_bSoundEventHandler bSound {
            add {
                _DWebEvents_bSoundEventHandler handler;
                _DWebEvents_bSoundEventHandler handler2 = bSoundHandler;
                do {
                    handler = handler2;
                    _DWebEvents_bSoundEventHandler value2 = ((_DWebEvents_bSoundEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref bSoundHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_bSoundEventHandler handler;
                _DWebEvents_bSoundEventHandler handler2 = bSoundHandler;
                do {
                    handler = handler2;
                    _DWebEvents_bSoundEventHandler value2 = ((_DWebEvents_bSoundEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref bSoundHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// reName subscribers get the argument object straight from RaiseOnreName. The wrapper
        /// neither copies nor changes it, so every handler in the list sees the same instance.
        /// </summary>
        public event _DWebEvents_reNameEventHandler reName {
            add {
                _DWebEvents_reNameEventHandler handler;
                _DWebEvents_reNameEventHandler handler2 = reNameHandler;
                do {
                    handler = handler2;
                    _DWebEvents_reNameEventHandler value2 = ((_DWebEvents_reNameEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref reNameHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_reNameEventHandler handler;
                _DWebEvents_reNameEventHandler handler2 = reNameHandler;
                do {
                    handler = handler2;
                    _DWebEvents_reNameEventHandler value2 = ((_DWebEvents_reNameEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref reNameHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// bDvrRecord is backed by bDvrRecordHandler, while DvrRecord uses dvrRecordHandler. The
        /// two lists never mix, and each needs a handler matching its own delegate type.
        /// </summary>
        public event _DWebEvents_bDvrRecordEventHandler bDvrRecord {
            add {
                _DWebEvents_bDvrRecordEventHandler handler;
                _DWebEvents_bDvrRecordEventHandler handler2 = bDvrRecordHandler;
                do {
                    handler = handler2;
                    _DWebEvents_bDvrRecordEventHandler value2 = ((_DWebEvents_bDvrRecordEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref bDvrRecordHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_bDvrRecordEventHandler handler;
                _DWebEvents_bDvrRecordEventHandler handler2 = bDvrRecordHandler;
                do {
                    handler = handler2;
                    _DWebEvents_bDvrRecordEventHandler value2 = ((_DWebEvents_bDvrRecordEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref bDvrRecordHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// ReBoot uses EventHandler, so any ordinary (object, EventArgs) method can subscribe.
        /// RebootServer below does not invoke these subscribers itself.
        /// </summary>
        public event EventHandler ReBoot {
            add {
                EventHandler handler;
                EventHandler handler2 = reBootHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref reBootHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                EventHandler handler;
                EventHandler handler2 = reBootHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref reBootHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// AutoPlayAll subscribers run synchronously inside RaiseOnAutoPlayAll, so a slow handler
        /// delays whatever code raised the notification.
        /// </summary>
        public event _DWebEvents_AutoPlayAllEventHandler AutoPlayAll {
            add {
                _DWebEvents_AutoPlayAllEventHandler handler;
                _DWebEvents_AutoPlayAllEventHandler handler2 = autoPlayAllHandler;
                do {
                    handler = handler2;
                    _DWebEvents_AutoPlayAllEventHandler value2 = ((_DWebEvents_AutoPlayAllEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref autoPlayAllHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_AutoPlayAllEventHandler handler;
                _DWebEvents_AutoPlayAllEventHandler handler2 = autoPlayAllHandler;
                do {
                    handler = handler2;
                    _DWebEvents_AutoPlayAllEventHandler value2 = ((_DWebEvents_AutoPlayAllEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref autoPlayAllHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// ClientRecord is separate from DvrRecord and RecordStatus. Each has its own field,
        /// argument type and RaiseOn method.
        /// </summary>
        public event _DWebEvents_ClientRecordEventHandler ClientRecord {
            add {
                _DWebEvents_ClientRecordEventHandler handler;
                _DWebEvents_ClientRecordEventHandler handler2 = clientRecordHandler;
                do {
                    handler = handler2;
                    _DWebEvents_ClientRecordEventHandler value2 = ((_DWebEvents_ClientRecordEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref clientRecordHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_ClientRecordEventHandler handler;
                _DWebEvents_ClientRecordEventHandler handler2 = clientRecordHandler;
                do {
                    handler = handler2;
                    _DWebEvents_ClientRecordEventHandler value2 = ((_DWebEvents_ClientRecordEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref clientRecordHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// SpecialEvent's _DWebEvents_SpecialEventEvent argument is handed through untouched, and
        /// the wrapper adds no filtering of its own.
        /// </summary>
        public event _DWebEvents_SpecialEventEventHandler SpecialEvent {
            add {
                _DWebEvents_SpecialEventEventHandler handler;
                _DWebEvents_SpecialEventEventHandler handler2 = specialEventHandler;
                do {
                    handler = handler2;
                    _DWebEvents_SpecialEventEventHandler value2 = ((_DWebEvents_SpecialEventEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref specialEventHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_SpecialEventEventHandler handler;
                _DWebEvents_SpecialEventEventHandler handler2 = specialEventHandler;
                do {
                    handler = handler2;
                    _DWebEvents_SpecialEventEventHandler value2 = ((_DWebEvents_SpecialEventEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref specialEventHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// ClickEvent is a separate event from the inherited Control.Click and keeps its own list
        /// in clickEventHandler. Handlers attached to Click are not run by RaiseOnClickEvent.
        /// </summary>
        public event EventHandler ClickEvent {
            add {
                EventHandler handler;
                EventHandler handler2 = clickEventHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref clickEventHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                EventHandler handler;
                EventHandler handler2 = clickEventHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref clickEventHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// DblClick likewise has its own list and is raised only through RaiseOnDblClick. Nothing
        /// in this class ties it to Control.DoubleClick.
        /// </summary>
        public event EventHandler DblClick {
            add {
                EventHandler handler;
                EventHandler handler2 = dblClickHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref dblClickHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                EventHandler handler;
                EventHandler handler2 = dblClickHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref dblClickHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// OpenMainStream, OpenSubStream and CloseStream each carry their own argument type. A
        /// handler for one needs a signature matching that event's delegate.
        /// </summary>
        public event _DWebEvents_OpenMainStreamEventHandler OpenMainStream {
            add {
                _DWebEvents_OpenMainStreamEventHandler handler;
                _DWebEvents_OpenMainStreamEventHandler handler2 = openMainStreamHandler;
                do {
                    handler = handler2;
                    _DWebEvents_OpenMainStreamEventHandler value2 = ((_DWebEvents_OpenMainStreamEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref openMainStreamHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_OpenMainStreamEventHandler handler;
                _DWebEvents_OpenMainStreamEventHandler handler2 = openMainStreamHandler;
                do {
                    handler = handler2;
                    _DWebEvents_OpenMainStreamEventHandler value2 = ((_DWebEvents_OpenMainStreamEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref openMainStreamHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// Standard lock-free accessors over openSubStreamHandler. Subscribing the same method
        /// twice makes it run twice per notification, and one remove takes out only one copy.
        /// </summary>
        public event _DWebEvents_OpenSubStreamEventHandler OpenSubStream {
            add {
                _DWebEvents_OpenSubStreamEventHandler handler;
                _DWebEvents_OpenSubStreamEventHandler handler2 = openSubStreamHandler;
                do {
                    handler = handler2;
                    _DWebEvents_OpenSubStreamEventHandler value2 = ((_DWebEvents_OpenSubStreamEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref openSubStreamHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_OpenSubStreamEventHandler handler;
                _DWebEvents_OpenSubStreamEventHandler handler2 = openSubStreamHandler;
                do {
                    handler = handler2;
                    _DWebEvents_OpenSubStreamEventHandler value2 = ((_DWebEvents_OpenSubStreamEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref openSubStreamHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// CloseStream subscribers run in subscription order. An exception thrown by one of them
        /// stops the rest and reaches the raiser.
        /// </summary>
        public event _DWebEvents_CloseStreamEventHandler CloseStream {
            add {
                _DWebEvents_CloseStreamEventHandler handler;
                _DWebEvents_CloseStreamEventHandler handler2 = closeStreamHandler;
                do {
                    handler = handler2;
                    _DWebEvents_CloseStreamEventHandler value2 = ((_DWebEvents_CloseStreamEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref closeStreamHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_CloseStreamEventHandler handler;
                _DWebEvents_CloseStreamEventHandler handler2 = closeStreamHandler;
                do {
                    handler = handler2;
                    _DWebEvents_CloseStreamEventHandler value2 = ((_DWebEvents_CloseStreamEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref closeStreamHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// Backed by dvrRecordHandler, not bDvrRecordHandler; handlers attached here are invoked
        /// only by RaiseOnDvrRecord.
        /// </summary>
        public event _DWebEvents_DvrRecordEventHandler DvrRecord {
            add {
                _DWebEvents_DvrRecordEventHandler handler;
                _DWebEvents_DvrRecordEventHandler handler2 = dvrRecordHandler;
                do {
                    handler = handler2;
                    _DWebEvents_DvrRecordEventHandler value2 = ((_DWebEvents_DvrRecordEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref dvrRecordHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_DvrRecordEventHandler handler;
                _DWebEvents_DvrRecordEventHandler handler2 = dvrRecordHandler;
                do {
                    handler = handler2;
                    _DWebEvents_DvrRecordEventHandler value2 = ((_DWebEvents_DvrRecordEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref dvrRecordHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// RecoverPlay has its own delegate type, so its handlers must take a
        /// _DWebEvents_RecoverPlayEvent as their second parameter.
        /// </summary>
        public event _DWebEvents_RecoverPlayEventHandler RecoverPlay {
            add {
                _DWebEvents_RecoverPlayEventHandler handler;
                _DWebEvents_RecoverPlayEventHandler handler2 = recoverPlayHandler;
                do {
                    handler = handler2;
                    _DWebEvents_RecoverPlayEventHandler value2 = ((_DWebEvents_RecoverPlayEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref recoverPlayHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_RecoverPlayEventHandler handler;
                _DWebEvents_RecoverPlayEventHandler handler2 = recoverPlayHandler;
                do {
                    handler = handler2;
                    _DWebEvents_RecoverPlayEventHandler value2 = ((_DWebEvents_RecoverPlayEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref recoverPlayHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// Lock-free accessors over allChannelPlayCtrlHandler. Adding a handler while
        /// RaiseOnAllChannelPlayCtrl is running does not make the new handler run for that same
        /// notification.
        /// </summary>
        public event _DWebEvents_AllChannelPlayCtrlEventHandler AllChannelPlayCtrl {
            add {
                _DWebEvents_AllChannelPlayCtrlEventHandler handler;
                _DWebEvents_AllChannelPlayCtrlEventHandler handler2 = allChannelPlayCtrlHandler;
                do {
                    handler = handler2;
                    _DWebEvents_AllChannelPlayCtrlEventHandler value2 = ((_DWebEvents_AllChannelPlayCtrlEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref allChannelPlayCtrlHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_AllChannelPlayCtrlEventHandler handler;
                _DWebEvents_AllChannelPlayCtrlEventHandler handler2 = allChannelPlayCtrlHandler;
                do {
                    handler = handler2;
                    _DWebEvents_AllChannelPlayCtrlEventHandler value2 = ((_DWebEvents_AllChannelPlayCtrlEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref allChannelPlayCtrlHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// AllChannelRecordCtrl subscribers receive a _DWebEvents_AllChannelRecordCtrlEvent. None
        /// of the recording methods below invoke them directly.
        /// </summary>
        public event _DWebEvents_AllChannelRecordCtrlEventHandler AllChannelRecordCtrl {
            add {
                _DWebEvents_AllChannelRecordCtrlEventHandler handler;
                _DWebEvents_AllChannelRecordCtrlEventHandler handler2 = allChannelRecordCtrlHandler;
                do {
                    handler = handler2;
                    _DWebEvents_AllChannelRecordCtrlEventHandler value2 = ((_DWebEvents_AllChannelRecordCtrlEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref allChannelRecordCtrlHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_AllChannelRecordCtrlEventHandler handler;
                _DWebEvents_AllChannelRecordCtrlEventHandler handler2 = allChannelRecordCtrlHandler;
                do {
                    handler = handler2;
                    _DWebEvents_AllChannelRecordCtrlEventHandler value2 = ((_DWebEvents_AllChannelRecordCtrlEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref allChannelRecordCtrlHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// SoundCtr is fed only by RaiseOnSoundCtr. OpenSound and CloseSound return their own bool
        /// results and do not run these handlers.
        /// </summary>
        public event _DWebEvents_SoundCtrEventHandler SoundCtr {
            add {
                _DWebEvents_SoundCtrEventHandler handler;
                _DWebEvents_SoundCtrEventHandler handler2 = soundCtrHandler;
                do {
                    handler = handler2;
                    _DWebEvents_SoundCtrEventHandler value2 = ((_DWebEvents_SoundCtrEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref soundCtrHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_SoundCtrEventHandler handler;
                _DWebEvents_SoundCtrEventHandler handler2 = soundCtrHandler;
                do {
                    handler = handler2;
                    _DWebEvents_SoundCtrEventHandler value2 = ((_DWebEvents_SoundCtrEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref soundCtrHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// DigitalStatus subscribers get the argument passed to RaiseOnDigitalStatus unchanged.
        /// With no subscribers, the notification is simply dropped.
        /// </summary>
        public event _DWebEvents_DigitalStatusEventHandler DigitalStatus {
            add {
                _DWebEvents_DigitalStatusEventHandler handler;
                _DWebEvents_DigitalStatusEventHandler handler2 = digitalStatusHandler;
                do {
                    handler = handler2;
                    _DWebEvents_DigitalStatusEventHandler value2 = ((_DWebEvents_DigitalStatusEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref digitalStatusHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_DigitalStatusEventHandler handler;
                _DWebEvents_DigitalStatusEventHandler handler2 = digitalStatusHandler;
                do {
                    handler = handler2;
                    _DWebEvents_DigitalStatusEventHandler value2 = ((_DWebEvents_DigitalStatusEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref digitalStatusHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// ForbitLanguage carries plain EventArgs, and the Language property setter does not raise
        /// it from this class.
        /// </summary>
        public event EventHandler ForbitLanguage {
            add {
                EventHandler handler;
                EventHandler handler2 = forbitLanguageHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref forbitLanguageHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                EventHandler handler;
                EventHandler handler2 = forbitLanguageHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref forbitLanguageHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// SelEnglish also carries plain EventArgs and is raised only by RaiseOnSelEnglish.
        /// </summary>
        public event EventHandler SelEnglish {
            add {
                EventHandler handler;
                EventHandler handler2 = selEnglishHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref selEnglishHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                EventHandler handler;
                EventHandler handler2 = selEnglishHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref selEnglishHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// LaunchPlay has its own argument type, and none of the play methods here invoke it
        /// directly.
        /// </summary>
        public event _DWebEvents_LaunchPlayEventHandler LaunchPlay {
            add {
                _DWebEvents_LaunchPlayEventHandler handler;
                _DWebEvents_LaunchPlayEventHandler handler2 = launchPlayHandler;
                do {
                    handler = handler2;
                    _DWebEvents_LaunchPlayEventHandler value2 = ((_DWebEvents_LaunchPlayEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref launchPlayHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_LaunchPlayEventHandler handler;
                _DWebEvents_LaunchPlayEventHandler handler2 = launchPlayHandler;
                do {
                    handler = handler2;
                    _DWebEvents_LaunchPlayEventHandler value2 = ((_DWebEvents_LaunchPlayEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref launchPlayHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// SeldaLixLink's name is used as it stands. Handlers receive a _DWebEvents_SeldaLixLinkEvent
        /// from RaiseOnSeldaLixLink.
        /// </summary>
        public event _DWebEvents_SeldaLixLinkEventHandler SeldaLixLink {
            add {
                _DWebEvents_SeldaLixLinkEventHandler handler;
                _DWebEvents_SeldaLixLinkEventHandler handler2 = seldaLixLinkHandler;
                do {
                    handler = handler2;
                    _DWebEvents_SeldaLixLinkEventHandler value2 = ((_DWebEvents_SeldaLixLinkEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref seldaLixLinkHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_SeldaLixLinkEventHandler handler;
                _DWebEvents_SeldaLixLinkEventHandler handler2 = seldaLixLinkHandler;
                do {
                    handler = handler2;
                    _DWebEvents_SeldaLixLinkEventHandler value2 = ((_DWebEvents_SeldaLixLinkEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref seldaLixLinkHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// StartPosition and StopPosition are plain EventHandler events. OnBntStart3DPos below does
        /// not run their subscribers itself.
        /// </summary>
        public event EventHandler StartPosition {
            add {
                EventHandler handler;
                EventHandler handler2 = startPositionHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref startPositionHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                EventHandler handler;
                EventHandler handler2 = startPositionHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref startPositionHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// Kept in stopPositionHandler, independent of StartPosition, so a handler must subscribe
        /// to both events to see both notifications.
        /// </summary>
        public event EventHandler StopPosition {
            add {
                EventHandler handler;
                EventHandler handler2 = stopPositionHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref stopPositionHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                EventHandler handler;
                EventHandler handler2 = stopPositionHandler;
                do {
                    handler = handler2;
                    EventHandler value2 = ((EventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref stopPositionHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// PlayAudioEvent carries the Event suffix and is separate from the PlayAudio method.
        /// PlayAudio's short argument is not passed to these handlers by any code here.
        /// </summary>
        public event _DWebEvents_PlayAudioEventHandler PlayAudioEvent {
            add {
                _DWebEvents_PlayAudioEventHandler handler;
                _DWebEvents_PlayAudioEventHandler handler2 = playAudioEventHandler;
                do {
                    handler = handler2;
                    _DWebEvents_PlayAudioEventHandler value2 = ((_DWebEvents_PlayAudioEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref playAudioEventHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_PlayAudioEventHandler handler;
                _DWebEvents_PlayAudioEventHandler handler2 = playAudioEventHandler;
                do {
                    handler = handler2;
                    _DWebEvents_PlayAudioEventHandler value2 = ((_DWebEvents_PlayAudioEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref playAudioEventHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// HideQS and ShowSubQS are separate events with separate lists and argument types.
        /// </summary>
        public event _DWebEvents_HideQSEventHandler HideQS {
            add {
                _DWebEvents_HideQSEventHandler handler;
                _DWebEvents_HideQSEventHandler handler2 = hideQSHandler;
                do {
                    handler = handler2;
                    _DWebEvents_HideQSEventHandler value2 = ((_DWebEvents_HideQSEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref hideQSHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_HideQSEventHandler handler;
                _DWebEvents_HideQSEventHandler handler2 = hideQSHandler;
                do {
                    handler = handler2;
                    _DWebEvents_HideQSEventHandler value2 = ((_DWebEvents_HideQSEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref hideQSHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// RecordStatus subscribers are invoked only by RaiseOnRecordStatus, never directly by
        /// StartRecord, StopRecord or the other recording methods.
        /// </summary>
        public event _DWebEvents_RecordStatusEventHandler RecordStatus {
            add {
                _DWebEvents_RecordStatusEventHandler handler;
                _DWebEvents_RecordStatusEventHandler handler2 = recordStatusHandler;
                do {
                    handler = handler2;
                    _DWebEvents_RecordStatusEventHandler value2 = ((_DWebEvents_RecordStatusEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref recordStatusHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_RecordStatusEventHandler handler;
                _DWebEvents_RecordStatusEventHandler handler2 = recordStatusHandler;
                do {
                    handler = handler2;
                    _DWebEvents_RecordStatusEventHandler value2 = ((_DWebEvents_RecordStatusEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref recordStatusHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// HideRecIcon is independent of the HideRec method below, which returns a bool and does
        /// not invoke these handlers.
        /// </summary>
        public event _DWebEvents_HideRecIconEventHandler HideRecIcon {
            add {
                _DWebEvents_HideRecIconEventHandler handler;
                _DWebEvents_HideRecIconEventHandler handler2 = hideRecIconHandler;
                do {
                    handler = handler2;
                    _DWebEvents_HideRecIconEventHandler value2 = ((_DWebEvents_HideRecIconEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref hideRecIconHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_HideRecIconEventHandler handler;
                _DWebEvents_HideRecIconEventHandler handler2 = hideRecIconHandler;
                do {
                    handler = handler2;
                    _DWebEvents_HideRecIconEventHandler value2 = ((_DWebEvents_HideRecIconEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref hideRecIconHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// ChangeStep subscribers receive a _DWebEvents_ChangeStepEvent, and the usual
        /// compare-and-retry accessors guard the list against concurrent changes.
        /// </summary>
        public event _DWebEvents_ChangeStepEventHandler ChangeStep {
            add {
                _DWebEvents_ChangeStepEventHandler handler;
                _DWebEvents_ChangeStepEventHandler handler2 = changeStepHandler;
                do {
                    handler = handler2;
                    _DWebEvents_ChangeStepEventHandler value2 = ((_DWebEvents_ChangeStepEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref changeStepHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_ChangeStepEventHandler handler;
                _DWebEvents_ChangeStepEventHandler handler2 = changeStepHandler;
                do {
                    handler = handler2;
                    _DWebEvents_ChangeStepEventHandler value2 = ((_DWebEvents_ChangeStepEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref changeStepHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// ShowProductInfo is not raised by ShowAbout or AboutBox; only RaiseOnShowProductInfo
        /// invokes it.
        /// </summary>
        public event _DWebEvents_ShowProductInfoEventHandler ShowProductInfo {
            add {
                _DWebEvents_ShowProductInfoEventHandler handler;
                _DWebEvents_ShowProductInfoEventHandler handler2 = showProductInfoHandler;
                do {
                    handler = handler2;
                    _DWebEvents_ShowProductInfoEventHandler value2 = ((_DWebEvents_ShowProductInfoEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref showProductInfoHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_ShowProductInfoEventHandler handler;
                _DWebEvents_ShowProductInfoEventHandler handler2 = showProductInfoHandler;
                do {
                    handler = handler2;
                    _DWebEvents_ShowProductInfoEventHandler value2 = ((_DWebEvents_ShowProductInfoEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref showProductInfoHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// ShowSubQS keeps its own list in showSubQSHandler, separate from HideQS.
        /// </summary>
        public event _DWebEvents_ShowSubQSEventHandler ShowSubQS {
            add {
                _DWebEvents_ShowSubQSEventHandler handler;
                _DWebEvents_ShowSubQSEventHandler handler2 = showSubQSHandler;
                do {
                    handler = handler2;
                    _DWebEvents_ShowSubQSEventHandler value2 = ((_DWebEvents_ShowSubQSEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref showSubQSHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_ShowSubQSEventHandler handler;
                _DWebEvents_ShowSubQSEventHandler handler2 = showSubQSHandler;
                do {
                    handler = handler2;
                    _DWebEvents_ShowSubQSEventHandler value2 = ((_DWebEvents_ShowSubQSEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref showSubQSHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// Subscribers must use the exact spelling NoMainStram. The event is unrelated in code to
        /// OpenMainStream, which has its own list and argument type.
        /// </summary>
        public event _DWebEvents_NoMainStramEventHandler NoMainStram {
            add {
                _DWebEvents_NoMainStramEventHandler handler;
                _DWebEvents_NoMainStramEventHandler handler2 = noMainStramHandler;
                do {
                    handler = handler2;
                    _DWebEvents_NoMainStramEventHandler value2 = ((_DWebEvents_NoMainStramEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref noMainStramHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_NoMainStramEventHandler handler;
                _DWebEvents_NoMainStramEventHandler handler2 = noMainStramHandler;
                do {
                    handler = handler2;
                    _DWebEvents_NoMainStramEventHandler value2 = ((_DWebEvents_NoMainStramEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref noMainStramHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// noSubStaram starts in lower case and keeps the spelling Staram. Both matter, because C#
        /// names are case-sensitive.
        /// </summary>
        public event _DWebEvents_noSubStaramEventHandler noSubStaram {
            add {
                _DWebEvents_noSubStaramEventHandler handler;
                _DWebEvents_noSubStaramEventHandler handler2 = noSubStaramHandler;
                do {
                    handler = handler2;
                    _DWebEvents_noSubStaramEventHandler value2 = ((_DWebEvents_noSubStaramEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref noSubStaramHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_noSubStaramEventHandler handler;
                _DWebEvents_noSubStaramEventHandler handler2 = noSubStaramHandler;
                do {
                    handler = handler2;
                    _DWebEvents_noSubStaramEventHandler value2 = ((_DWebEvents_noSubStaramEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref noSubStaramHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// noRec has its own argument type and list, and no recording method in this class raises
        /// it.
        /// </summary>
        public event _DWebEvents_noRecEventHandler noRec {
            add {
                _DWebEvents_noRecEventHandler handler;
                _DWebEvents_noRecEventHandler handler2 = noRecHandler;
                do {
                    handler = handler2;
                    _DWebEvents_noRecEventHandler value2 = ((_DWebEvents_noRecEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref noRecHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_noRecEventHandler handler;
                _DWebEvents_noRecEventHandler handler2 = noRecHandler;
                do {
                    handler = handler2;
                    _DWebEvents_noRecEventHandler value2 = ((_DWebEvents_noRecEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref noRecHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// ChangeCbtColor subscribers are independent of the colour properties; setting WndBGColor,
        /// BorderBGColor or BordColor does not invoke them.
        /// </summary>
        public event _DWebEvents_ChangeCbtColorEventHandler ChangeCbtColor {
            add {
                _DWebEvents_ChangeCbtColorEventHandler handler;
                _DWebEvents_ChangeCbtColorEventHandler handler2 = changeCbtColorHandler;
                do {
                    handler = handler2;
                    _DWebEvents_ChangeCbtColorEventHandler value2 = ((_DWebEvents_ChangeCbtColorEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref changeCbtColorHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_ChangeCbtColorEventHandler handler;
                _DWebEvents_ChangeCbtColorEventHandler handler2 = changeCbtColorHandler;
                do {
                    handler = handler2;
                    _DWebEvents_ChangeCbtColorEventHandler value2 = ((_DWebEvents_ChangeCbtColorEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref changeCbtColorHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// GotoLogin is raised only by RaiseOnGotoLogin. Login and Logout return their results
        /// directly and do not run these handlers.
        /// </summary>
        public event _DWebEvents_GotoLoginEventHandler GotoLogin {
            add {
                _DWebEvents_GotoLoginEventHandler handler;
                _DWebEvents_GotoLoginEventHandler handler2 = gotoLoginHandler;
                do {
                    handler = handler2;
                    _DWebEvents_GotoLoginEventHandler value2 = ((_DWebEvents_GotoLoginEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref gotoLoginHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_GotoLoginEventHandler handler;
                _DWebEvents_GotoLoginEventHandler handler2 = gotoLoginHandler;
                do {
                    handler = handler2;
                    _DWebEvents_GotoLoginEventHandler value2 = ((_DWebEvents_GotoLoginEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref gotoLoginHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// DeviceType is an event here, not a property, and its handlers receive a
        /// _DWebEvents_DeviceTypeEvent.
        /// </summary>
        public event _DWebEvents_DeviceTypeEventHandler DeviceType {
            add {
                _DWebEvents_DeviceTypeEventHandler handler;
                _DWebEvents_DeviceTypeEventHandler handler2 = deviceTypeHandler;
                do {
                    handler = handler2;
                    _DWebEvents_DeviceTypeEventHandler value2 = ((_DWebEvents_DeviceTypeEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref deviceTypeHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_DeviceTypeEventHandler handler;
                _DWebEvents_DeviceTypeEventHandler handler2 = deviceTypeHandler;
                do {
                    handler = handler2;
                    _DWebEvents_DeviceTypeEventHandler value2 = ((_DWebEvents_DeviceTypeEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref deviceTypeHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// Like the other events, this one stores subscribers in its own field,
        /// bCoaxialCtrlHandler, through compare-and-retry accessors.
        /// </summary>
        public event _DWebEvents_bCoaxialCtrlEventHandler bCoaxialCtrl {
            add {
                _DWebEvents_bCoaxialCtrlEventHandler handler;
                _DWebEvents_bCoaxialCtrlEventHandler handler2 = bCoaxialCtrlHandler;
                do {
                    handler = handler2;
                    _DWebEvents_bCoaxialCtrlEventHandler value2 = ((_DWebEvents_bCoaxialCtrlEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref bCoaxialCtrlHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_bCoaxialCtrlEventHandler handler;
                _DWebEvents_bCoaxialCtrlEventHandler handler2 = bCoaxialCtrlHandler;
                do {
                    handler = handler2;
                    _DWebEvents_bCoaxialCtrlEventHandler value2 = ((_DWebEvents_bCoaxialCtrlEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref bCoaxialCtrlHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        public event _DWebEvents_CommonStateEventHandler CommonState {
            add {
                _DWebEvents_CommonStateEventHandler handler;
                _DWebEvents_CommonStateEventHandler handler2 = commonStateHandler;
                do {
                    handler = handler2;
                    _DWebEvents_CommonStateEventHandler value2 = ((_DWebEvents_CommonStateEventHandler)(System.Delegate.Combine(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref commonStateHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
            remove {
                _DWebEvents_CommonStateEventHandler handler;
                _DWebEvents_CommonStateEventHandler handler2 = commonStateHandler;
                do {
                    handler = handler2;
                    _DWebEvents_CommonStateEventHandler value2 = ((_DWebEvents_CommonStateEventHandler)(System.Delegate.Remove(handler, value)));
                    handler2 = System.Threading.Interlocked.CompareExchange(ref commonStateHandler, value2, handler);
                }
                while ((handler2 != handler));
            }
        }
        /// <summary>
        /// Every method from here on follows one shape: it refuses to run when ocx is null, then
        /// forwards the arguments in order to the same-named member of _DWeb and returns that
        /// result unchanged. Translate sends str through and returns the control's string. Nothing
        /// is cached, so each call crosses into the control.
        /// </summary>
        public virtual string Translate(string str) {
            // ocx is null before AxHost has attached the COM object and after a failed cast in
            // AttachInterfaces. Checking first turns that case into an
            // InvalidActiveXStateException that names the method and gives MethodInvoke as the
            // kind, instead of a NullReferenceException.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Translate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Translate(str);
        }
        /// <summary>
        /// Forwards server address, port, user name and password in that order and returns the
        /// control's int unchanged. Unlike most members, it returns an int rather than a bool. It
        /// does not read the ip or passPort properties, so the address passed here is independent
        /// of them.
        /// </summary>
        public virtual int Login(string lpServerIp, int lPort, string lpUserName, string lpPassword) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Login", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Login(lpServerIp, lPort, lpUserName, lpPassword);
        }
        /// <summary>
        /// Returns the control's bool. Nothing here resets ip, passPort, the colours or any event
        /// subscriptions, so all of them survive a logout.
        /// </summary>
        public virtual bool Logout() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Logout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Logout();
        }
        /// <summary>
        /// Takes no channel, unlike StopPlayReal and StopChannelRealPlay, which each take one;
        /// which stream is stopped is left to the control.
        /// </summary>
        public virtual bool StopRealPlay() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopRealPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopRealPlay();
        }
        /// <summary>
        /// Returns nothing, so the caller learns of no outcome through this call; the same holds
        /// for ShowClientConfig and ShowLog.
        /// </summary>
        public virtual void ShowDeviceConfig() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowDeviceConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowDeviceConfig();
        }
        /// <summary>
        /// A void forwarder like ShowDeviceConfig; the only exception raised in .NET code here is
        /// the one for a null ocx.
        /// </summary>
        public virtual void ShowClientConfig() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowClientConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowClientConfig();
        }
        public virtual void ShowLog() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowLog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowLog();
        }
        /// <summary>
        /// bFull is forwarded directly and no state is kept in this class, so there is no property
        /// here for reading the current mode back.
        /// </summary>
        public virtual void Fullscreen(bool bFull) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Fullscreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Fullscreen(bFull);
        }
        /// <summary>
        /// All four arguments go through positionally with no range or consistency check. Because
        /// three of them are ints, swapping nShowNum and nSplit still compiles.
        /// </summary>
        public virtual bool ChangeShowWndNum(int nShowNum, bool bChangeOcx, int nSplit, int nPreview) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChangeShowWndNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeShowWndNum(nShowNum, bChangeOcx, nSplit, nPreview);
        }
        /// <summary>
        /// Channel, protocol and stream type are three ints passed positionally. The wrapper does
        /// not check them, and a false result comes straight from the control.
        /// </summary>
        public virtual bool StartRealPlay(int lChannel, int lProtocolType, int lStreamType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartRealPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartRealPlay(lChannel, lProtocolType, lStreamType);
        }
        /// <summary>
        /// Takes no channel argument and returns the control's string as it is; the wrapper does
        /// not parse or split it.
        /// </summary>
        public virtual string GetChannelName() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetChannelName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChannelName();
        }
        /// <summary>
        /// Same argument shape as StopChannelRealPlay, but a separate dispatch call; the wrapper
        /// does not route one to the other.
        /// </summary>
        public virtual bool StopPlayReal(int nChannel) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopPlayReal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopPlayReal(nChannel);
        }
        /// <summary>
        /// lpSaveFile is passed through unchanged; no path check, directory creation or overwrite
        /// test happens in this wrapper.
        /// </summary>
        public virtual bool StartRecord(string lpSaveFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartRecord(lpSaveFile);
        }
        /// <summary>
        /// Takes no arguments. Nothing here tracks whether a recording was started, so a call
        /// without one is left to the control to handle.
        /// </summary>
        public virtual bool StopRecord() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopRecord();
        }
        /// <summary>
        /// Single-path capture with no channel, unlike BMPChannelCapturePicture; the file path goes
        /// through untouched.
        /// </summary>
        public virtual bool BMPCapturePicture(string lpSaveFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("BMPCapturePicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BMPCapturePicture(lpSaveFile);
        }
        /// <summary>
        /// lSoundMode is forwarded without checking. The matching CloseSound takes the same kind of
        /// int, and the wrapper keeps no record of which mode was opened.
        /// </summary>
        public virtual bool OpenSound(int lSoundMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OpenSound", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenSound(lSoundMode);
        }
        /// <summary>
        /// An independent call with its own mode argument; passing a different value from the one
        /// given to OpenSound is not caught here.
        /// </summary>
        public virtual bool CloseSound(int lSoundMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CloseSound", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseSound(lSoundMode);
        }
        /// <summary>
        /// No arguments and a bool result from the control; neither StartTalk nor StopTalk keeps
        /// any state in this class.
        /// </summary>
        public virtual bool StartTalk() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartTalk", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartTalk();
        }
        public virtual bool StopTalk() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopTalk", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopTalk();
        }
        /// <summary>
        /// The first parameter is spelled lChannle here but lChannel in PTZCtrlStop, so calls with
        /// named arguments must use each method's exact spelling. All three ints go through
        /// unchecked.
        /// </summary>
        public virtual bool PTZCtrlStart(int lChannle, int lCtrlType, int lSpeed) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PTZCtrlStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PTZCtrlStart(lChannle, lCtrlType, lSpeed);
        }
        /// <summary>
        /// Takes the same three ints as PTZCtrlStart; nothing here checks that they match the
        /// values used to start.
        /// </summary>
        public virtual bool PTZCtrlStop(int lChannel, int lCtrlType, int lSpeed) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PTZCtrlStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PTZCtrlStop(lChannel, lCtrlType, lSpeed);
        }
        /// <summary>
        /// bStart is forwarded as a bool along with the channel and preset number, and no range
        /// check is made on lPresetNumb.
        /// </summary>
        public virtual bool PTZCtrlSetPreset(int lChannel, int lPresetNumb, bool bStart) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PTZCtrlSetPreset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PTZCtrlSetPreset(lChannel, lPresetNumb, bStart);
        }
        /// <summary>
        /// Two ints, channel then preset number. Swapping them still compiles, since both are int.
        /// </summary>
        public virtual bool PTZCtrlGotoPreset(int lChannel, int lPresetNumb) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PTZCtrlGotoPreset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PTZCtrlGotoPreset(lChannel, lPresetNumb);
        }
        /// <summary>
        /// Returns the control's colour settings as a single string, unlike the Color-typed
        /// properties above; the wrapper does not parse it into numbers.
        /// </summary>
        public virtual string GetColor() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColor();
        }
        /// <summary>
        /// Five ints in the order region, brightness, contrast, saturation, hue. Because they share
        /// one type, swapping, for example, contrast and saturation compiles and is not caught
        /// here.
        /// </summary>
        public virtual bool SetColor(int nRegionNum, int lBrightValue, int lContrastValue, int lSaturationValue, int lHueValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetColor(nRegionNum, lBrightValue, lContrastValue, lSaturationValue, lHueValue);
        }
        /// <summary>
        /// Channel, tour number and a start flag go through unchanged, with no check that the tour
        /// exists.
        /// </summary>
        public virtual bool PTZCtrlTour(int lChannel, int lTourNumber, bool bStart) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PTZCtrlTour", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PTZCtrlTour(lChannel, lTourNumber, bStart);
        }
        /// <summary>
        /// Takes only a tour number and no channel. The name is spelled Ture and must be called
        /// that way.
        /// </summary>
        public virtual bool PTZEditTure(int lTourNumber) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PTZEditTure", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PTZEditTure(lTourNumber);
        }
        /// <summary>
        /// Parameterless, and distinct from StopRealPlay and StopPlayReal; the wrapper does not
        /// loop over channels itself.
        /// </summary>
        public virtual bool StopRealPlayAll() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopRealPlayAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopRealPlayAll();
        }
        /// <summary>
        /// PlayAll, StartPlayAll, PlayAllChannel and PlayAllChannelEx are four separate dispatch
        /// calls, and none of these wrappers calls another.
        /// </summary>
        public virtual bool PlayAll() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlayAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlayAll();
        }
        /// <summary>
        /// Starts with a lowercase s, unlike StopRecordAllChannel; C# is case-sensitive, so callers
        /// must use the exact casing.
        /// </summary>
        public virtual bool stopRecordAll() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("stopRecordAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.stopRecordAll();
        }
        /// <summary>
        /// Takes a save path but no type, whereas StartRecordAllChannel also takes nType; the path
        /// is passed unchanged.
        /// </summary>
        public virtual bool startRecordAll(string lpSaveFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("startRecordAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.startRecordAll(lpSaveFile);
        }
        /// <summary>
        /// Channel only and no path, unlike StartChannelRecord, which also takes lpSaveFile and
        /// nType.
        /// </summary>
        public virtual bool StartRecordByChannel(int lChannel) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartRecordByChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartRecordByChannel(lChannel);
        }
        /// <summary>
        /// Spelled with a lowercase c in Bychannel, unlike StartRecordByChannel, so callers must
        /// match each casing exactly.
        /// </summary>
        public virtual bool StopRecordBychannel(int lChannel) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopRecordBychannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopRecordBychannel(lChannel);
        }
        /// <summary>
        /// Returns the control's bool and does not itself run ReBoot subscribers; only
        /// RaiseOnReBoot does that.
        /// </summary>
        public virtual bool RebootServer() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RebootServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RebootServer();
        }
        /// <summary>
        /// Returns a bool, unlike the void ShowDeviceConfig and ShowLog, so this call's result can
        /// be checked.
        /// </summary>
        public virtual bool ShowPlayBack() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowPlayBack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowPlayBack();
        }
        /// <summary>
        /// A public void forwarder despite the On prefix; it does not raise any event of this
        /// class.
        /// </summary>
        public virtual void OnBntEntermenu() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnBntEntermenu", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnBntEntermenu();
        }
        /// <summary>
        /// Three plain ints with no Color conversion, in contrast to WndBGColor, BorderBGColor and
        /// BordColor, which go through OLE_COLOR conversion. Values here reach the control exactly
        /// as given.
        /// </summary>
        public virtual bool SetOcxBGColor(int bG, int bordBG, int bord) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetOcxBGColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetOcxBGColor(bG, bordBG, bord);
        }
        /// <summary>
        /// One int forwarded unchanged. The Ex and Ex2 variants below take more arguments and
        /// return int instead of bool.
        /// </summary>
        public virtual bool SetSpecialParam(int param) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSpecialParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSpecialParam(param);
        }
        /// <summary>
        /// nType and param go through in that order, and the control's int is returned unchanged;
        /// no mapping of the result happens here.
        /// </summary>
        public virtual int GetDeviceState(int nType, int param) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDeviceState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeviceState(nType, param);
        }
        /// <summary>
        /// Four ints passed positionally, with an int result. As all of them share one type, mixing
        /// up param1, param2 and param3 still compiles.
        /// </summary>
        public virtual int SetSpecialParamEx(int nType, int param1, int param2, int param3) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSpecialParamEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSpecialParamEx(nType, param1, param2, param3);
        }
        /// <summary>
        /// Arguments alternate int and string as nType, param1, param2, param3. Swapping param1 and
        /// param2 fails to compile, but swapping the two strings param1 and param3 compiles and
        /// reaches the control.
        /// </summary>
        public virtual int SetSpecialParamEx2(int nType, string param1, int param2, string param3) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSpecialParamEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSpecialParamEx2(nType, param1, param2, param3);
        }
        /// <summary>
        /// Channel then path; as in BMPCapturePicture, the path is forwarded unchanged.
        /// </summary>
        public virtual bool BMPChannelCapturePicture(int nChannel, string lpSaveFile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("BMPChannelCapturePicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BMPChannelCapturePicture(nChannel, lpSaveFile);
        }
        /// <summary>
        /// Per-channel form of OpenSound, with the channel first and the mode second; no check ties
        /// it to CloseChannelSound.
        /// </summary>
        public virtual bool OpenChannelSound(int nChannel, int lSoundMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OpenChannelSound", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenChannelSound(nChannel, lSoundMode);
        }
        /// <summary>
        /// Same argument order as OpenChannelSound; the wrapper does not track which channels have
        /// sound open.
        /// </summary>
        public virtual bool CloseChannelSound(int nChannel, int lSoundMode) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CloseChannelSound", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseChannelSound(nChannel, lSoundMode);
        }
        /// <summary>
        /// A parameterless bool call, separate from PlayAll; the wrapper does not check whether
        /// playback is already running.
        /// </summary>
        public virtual bool StartPlayAll() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartPlayAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartPlayAll();
        }
        /// <summary>
        /// Stops by channel only. StopRecordBychannel and StopRemoteRecord are separate calls that
        /// also take a channel.
        /// </summary>
        public virtual bool StopChannelRecord(int nChannel) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopChannelRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopChannelRecord(nChannel);
        }
        /// <summary>
        /// Channel, path and type, in that order; the path is passed unchanged and nType is not
        /// range-checked.
        /// </summary>
        public virtual bool StartChannelRecord(int nChannel, string lpSaveFile, int nType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartChannelRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartChannelRecord(nChannel, lpSaveFile, nType);
        }
        /// <summary>
        /// Same three-int shape as StartRealPlay but a separate dispatch call; the wrapper does not
        /// choose between the two.
        /// </summary>
        public virtual bool StartChannelRealPlay(int nChannel, int lProtocolType, int lStreamType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartChannelRealPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartChannelRealPlay(nChannel, lProtocolType, lStreamType);
        }
        /// <summary>
        /// Stops by channel index; a channel that was never started is passed to the control all
        /// the same.
        /// </summary>
        public virtual bool StopChannelRealPlay(int nChannel) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopChannelRealPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopChannelRealPlay(nChannel);
        }
        /// <summary>
        /// A single path and a type are forwarded, and this wrapper does not build per-channel
        /// names from the path.
        /// </summary>
        public virtual bool StartRecordAllChannel(string lpSaveFile, int nType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartRecordAllChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartRecordAllChannel(lpSaveFile, nType);
        }
        /// <summary>
        /// Parameterless, and distinct from the lowercase stopRecordAll.
        /// </summary>
        public virtual bool StopRecordAllChannel() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopRecordAllChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopRecordAllChannel();
        }
        /// <summary>
        /// Returns the control's int unchanged. No cached copy is kept, so each call asks the
        /// control again.
        /// </summary>
        public virtual int GetCurChannel() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCurChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurChannel();
        }
        /// <summary>
        /// Channel-only int forwarded; the bool result is the control's own.
        /// </summary>
        public virtual bool StartRemoteRecord(int nChannel) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartRemoteRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartRemoteRecord(nChannel);
        }
        public virtual bool StopRemoteRecord(int nChannel) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopRemoteRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopRemoteRecord(nChannel);
        }
        /// <summary>
        /// The window index is forwarded with no bounds check against the count set through
        /// ChangeShowWndNum.
        /// </summary>
        public virtual bool SetSelWnd(int nWinIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSelWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSelWnd(nWinIndex);
        }
        /// <summary>
        /// Parameterless; PlayAllChannelEx takes an extra nType and is a separate call.
        /// </summary>
        public virtual bool PlayAllChannel() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlayAllChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlayAllChannel();
        }
        /// <summary>
        /// A void forwarder; it does not raise StartPosition or StopPosition from this class.
        /// </summary>
        public virtual void OnBntStart3DPos() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OnBntStart3DPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OnBntStart3DPos();
        }
        /// <summary>
        /// nType is forwarded, and the control's string comes back unparsed.
        /// </summary>
        public virtual string GetVMInfo(int nType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetVMInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVMInfo(nType);
        }
        /// <summary>
        /// Channel forwarded with a bool result; EditDVRColor below is a separate call with the
        /// same shape.
        /// </summary>
        public virtual bool EditIPCColor(int nChannel) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EditIPCColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EditIPCColor(nChannel);
        }
        /// <summary>
        /// Takes a short, so an int value must be narrowed by the caller: 40000 does not fit, and
        /// an unchecked cast would send -25536.
        /// </summary>
        public virtual void PlayAudio(short nParam) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlayAudio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayAudio(nParam);
        }
        /// <summary>
        /// A void call with an int argument; no path string is involved in this wrapper.
        /// </summary>
        public virtual void SelRecPath(int param) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SelRecPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelRecPath(param);
        }
        /// <summary>
        /// Both flags and nGetOrSet are forwarded as given, and the string result is returned
        /// unchanged. The wrapper does not look at nGetOrSet, so whichever mode it selects is up to
        /// the control.
        /// </summary>
        public virtual string GetSetCamera(bool bReversal, bool bMirror, int nGetOrSet) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSetCamera", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSetCamera(bReversal, bMirror, nGetOrSet);
        }
        /// <summary>
        /// Returns the control's bool and is not connected in this class to the HideRecIcon event.
        /// </summary>
        public virtual bool HideRec() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("HideRec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HideRec();
        }
        /// <summary>
        /// A parameterless bool call, separate from ShowDeviceConfig and ShowClientConfig.
        /// </summary>
        public virtual bool ShowSysCfg() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowSysCfg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowSysCfg();
        }
        /// <summary>
        /// Takes an int and returns a bool, unlike AboutBox, which takes nothing and returns
        /// nothing.
        /// </summary>
        public virtual bool ShowAbout(int param) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowAbout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowAbout(param);
        }
        /// <summary>
        /// Same shape as EditIPCColor, with the parameter named lChannel rather than nChannel.
        /// </summary>
        public virtual bool EditDVRColor(int lChannel) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EditDVRColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EditDVRColor(lChannel);
        }
        /// <summary>
        /// strTime is passed as a string with no parsing or format check here, so the expected time
        /// format is set by the control alone.
        /// </summary>
        public virtual bool StartPlayBackByTime(int lChannel, string strTime) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartPlayBackByTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartPlayBackByTime(lChannel, strTime);
        }
        /// <summary>
        /// Channel, app and type are three ints passed positionally without checks.
        /// </summary>
        public virtual bool SetFishEyeParams(int lChannel, int app, int type) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFishEyeParams", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFishEyeParams(lChannel, app, type);
        }
        /// <summary>
        /// Both strings go to the control, which makes the comparison; nothing is compared or
        /// stored on the .NET side.
        /// </summary>
        public virtual bool MatchPassWord(string lpInputOld, string lpOld) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MatchPassWord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MatchPassWord(lpInputOld, lpOld);
        }
        /// <summary>
        /// Forwards nType and returns a bool; PlayAllChannel is the parameterless form.
        /// </summary>
        public virtual bool PlayAllChannelEx(int nType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PlayAllChannelEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlayAllChannelEx(nType);
        }
        /// <summary>
        /// nType and strInfo go through unchanged and a string comes back. As with GetSetCamera,
        /// the wrapper does not decide between reading and writing.
        /// </summary>
        public virtual string GetSetGWInfo(int nType, string strInfo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSetGWInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSetGWInfo(nType, strInfo);
        }
        /// <summary>
        /// Also the delegate registered in the constructor, so AxHost's About action lands here and
        /// throws while ocx is null.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        /// <summary>
        /// AxHost calls this to connect events. It uses ocx, so it depends on AttachInterfaces
        /// having already stored the COM object.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster is given this control, whose RaiseOn methods are internal and
                // therefore reachable from within the same assembly.
                this.eventMulticaster = new AxWebEventMulticaster(this);
                // ConnectionPointCookie looks up the _DWebEvents connection point on ocx and
                // advises the multicaster as its sink. If that fails, for example because ocx is
                // null, the constructor throws, the catch absorbs it and cookie stays null, so no
                // sink is connected.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(WEBLib._DWebEvents));
            }
            catch (System.Exception) {
            }
        }
        /// <summary>
        /// AxHost calls this when the event connection is torn down, and Disconnect unadvises the
        /// sink. If cookie is null because CreateSink failed, the call throws and the catch lets
        /// teardown carry on.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        /// <summary>
        /// AxHost calls this once the COM instance exists. GetOcx returns that instance and the
        /// cast gives typed access. If the object does not implement _DWeb, the cast throws, the
        /// catch absorbs it and ocx stays null. The failure then shows up later as
        /// InvalidActiveXStateException from whichever member is used first.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((WEBLib._DWeb)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        /// <summary>
        /// Every RaiseOn method has this shape. With no subscribers, the notification is dropped.
        /// Otherwise all handlers run synchronously on the calling thread, in the order they were
        /// added, with sender and e passed unchanged. An exception from one handler stops the rest
        /// and propagates to the caller.
        /// </summary>
        internal void RaiseOnRButtonDown(object sender, _DWebEvents_RButtonDownEvent e) {
            // The null test is what makes an unsubscribed event a no-op, since invoking a null
            // delegate would throw NullReferenceException.
            if ((this.rButtonDownHandler != null)) {
                this.rButtonDownHandler(sender, e);
            }
        }
        /// <summary>
        /// sender is whatever the caller supplies, not necessarily this control, so handlers cannot
        /// assume it is an AxWeb.
        /// </summary>
        internal void RaiseOnbRecordAndRealPlay(object sender, _DWebEvents_bRecordAndRealPlayEvent e) {
            if ((this.bRecordAndRealPlayHandler != null)) {
                this.bRecordAndRealPlayHandler(sender, e);
            }
        }
        internal void RaiseOnAllChannelCtrl(object sender, _DWebEvents_AllChannelCtrlEvent e) {
            if ((this.allChannelCtrlHandler != null)) {
                this.allChannelCtrlHandler(sender, e);
            }
        }
        internal void RaiseOnstopPlayOneChannel(object sender, _DWebEvents_stopPlayOneChannelEvent e) {
            if ((this.stopPlayOneChannelHandler != null)) {
                this.stopPlayOneChannelHandler(sender, e);
            }
        }
        internal void RaiseOnstartPlayExitChannel(object sender, _DWebEvents_startPlayExitChannelEvent e) {
            if ((this.startPlayExitChannelHandler != null)) {
                this.startPlayExitChannelHandler(sender, e);
            }
        }
        /// <summary>
        /// The same e instance is handed to every subscriber in turn, so a change one handler makes
        /// to it, where its type allows one, is visible to the next.
        /// </summary>
        internal void RaiseOnOneChannelOpen(object sender, _DWebEvents_OneChannelOpenEvent e) {
            if ((this.oneChannelOpenHandler != null)) {
                this.oneChannelOpenHandler(sender, e);
            }
        }
        internal void RaiseOnstopSubChannel(object sender, _DWebEvents_stopSubChannelEvent e) {
            if ((this.stopSubChannelHandler != null)) {
                this.stopSubChannelHandler(sender, e);
            }
        }
        internal void RaiseOnoneSubOpen(object sender, _DWebEvents_oneSubOpenEvent e) {
            if ((this.oneSubOpenHandler != null)) {
                this.oneSubOpenHandler(sender, e);
            }
        }
        internal void RaiseOnbSound(object sender, _DWebEvents_bSoundEvent e) {
            if ((this.bSoundHandler != null)) {
                this.bSoundHandler(sender, e);
            }
        }
        internal void RaiseOnreName(object sender, _DWebEvents_reNameEvent e) {
            if ((this.reNameHandler != null)) {
                this.reNameHandler(sender, e);
            }
        }
        /// <summary>
        /// Invokes bDvrRecordHandler only; RaiseOnDvrRecord is the separate path for DvrRecord
        /// subscribers.
        /// </summary>
        internal void RaiseOnbDvrRecord(object sender, _DWebEvents_bDvrRecordEvent e) {
            if ((this.bDvrRecordHandler != null)) {
                this.bDvrRecordHandler(sender, e);
            }
        }
        /// <summary>
        /// A plain EventArgs raise, as for ClickEvent, DblClick, ForbitLanguage, SelEnglish,
        /// StartPosition and StopPosition; the given e is passed on unchanged.
        /// </summary>
        internal void RaiseOnReBoot(object sender, EventArgs e) {
            if ((this.reBootHandler != null)) {
                this.reBootHandler(sender, e);
            }
        }
        internal void RaiseOnAutoPlayAll(object sender, _DWebEvents_AutoPlayAllEvent e) {
            if ((this.autoPlayAllHandler != null)) {
                this.autoPlayAllHandler(sender, e);
            }
        }
        internal void RaiseOnClientRecord(object sender, _DWebEvents_ClientRecordEvent e) {
            if ((this.clientRecordHandler != null)) {
                this.clientRecordHandler(sender, e);
            }
        }
        internal void RaiseOnSpecialEvent(object sender, _DWebEvents_SpecialEventEvent e) {
            if ((this.specialEventHandler != null)) {
                this.specialEventHandler(sender, e);
            }
        }
        /// <summary>
        /// The only place clickEventHandler is invoked; Control.Click subscribers are not run here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e) {
            if ((this.clickEventHandler != null)) {
                this.clickEventHandler(sender, e);
            }
        }
        internal void RaiseOnDblClick(object sender, EventArgs e) {
            if ((this.dblClickHandler != null)) {
                this.dblClickHandler(sender, e);
            }
        }
        internal void RaiseOnOpenMainStream(object sender, _DWebEvents_OpenMainStreamEvent e) {
            if ((this.openMainStreamHandler != null)) {
                this.openMainStreamHandler(sender, e);
            }
        }
        /// <summary>
        /// Handlers added while this method is running join only from the next call, because the
        /// delegate being invoked was read before the call began.
        /// </summary>
        internal void RaiseOnOpenSubStream(object sender, _DWebEvents_OpenSubStreamEvent e) {
            if ((this.openSubStreamHandler != null)) {
                this.openSubStreamHandler(sender, e);
            }
        }
        internal void RaiseOnCloseStream(object sender, _DWebEvents_CloseStreamEvent e) {
            if ((this.closeStreamHandler != null)) {
                this.closeStreamHandler(sender, e);
            }
        }
        internal void RaiseOnDvrRecord(object sender, _DWebEvents_DvrRecordEvent e) {
            if ((this.dvrRecordHandler != null)) {
                this.dvrRecordHandler(sender, e);
            }
        }
        internal void RaiseOnRecoverPlay(object sender, _DWebEvents_RecoverPlayEvent e) {
            if ((this.recoverPlayHandler != null)) {
                this.recoverPlayHandler(sender, e);
            }
        }
        internal void RaiseOnAllChannelPlayCtrl(object sender, _DWebEvents_AllChannelPlayCtrlEvent e) {
            if ((this.allChannelPlayCtrlHandler != null)) {
                this.allChannelPlayCtrlHandler(sender, e);
            }
        }
        internal void RaiseOnAllChannelRecordCtrl(object sender, _DWebEvents_AllChannelRecordCtrlEvent e) {
            if ((this.allChannelRecordCtrlHandler != null)) {
                this.allChannelRecordCtrlHandler(sender, e);
            }
        }
        /// <summary>
        /// Runs synchronously. If this is called from a thread other than the UI thread, handlers
        /// that update other controls must marshal through Invoke themselves.
        /// </summary>
        internal void RaiseOnSoundCtr(object sender, _DWebEvents_SoundCtrEvent e) {
            if ((this.soundCtrHandler != null)) {
                this.soundCtrHandler(sender, e);
            }
        }
        internal void RaiseOnDigitalStatus(object sender, _DWebEvents_DigitalStatusEvent e) {
            if ((this.digitalStatusHandler != null)) {
                this.digitalStatusHandler(sender, e);
            }
        }
        internal void RaiseOnForbitLanguage(object sender, EventArgs e) {
            if ((this.forbitLanguageHandler != null)) {
                this.forbitLanguageHandler(sender, e);
            }
        }
        internal void RaiseOnSelEnglish(object sender, EventArgs e) {
            if ((this.selEnglishHandler != null)) {
                this.selEnglishHandler(sender, e);
            }
        }
        internal void RaiseOnLaunchPlay(object sender, _DWebEvents_LaunchPlayEvent e) {
            if ((this.launchPlayHandler != null)) {
                this.launchPlayHandler(sender, e);
            }
        }
        internal void RaiseOnSeldaLixLink(object sender, _DWebEvents_SeldaLixLinkEvent e) {
            if ((this.seldaLixLinkHandler != null)) {
                this.seldaLixLinkHandler(sender, e);
            }
        }
        internal void RaiseOnStartPosition(object sender, EventArgs e) {
            if ((this.startPositionHandler != null)) {
                this.startPositionHandler(sender, e);
            }
        }
        internal void RaiseOnStopPosition(object sender, EventArgs e) {
            if ((this.stopPositionHandler != null)) {
                this.stopPositionHandler(sender, e);
            }
        }
        /// <summary>
        /// Raises PlayAudioEvent; the PlayAudio method is not involved.
        /// </summary>
        internal void RaiseOnPlayAudioEvent(object sender, _DWebEvents_PlayAudioEvent e) {
            if ((this.playAudioEventHandler != null)) {
                this.playAudioEventHandler(sender, e);
            }
        }
        internal void RaiseOnHideQS(object sender, _DWebEvents_HideQSEvent e) {
            if ((this.hideQSHandler != null)) {
                this.hideQSHandler(sender, e);
            }
        }
        /// <summary>
        /// The only code that runs RecordStatus subscribers; the recording methods above return
        /// bools and do not call it.
        /// </summary>
        internal void RaiseOnRecordStatus(object sender, _DWebEvents_RecordStatusEvent e) {
            if ((this.recordStatusHandler != null)) {
                this.recordStatusHandler(sender, e);
            }
        }
        internal void RaiseOnHideRecIcon(object sender, _DWebEvents_HideRecIconEvent e) {
            if ((this.hideRecIconHandler != null)) {
                this.hideRecIconHandler(sender, e);
            }
        }
        internal void RaiseOnChangeStep(object sender, _DWebEvents_ChangeStepEvent e) {
            if ((this.changeStepHandler != null)) {
                this.changeStepHandler(sender, e);
            }
        }
        internal void RaiseOnShowProductInfo(object sender, _DWebEvents_ShowProductInfoEvent e) {
            if ((this.showProductInfoHandler != null)) {
                this.showProductInfoHandler(sender, e);
            }
        }
        internal void RaiseOnShowSubQS(object sender, _DWebEvents_ShowSubQSEvent e) {
            if ((this.showSubQSHandler != null)) {
                this.showSubQSHandler(sender, e);
            }
        }
        /// <summary>
        /// The name keeps the spelling NoMainStram, matching its event and field.
        /// </summary>
        internal void RaiseOnNoMainStram(object sender, _DWebEvents_NoMainStramEvent e) {
            if ((this.noMainStramHandler != null)) {
                this.noMainStramHandler(sender, e);
            }
        }
        internal void RaiseOnnoSubStaram(object sender, _DWebEvents_noSubStaramEvent e) {
            if ((this.noSubStaramHandler != null)) {
                this.noSubStaramHandler(sender, e);
            }
        }
        internal void RaiseOnnoRec(object sender, _DWebEvents_noRecEvent e) {
            if ((this.noRecHandler != null)) {
                this.noRecHandler(sender, e);
            }
        }
        internal void RaiseOnChangeCbtColor(object sender, _DWebEvents_ChangeCbtColorEvent e) {
            if ((this.changeCbtColorHandler != null)) {
                this.changeCbtColorHandler(sender, e);
            }
        }
        /// <summary>
        /// The only caller of gotoLoginHandler. Because invocation is synchronous, a handler that
        /// calls Login or another method completes that call before RaiseOnGotoLogin returns.
        /// </summary>
        internal void RaiseOnGotoLogin(object sender, _DWebEvents_GotoLoginEvent e) {
            if ((this.gotoLoginHandler != null)) {
                this.gotoLoginHandler(sender, e);
            }
        }
        internal void RaiseOnDeviceType(object sender, _DWebEvents_DeviceTypeEvent e) {
            if ((this.deviceTypeHandler != null)) {
                this.deviceTypeHandler(sender, e);
            }
        }
        /// <summary>
        /// Like the other raise methods, this one adds no logging, filtering or thread switching of
        /// its own.
        /// </summary>
        internal void RaiseOnbCoaxialCtrl(object sender, _DWebEvents_bCoaxialCtrlEvent e) {
            if ((this.bCoaxialCtrlHandler != null)) {
                this.bCoaxialCtrlHandler(sender, e);
            }
        }
        internal void RaiseOnCommonState(object sender, _DWebEvents_CommonStateEvent e) {
            if ((this.commonStateHandler != null)) {
                this.commonStateHandler(sender, e);
            }
        }
    }
}
