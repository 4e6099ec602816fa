/*
 * Declares a COM-imported control class whose methods are all extern stubs with no managed body.
 * Each call is handed by the runtime to the native object, found by its dispatch id. .NET strings
 * cross as BSTRs, and every return value comes back unchanged. Constructing the class with new
 * activates the native object registered under the Guid below; its members are reached through the
 * _DWeb and Web interfaces, and its events through _DWebEvents_Event. The class declares no
 * fields, so nothing is kept on the managed side between calls.
 */
namespace WEBLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate marks the type as creatable by clients and FControl marks it as a control, which
    /// lets hosts site it on a form rather than only create it in code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("WEBLib._DWebEvents\0\0")]
    [Guid("FD3BEB0C-AB43-4253-9146-C371D48FBE0D")]
    [ComImport()]
    public class WebClass : _DWeb, Web, _DWebEvents_Event {
        
        /// <summary>
        /// Both accessors share DispId 1. A get is sent as a property read and a set as a property
        /// write under that one id, and each is its own round trip to the native object. Reading ip
        /// right after setting it therefore returns whatever the control now reports.
        /// </summary>
        [DispId(1)]
        public virtual extern string ip { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// The port is a 32-bit signed int, so a value such as 8080 crosses unchanged. Nothing in
        /// this class links this property to the lPort argument of Login, which is sent on its own
        /// with each call.
        /// </summary>
        [DispId(2)]
        public virtual extern int passPort { get; set; }
        
        /// <summary>
        /// Language travels as text in both directions under DispId 3. No format or set of allowed
        /// values is checked by this declaration; whatever is assigned reaches the control as
        /// given.
        /// </summary>
        [DispId(3)]
        public virtual extern string Language { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// ComAliasName records stdole.OLE_COLOR as the type library type, while the managed type
        /// stays uint. A value at or above 0x80000000 therefore stays positive here, where an int
        /// would read it as negative.
        /// </summary>
        [DispId(4)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint WndBGColor { get; set; }
        
        /// <summary>
        /// Each colour property has its own id, 4, 5 and 6. Swapping two of these ids would send a
        /// colour to a different member of the control with no error on the managed side.
        /// </summary>
        [DispId(5)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BorderBGColor { get; set; }
        
        [DispId(6)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BordColor { get; set; }
        
        /// <summary>
        /// The DispId must equal the id the native type library gives this member; a different
        /// number would invoke another member or fail at call time. A null managed string is passed
        /// as a null BSTR, and the returned BSTR is copied into a managed string and then freed by
        /// the marshaller.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Translate(
            [MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// The int result is the native return value passed through as is, with no check or mapping
        /// here, so callers must interpret it themselves.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Login(
            [MarshalAs(UnmanagedType.BStr)] string lpServerIp, 
            int lPort, 
            [MarshalAs(UnmanagedType.BStr)] string lpUserName, 
            [MarshalAs(UnmanagedType.BStr)] string lpPassword);
        
        /// <summary>
        /// Logout takes no arguments. Its bool comes from the VARIANT_BOOL the control returns:
        /// zero maps to false and any non-zero value to true.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Logout();
        
        /// <summary>
        /// StopRealPlay and StopRealPlayAll at id 34 both take no arguments but use separate ids.
        /// The name a caller picks decides which operation runs, and neither method forwards to the
        /// other.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StopRealPlay();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowDeviceConfig();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowClientConfig();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowLog();
        
        /// <summary>
        /// bFull crosses as a VARIANT_BOOL, so true arrives at the control as -1 and false as 0,
        /// not as 1 and 0.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Fullscreen(bool bFull);
        
        /// <summary>
        /// The arguments are positional in the dispatch call. Swapping nSplit and nPreview at a
        /// call site still compiles, since both are int, and the control receives the values in
        /// each other's place.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeShowWndNum(
            int nShowNum, 
            bool bChangeOcx, 
            int nSplit, 
            int nPreview);
        
        /// <summary>
        /// StartRealPlay and StartChannelRealPlay at id 57 have the same three-int shape, and only
        /// the DispId tells them apart. Calling the wrong one compiles and runs with no managed
        /// error.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StartRealPlay(
            int lChannel, 
            int lProtocolType, 
            int lStreamType);
        
        /// <summary>
        /// GetChannelName takes no channel argument, so nothing passed here selects which name
        /// comes back; that is settled entirely by the control when the call arrives.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetChannelName();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StopPlayReal(int nChannel);
        
        /// <summary>
        /// Only StartRecord names a file, and StopRecord at id 20 takes none. Pairing each start
        /// with its stop is left to the caller, and this class keeps no record of which file is
        /// open.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StartRecord(
            [MarshalAs(UnmanagedType.BStr)] string lpSaveFile);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StopRecord();
        
        /// <summary>
        /// The result is only a bool, so the caller learns whether the capture succeeded but gets
        /// nothing back about the written file.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool BMPCapturePicture(
            [MarshalAs(UnmanagedType.BStr)] string lpSaveFile);
        
        /// <summary>
        /// lSoundMode is forwarded unchanged to both OpenSound and CloseSound. A close that passes
        /// a different mode from the matching open reaches the control as given, because no pairing
        /// is kept on the managed side.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool OpenSound(int lSoundMode);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CloseSound(int lSoundMode);
        
        /// <summary>
        /// StartTalk and its partner StopTalk at id 25 take no arguments, so no channel is named in
        /// either call.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StartTalk();
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StopTalk();
        
        /// <summary>
        /// The first parameter is spelled lChannle here but lChannel in PTZCtrlStop. The spelling
        /// matters only to C# callers using named arguments, who must write it exactly as declared.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PTZCtrlStart(
            int lChannle, 
            int lCtrlType, 
            int lSpeed);
        
        /// <summary>
        /// PTZCtrlStop takes the same three arguments in the same order as PTZCtrlStart, so a
        /// caller can pass the same channel, type and speed values to both calls.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PTZCtrlStop(
            int lChannel, 
            int lCtrlType, 
            int lSpeed);
        
        /// <summary>
        /// lPresetNumb is sent as a raw int. Any limit on preset numbers lives in the control, not
        /// in this declaration.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PTZCtrlSetPreset(
            int lChannel, 
            int lPresetNumb, 
            bool bStart);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PTZCtrlGotoPreset(
            int lChannel, int lPresetNumb);
        
        /// <summary>
        /// Unlike SetColor, GetColor takes no nRegionNum, so nothing in the call picks which values
        /// it reports.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetColor();
        
        /// <summary>
        /// All five arguments are int and positional. The order nRegionNum, lBrightValue,
        /// lContrastValue, lSaturationValue, lHueValue must be kept at every call site, because the
        /// compiler cannot catch two of them being swapped.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetColor(
            int nRegionNum, 
            int lBrightValue, 
            int lContrastValue, 
            int lSaturationValue, 
            int lHueValue);
        
        /// <summary>
        /// A single id, 32, handles both values of bStart. The caller's flag alone decides which
        /// branch the control takes for the given tour number.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PTZCtrlTour(
            int lChannel, 
            int lTourNumber, 
            bool bStart);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PTZEditTure(int lTourNumber);
        
        /// <summary>
        /// StopRealPlayAll, PlayAll, StartPlayAll at id 54, PlayAllChannel at 65 and
        /// PlayAllChannelEx at 88 each have their own id. They are independent calls into the
        /// control, and none is built on another in this class.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StopRealPlayAll();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PlayAll();
        
        /// <summary>
        /// The lower-case spelling is the managed name callers must use; the native member is
        /// reached through id 36 here and id 37 for startRecordAll, regardless of casing.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool stopRecordAll();
        
        /// <summary>
        /// Only the start call takes a save path. Its counterpart stopRecordAll at id 36 takes no
        /// arguments.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool startRecordAll(
            [MarshalAs(UnmanagedType.BStr)] string lpSaveFile);
        
        /// <summary>
        /// StartRecordByChannel takes only a channel. StartChannelRecord at id 56 also takes a path
        /// and nType, and the two are separate ids rather than overloads.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StartRecordByChannel(int lChannel);
        
        /// <summary>
        /// The lower-case c in StopRecordBychannel is part of the managed name. C# is
        /// case-sensitive, so callers must match it exactly.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StopRecordBychannel(int lChannel);
        
        /// <summary>
        /// RebootServer sends a single argument-free call. This class asks for no confirmation
        /// first, so any caller that reaches it triggers the operation at once.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RebootServer();
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ShowPlayBack();
        
        /// <summary>
        /// The ids jump from 41 to 44 here and from 44 to 46 next. They are not a running sequence,
        /// and each must keep the exact value the control expects rather than being renumbered to
        /// close a jump.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OnBntEntermenu();
        
        /// <summary>
        /// These three colours are signed ints, unlike the uint colour properties. Passing a
        /// property value such as 0x80000000 needs an explicit cast to int, and it then arrives as
        /// -2147483648.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetOcxBGColor(int BG, int bordBG, int bord);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetSpecialParam(int param);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetDeviceState(int nType, int param);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetSpecialParamEx(
            int nType, 
            int param1, 
            int param2, 
            int param3);
        
        /// <summary>
        /// The argument types run int, string, int, string. Swapping param1 and param2 at a call
        /// site fails to compile, unlike with the all-int SetSpecialParamEx, where such a swap goes
        /// unnoticed.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetSpecialParamEx2(
            int nType, 
            [MarshalAs(UnmanagedType.BStr)] string param1, 
            int param2, 
            [MarshalAs(UnmanagedType.BStr)] string param3);
        
        /// <summary>
        /// The channel comes before the path here, while StartRecordAllChannel at id 59 takes the
        /// path first and nType second. Callers moving between the two must reorder their
        /// arguments.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool BMPChannelCapturePicture(
            int nChannel, 
            [MarshalAs(UnmanagedType.BStr)] string lpSaveFile);
        
        /// <summary>
        /// OpenChannelSound and CloseChannelSound put the channel first and the mode second,
        /// whereas OpenSound and CloseSound take the mode alone.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool OpenChannelSound(
            int nChannel, int lSoundMode);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CloseChannelSound(
            int nChannel, int lSoundMode);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StartPlayAll();
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StopChannelRecord(int nChannel);
        
        /// <summary>
        /// nType is the last argument, after the path. Leaving the path null still sends a call,
        /// with whatever nType is given.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StartChannelRecord(
            int nChannel, 
            [MarshalAs(UnmanagedType.BStr)] string lpSaveFile, 
            int nType);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StartChannelRealPlay(
            int nChannel, 
            int lProtocolType, 
            int lStreamType);
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StopChannelRealPlay(int nChannel);
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StartRecordAllChannel(
            [MarshalAs(UnmanagedType.BStr)] string lpSaveFile, int nType);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StopRecordAllChannel();
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCurChannel();
        
        /// <summary>
        /// StartRemoteRecord and StopRemoteRecord take only a channel, with no path or nType, so
        /// they have a different shape from StartChannelRecord.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StartRemoteRecord(int nChannel);
        
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StopRemoteRecord(int nChannel);
        
        /// <summary>
        /// nWinIndex is forwarded as is, with no range check here, so any int, negative ones
        /// included, reaches the control.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetSelWnd(int nWinIndex);
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PlayAllChannel();
        
        /// <summary>
        /// OnBntStart3DPos and OnBntEntermenu are ordinary dispatch methods that a caller invokes
        /// directly. Despite the On prefix, they are not handlers of any event declared in this
        /// class.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OnBntStart3DPos();
        
        /// <summary>
        /// GetVMInfo returns text chosen by nType. The same call can yield differently structured
        /// strings for different nType values, so the caller must parse each result according to
        /// the nType it sent.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVMInfo(int nType);
        
        /// <summary>
        /// EditIPCColor and EditDVRColor at id 75 both take one channel int and bool results, but
        /// they are bound to separate ids.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool EditIPCColor(int nChannel);
        
        /// <summary>
        /// This is an explicit interface implementation because the class also declares an event
        /// named PlayAudio, and C# does not allow a method and an event with the same name in one
        /// class. The method is reachable only through a _DWeb reference, as in
        /// ((_DWeb)web).PlayAudio(1).
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void _DWeb.PlayAudio(short nParam);
        
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SelRecPath(int param);
        
        /// <summary>
        /// The bReversal and bMirror flags each cross as a VARIANT_BOOL, so true arrives at the
        /// control as -1 and false as 0.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSetCamera(
            bool bReversal, bool bMirror, int nGetOrSet);
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HideRec();
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ShowSysCfg();
        
        /// <summary>
        /// ShowAbout takes an int and returns a bool at id 74. It is a different member from the
        /// argument-free AboutBox below.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ShowAbout(int param);
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool EditDVRColor(int lChannel);
        
        /// <summary>
        /// strTime is plain text, so its format is not checked here. A malformed time string
        /// reaches the control unchanged, and the caller sees only the bool result.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool StartPlayBackByTime(
            int lChannel, 
            [MarshalAs(UnmanagedType.BStr)] string strTime);
        
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetFishEyeParams(
            int lChannel, int app, int type);
        
        /// <summary>
        /// Both arguments are strings of the same type, so swapping lpInputOld and lpOld at a call
        /// site compiles and sends them in each other's place.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool MatchPassWord(
            [MarshalAs(UnmanagedType.BStr)] string lpInputOld, 
            [MarshalAs(UnmanagedType.BStr)] string lpOld);
        
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool PlayAllChannelEx(int nType);
        
        /// <summary>
        /// 0x59 is 89 in decimal (5 × 16 + 9), the id right after PlayAllChannelEx's 88. Here it is
        /// written in hex, and it stays the same value.
        /// </summary>
        [DispId(0x59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSetGWInfo(
            int nType, 
            [MarshalAs(UnmanagedType.BStr)] string strInfo);
        
        /// <summary>
        /// -552 is the value OLE reserves as DISPID_ABOUTBOX for a control's about box.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Every event below is tied to the _DWebEvents source interface named in
        /// ComSourceInterfaces. Adding the first handler with += makes the runtime connect a sink
        /// to the control, and the native object then raises each event by calling that sink.
        /// </summary>
        public virtual extern event _DWebEvents_RButtonDownEventHandler RButtonDown;
        
        public virtual extern event _DWebEvents_bRecordAndRealPlayEventHandler bRecordAndRealPlay;
        
        public virtual extern event _DWebEvents_AllChannelCtrlEventHandler AllChannelCtrl;
        
        public virtual extern event _DWebEvents_stopPlayOneChannelEventHandler stopPlayOneChannel;
        
        public virtual extern event _DWebEvents_startPlayExitChannelEventHandler startPlayExitChannel;
        
        public virtual extern event _DWebEvents_OneChannelOpenEventHandler OneChannelOpen;
        
        public virtual extern event _DWebEvents_stopSubChannelEventHandler stopSubChannel;
        
        public virtual extern event _DWebEvents_oneSubOpenEventHandler oneSubOpen;
        
        public virtual extern event _DWebEvents_bSoundEventHandler bSound;
        
        public virtual extern event _DWebEvents_reNameEventHandler reName;
        
        public virtual extern event _DWebEvents_bDvrRecordEventHandler bDvrRecord;
        
        public virtual extern event _DWebEvents_ReBootEventHandler ReBoot;
        
        public virtual extern event _DWebEvents_AutoPlayAllEventHandler AutoPlayAll;
        
        public virtual extern event _DWebEvents_ClientRecordEventHandler ClientRecord;
        
        public virtual extern event _DWebEvents_SpecialEventEventHandler SpecialEvent;
        
        public virtual extern event _DWebEvents_ClickEventHandler Click;
        
        public virtual extern event _DWebEvents_DblClickEventHandler DblClick;
        
        public virtual extern event _DWebEvents_OpenMainStreamEventHandler OpenMainStream;
        
        public virtual extern event _DWebEvents_OpenSubStreamEventHandler OpenSubStream;
        
        public virtual extern event _DWebEvents_CloseStreamEventHandler CloseStream;
        
        public virtual extern event _DWebEvents_DvrRecordEventHandler DvrRecord;
        
        public virtual extern event _DWebEvents_RecoverPlayEventHandler RecoverPlay;
        
        public virtual extern event _DWebEvents_AllChannelPlayCtrlEventHandler AllChannelPlayCtrl;
        
        public virtual extern event _DWebEvents_AllChannelRecordCtrlEventHandler AllChannelRecordCtrl;
        
        public virtual extern event _DWebEvents_SoundCtrEventHandler SoundCtr;
        
        public virtual extern event _DWebEvents_DigitalStatusEventHandler DigitalStatus;
        
        public virtual extern event _DWebEvents_ForbitLanguageEventHandler ForbitLanguage;
        
        public virtual extern event _DWebEvents_SelEnglishEventHandler SelEnglish;
        
        public virtual extern event _DWebEvents_LaunchPlayEventHandler LaunchPlay;
        
        public virtual extern event _DWebEvents_SeldaLixLinkEventHandler SeldaLixLink;
        
        public virtual extern event _DWebEvents_StartPositionEventHandler StartPosition;
        
        public virtual extern event _DWebEvents_StopPositionEventHandler StopPosition;
        
        /// <summary>
        /// On a WebClass reference, the name PlayAudio means this event. The method with the same
        /// name must be called through _DWeb instead.
        /// </summary>
        public virtual extern event _DWebEvents_PlayAudioEventHandler PlayAudio;
        
        public virtual extern event _DWebEvents_HideQSEventHandler HideQS;
        
        public virtual extern event _DWebEvents_RecordStatusEventHandler RecordStatus;
        
        public virtual extern event _DWebEvents_HideRecIconEventHandler HideRecIcon;
        
        public virtual extern event _DWebEvents_ChangeStepEventHandler ChangeStep;
        
        public virtual extern event _DWebEvents_ShowProductInfoEventHandler ShowProductInfo;
        
        public virtual extern event _DWebEvents_ShowSubQSEventHandler ShowSubQS;
        
        /// <summary>
        /// Event names such as NoMainStram and noSubStaram are used exactly as spelled, including
        /// case, wherever handlers are added or removed.
        /// </summary>
        public virtual extern event _DWebEvents_NoMainStramEventHandler NoMainStram;
        
        public virtual extern event _DWebEvents_noSubStaramEventHandler noSubStaram;
        
        public virtual extern event _DWebEvents_noRecEventHandler noRec;
        
        public virtual extern event _DWebEvents_ChangeCbtColorEventHandler ChangeCbtColor;
        
        public virtual extern event _DWebEvents_GotoLoginEventHandler GotoLogin;
        
        public virtual extern event _DWebEvents_DeviceTypeEventHandler DeviceType;
        
        public virtual extern event _DWebEvents_bCoaxialCtrlEventHandler bCoaxialCtrl;
        
        /// <summary>
        /// A handler is removed with -= by passing the same delegate instance that was added. A
        /// fresh lambda with an identical body is a different instance, so passing it to -= leaves
        /// the original handler attached.
        /// </summary>
        public virtual extern event _DWebEvents_CommonStateEventHandler CommonState;
    }
}
