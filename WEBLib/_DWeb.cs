/*
 * Declares the dispatch interface through which managed code drives an embedded surveillance
 * control. Each method is bound to a fixed DispId, and the COM runtime carries every call to the
 * control, which does the work. Strings cross as BSTRs. PreserveSig keeps the runtime from turning
 * results into exceptions, so results come back as plain bool, int or string values that callers
 * must check themselves. The members cover session, live view and window layout, recording and
 * snapshots, sound and talk, pan-tilt control, colour, playback and settings dialogs. The
 * interface itself holds no state.
 */
namespace WEBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the type to an existing COM interface instead of defining a
    /// new one. The Guid must match the control's own, or the runtime cannot obtain this interface
    /// from the object. InterfaceIsIDispatch marks it as dispatch-only, so each call is resolved
    /// through IDispatch by DispId.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("25D9C04A-2169-458A-85C1-F62C526ADF9C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DWeb
    {
        /// <summary>
        /// The control's properties, DispIds 1 to 6. The three colours are OLE colours in the
        /// 0x00BBGGRR layout.
        /// </summary>
        [DispId(1)]
        string ip { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        int passPort { get; set; }
        [DispId(3)]
        string Language { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4), ComAliasName("stdole.OLE_COLOR")]
        uint WndBGColor { get; set; }
        [DispId(5), ComAliasName("stdole.OLE_COLOR")]
        uint BorderBGColor { get; set; }
        [DispId(6), ComAliasName("stdole.OLE_COLOR")]
        uint BordColor { get; set; }
        /// <summary>
        /// The DispId, not the member's position or name, selects the operation on the control.
        /// Reordering or renaming members changes nothing, but editing a DispId silently redirects
        /// the call to a different operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Translate([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// Login returns an int rather than a bool, so the caller compares the value instead of
        /// testing it as true or false. The port travels as a 32-bit int and the address, user name
        /// and password as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        int Login([MarshalAs(UnmanagedType.BStr)] string lpServerIp, int lPort, [MarshalAs(UnmanagedType.BStr)] string lpUserName, [MarshalAs(UnmanagedType.BStr)] string lpPassword);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Logout();
        /// <summary>
        /// StopRealPlay takes no channel, while StopPlayReal and StopChannelRealPlay further down
        /// take one. Each has its own DispId, so each reaches a separate entry point of the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        bool StopRealPlay();
        /// <summary>
        /// ShowDeviceConfig, ShowClientConfig and ShowLog return void, so a caller receives no sign
        /// of whether the dialog opened.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void ShowDeviceConfig();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void ShowClientConfig();
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowLog();
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Fullscreen(bool bFull);
        /// <summary>
        /// No argument is checked on the managed side. Values such as nShowNum and nSplit pass
        /// unchanged to the control, which alone decides what is valid.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangeShowWndNum(int nShowNum, bool bChangeOcx, int nSplit, int nPreview);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        bool StartRealPlay(int lChannel, int lProtocolType, int lStreamType);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChannelName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        bool StopPlayReal(int nChannel);
        /// <summary>
        /// The save path is marshalled as a BSTR exactly as given, so relative paths and missing
        /// folders are left entirely to the control.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StartRecord([MarshalAs(UnmanagedType.BStr)] string lpSaveFile);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StopRecord();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        bool BMPCapturePicture([MarshalAs(UnmanagedType.BStr)] string lpSaveFile);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenSound(int lSoundMode);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CloseSound(int lSoundMode);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StartTalk();
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StopTalk();
        /// <summary>
        /// PTZCtrlStart and PTZCtrlStop both take channel, control type and speed. Nothing in the
        /// interface ties a start to its stop, so a caller must issue the matching stop itself.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PTZCtrlStart(int lChannle, int lCtrlType, int lSpeed);
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PTZCtrlStop(int lChannel, int lCtrlType, int lSpeed);
        /// <summary>
        /// The bStart flag lets one DispId serve both directions of a preset operation, so the
        /// caller chooses the mode per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        bool PTZCtrlSetPreset(int lChannel, int lPresetNumb, bool bStart);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        bool PTZCtrlGotoPreset(int lChannel, int lPresetNumb);
        /// <summary>
        /// GetColor returns its values as a single BSTR while SetColor takes separate ints. A
        /// caller that reads and then writes must therefore split the string itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColor();
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetColor(int nRegionNum, int lBrightValue, int lContrastValue, int lSaturationValue, int lHueValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        bool PTZCtrlTour(int lChannel, int lTourNumber, bool bStart);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        bool PTZEditTure(int lTourNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        bool StopRealPlayAll();
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PlayAll();
        /// <summary>
        /// Member names only matter to managed callers; the lowercase stopRecordAll and
        /// startRecordAll still bind purely by DispId.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool stopRecordAll();
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool startRecordAll([MarshalAs(UnmanagedType.BStr)] string lpSaveFile);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StartRecordByChannel(int lChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        bool StopRecordBychannel(int lChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        bool RebootServer();
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShowPlayBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        void OnBntEntermenu();
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetOcxBGColor(int BG, int bordBG, int bord);
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetSpecialParam(int param);
        /// <summary>
        /// GetDeviceState, SetSpecialParamEx and SetSpecialParamEx2 are generic entry points keyed
        /// by nType. What each type and parameter means is decided by the control, so their int
        /// results are only interpretable against that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x30)]
        int GetDeviceState(int nType, int param);
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetSpecialParamEx(int nType, int param1, int param2, int param3);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        int SetSpecialParamEx2(int nType, [MarshalAs(UnmanagedType.BStr)] string param1, int param2, [MarshalAs(UnmanagedType.BStr)] string param3);
        /// <summary>
        /// BMPChannelCapturePicture is the per-channel form of BMPCapturePicture: it names the
        /// channel explicitly instead of acting without one.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BMPChannelCapturePicture(int nChannel, [MarshalAs(UnmanagedType.BStr)] string lpSaveFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        bool OpenChannelSound(int nChannel, int lSoundMode);
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CloseChannelSound(int nChannel, int lSoundMode);
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StartPlayAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        bool StopChannelRecord(int nChannel);
        /// <summary>
        /// The extra nType argument is passed straight through, so the same channel and path can
        /// yield different recording behaviour depending only on that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)]
        bool StartChannelRecord(int nChannel, [MarshalAs(UnmanagedType.BStr)] string lpSaveFile, int nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)]
        bool StartChannelRealPlay(int nChannel, int lProtocolType, int lStreamType);
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StopChannelRealPlay(int nChannel);
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StartRecordAllChannel([MarshalAs(UnmanagedType.BStr)] string lpSaveFile, int nType);
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StopRecordAllChannel();
        /// <summary>
        /// GetCurChannel returns an int read from the control at call time, so a value cached by
        /// the caller can go stale after SetSelWnd or other view changes.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurChannel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)]
        bool StartRemoteRecord(int nChannel);
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StopRemoteRecord(int nChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40)]
        bool SetSelWnd(int nWinIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41)]
        bool PlayAllChannel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42)]
        void OnBntStart3DPos();
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVMInfo(int nType);
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EditIPCColor(int nChannel);
        /// <summary>
        /// PlayAudio is the only member taking a short, so a caller holding an int must cast it. An
        /// unchecked cast of 40000, for example, wraps to -25536 before it reaches the control.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlayAudio(short nParam);
        [DispId(70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelRecPath(int param);
        /// <summary>
        /// One method both reads and writes, chosen by nGetOrSet. The bReversal and bMirror
        /// arguments are sent on every call, and the result always comes back as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSetCamera(bool bReversal, bool bMirror, int nGetOrSet);
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HideRec();
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ShowSysCfg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4a)]
        bool ShowAbout(int param);
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EditDVRColor(int lChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c)]
        bool StartPlayBackByTime(int lChannel, [MarshalAs(UnmanagedType.BStr)] string strTime);
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFishEyeParams(int lChannel, int app, int type);
        /// <summary>
        /// Both passwords travel as plain BSTRs, and the control reports the comparison as a single
        /// bool.
        /// </summary>
        [DispId(0x4f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MatchPassWord([MarshalAs(UnmanagedType.BStr)] string lpInputOld, [MarshalAs(UnmanagedType.BStr)] string lpOld);
        [DispId(0x58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PlayAllChannelEx(int nType);
        [DispId(0x59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSetGWInfo(int nType, [MarshalAs(UnmanagedType.BStr)] string strInfo);
        /// <summary>
        /// AboutBox uses a fixed negative DispId, outside the positive range used by every other
        /// member, so it must not be renumbered to fit that sequence.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
