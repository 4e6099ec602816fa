/*
 * Declares the event interface through which the embedded web viewer control reports user actions
 * and device state to its host, plus one delegate type per event. The control reaches the
 * interface only through IDispatch and picks each method by its DispId. The numbers in the DispId
 * attributes, not the method names or their order, are what bind a call to a method. Each delegate
 * repeats the parameter list of the interface method named in its suffix, so a handler written
 * against it gets exactly the arguments the control passes. Nothing here holds state; every type
 * is a declaration only.
 */
namespace WEBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the interface identifier that the control's connection point is matched against,
    /// so it must stay equal to the one in the control's type library; if it changes, the host is
    /// subscribed to nothing. InterfaceIsIDispatch together with FDispatchable makes this a pure
    /// dispatch interface. There is no vtable order to keep, and a call whose DispId has no method
    /// here never reaches managed code.
    /// </summary>
    [ComImport, Guid("5B6AF2C8-F8A9-422D-A5F9-3D4CE68A5642"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DWebEvents
    {
        /// <summary>
        /// PreserveSig keeps each signature as declared, so no HRESULT is turned into an exception.
        /// InternalCall marks the body as supplied by the runtime's COM layer, not by C#. Both
        /// attributes repeat on every member and belong on any member added. The pixel aliases on x
        /// and y only label the integers as pixel positions; the values still arrive as plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void RButtonDown(int nFlag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void bRecordAndRealPlay(bool bRecord, bool bRealPlay);
        /// <summary>
        /// All five flags come in one call, so a handler sees whatever combination the control sets
        /// at once and must read them together.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void AllChannelCtrl(bool bPlay, bool bStopPlay, bool bRecord, bool bStopRecord, bool bDes);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void stopPlayOneChannel(int lChannel);
        /// <summary>
        /// bSubStream picks between the two streams for the channel given by lChannel;
        /// OneChannelOpen, stopSubChannel and oneSubOpen below take the same int lChannel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void startPlayExitChannel(int lChannel, bool bSubStream);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void OneChannelOpen(int lChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void stopSubChannel(int lChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void oneSubOpen(int lChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void bSound(bool bOpen, bool bDes);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void reName(int nChannel);
        /// <summary>
        /// bDvrRecord and DvrRecord below both carry one bool bRecord but under different DispIds,
        /// 11 and 19. A handler attached to one never sees the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void bDvrRecord(bool bRecord);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void ReBoot();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void AutoPlayAll(bool bAutoPlayAll);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void ClientRecord(int nChannel, bool bRecord);
        /// <summary>
        /// Carries a type code and two raw ints whose meaning is set by the control, not by this
        /// declaration, so a handler must branch on nType itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void SpecialEvent(int nType, int param1, int param2);
        /// <summary>
        /// -600 and -601 are the standard COM stock-event DispIds for click and double-click, which
        /// is why these two break the positive numbering. They must keep these exact values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        void DblClick();
        /// <summary>
        /// DispIds switch from decimal to hexadecimal here without a gap: 0x10 is 16, which follows
        /// 15 above. The run stays continuous through 0x2d, which is 45. The values 20, 30 and 40
        /// are written in decimal where 0x14, 0x1e and 0x28 would fall. A new event needs an unused
        /// number, 46 or above, to avoid a collision.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void OpenMainStream(int nChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void OpenSubStream(int nChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void CloseStream(int nChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void DvrRecord(bool bRecord);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void RecoverPlay(int nChannel, bool bMain);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void AllChannelPlayCtrl(bool bPlay, int lStreamType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void AllChannelRecordCtrl(bool bRecord);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        void SoundCtr(int nChannel, bool bOpen);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        void DigitalStatus(int nChannel, int nStatus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void ForbitLanguage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        void SelEnglish();
        /// <summary>
        /// LaunchPlay, SeldaLixLink, ChangeStep and DeviceType take a short, a 16-bit integer. The
        /// matching delegates keep short so the signatures stay identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void LaunchPlay(short playTyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        void SeldaLixLink(short linkType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        void StartPosition();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void StopPosition();
        /// <summary>
        /// bIsPlay is a short, not a bool, so the handler receives a number and decides itself
        /// which values mean playing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        void PlayAudio(short bIsPlay);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        void HideQS(bool bHide);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        void RecordStatus(int nChannel, int nStatus);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        void HideRecIcon(bool bHide, int nTotalChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        void ChangeStep(short nStep);
        /// <summary>
        /// BStr marshalling turns the two COM strings into managed strings before the handler runs.
        /// A null BSTR arrives as null, so a handler cannot assume model or version is non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        void ShowProductInfo([MarshalAs(UnmanagedType.BStr)] string model, [MarshalAs(UnmanagedType.BStr)] string version);
        /// <summary>
        /// Four visibility flags followed by one name; in this signature only the fourth flag is
        /// paired with a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        void ShowSubQS(bool bShow1, bool bShow2, bool bShow3, bool bShow4, [MarshalAs(UnmanagedType.BStr)] string name4);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        void NoMainStram(int nChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
        void noSubStaram(int nChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        void noRec(int nChannel);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        void ChangeCbtColor(bool bPlay, bool bView);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        void GotoLogin(bool nFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        void DeviceType(short nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        void bCoaxialCtrl(bool bShow);
        /// <summary>
        /// Like SpecialEvent, it passes three ints straight through, nType, nChannel and nStatus,
        /// with no decoding in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        void CommonState(int nType, int nChannel, int nStatus);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from the
    /// assembly, so they serve managed code only. Each one matches the interface method in its
    /// suffix in order and types, here AllChannelCtrl's five bools.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWebEvents_AllChannelCtrlEventHandler(bool bPlay, bool bStopPlay, bool bRecord, bool bStopRecord, bool bDes);

    [ComVisible(false)]
    public delegate void _DWebEvents_AllChannelPlayCtrlEventHandler(bool bPlay, int lStreamType);

    [ComVisible(false)]
    public delegate void _DWebEvents_AllChannelRecordCtrlEventHandler(bool bRecord);

    [ComVisible(false)]
    public delegate void _DWebEvents_AutoPlayAllEventHandler(bool bAutoPlayAll);

    [ComVisible(false)]
    public delegate void _DWebEvents_ChangeCbtColorEventHandler(bool bPlay, bool bView);

    [ComVisible(false)]
    public delegate void _DWebEvents_ChangeStepEventHandler(short nStep);

    /// <summary>
    /// This delegate, like DblClick, ForbitLanguage, ReBoot, SelEnglish, StartPosition and
    /// StopPosition, carries no data; the event itself is the whole message.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWebEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DWebEvents_ClientRecordEventHandler(int nChannel, bool bRecord);

    [ComVisible(false)]
    public delegate void _DWebEvents_CloseStreamEventHandler(int nChannel);

    [ComVisible(false)]
    public delegate void _DWebEvents_CommonStateEventHandler(int nType, int nChannel, int nStatus);

    [ComVisible(false)]
    public delegate void _DWebEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DWebEvents_DeviceTypeEventHandler(short nType);

    [ComVisible(false)]
    public delegate void _DWebEvents_DigitalStatusEventHandler(int nChannel, int nStatus);

    [ComVisible(false)]
    public delegate void _DWebEvents_DvrRecordEventHandler(bool bRecord);

    [ComVisible(false)]
    public delegate void _DWebEvents_ForbitLanguageEventHandler();

    [ComVisible(false)]
    public delegate void _DWebEvents_GotoLoginEventHandler(bool nFlag);

    [ComVisible(false)]
    public delegate void _DWebEvents_HideQSEventHandler(bool bHide);

    [ComVisible(false)]
    public delegate void _DWebEvents_HideRecIconEventHandler(bool bHide, int nTotalChannel);

    [ComVisible(false)]
    public delegate void _DWebEvents_SeldaLixLinkEventHandler(short linkType);

    [ComVisible(false)]
    public delegate void _DWebEvents_LaunchPlayEventHandler(short playTyle);

    [ComVisible(false)]
    public delegate void _DWebEvents_NoMainStramEventHandler(int nChannel);

    [ComVisible(false)]
    public delegate void _DWebEvents_OneChannelOpenEventHandler(int lChannel);

    [ComVisible(false)]
    public delegate void _DWebEvents_OpenMainStreamEventHandler(int nChannel);

    [ComVisible(false)]
    public delegate void _DWebEvents_OpenSubStreamEventHandler(int nChannel);

    [ComVisible(false)]
    public delegate void _DWebEvents_PlayAudioEventHandler(short bIsPlay);

    /// <summary>
    /// The pixel aliases repeat here so the delegate matches RButtonDown attribute for attribute;
    /// the values are still two ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWebEvents_RButtonDownEventHandler(int nFlag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DWebEvents_ReBootEventHandler();

    [ComVisible(false)]
    public delegate void _DWebEvents_RecordStatusEventHandler(int nChannel, int nStatus);

    [ComVisible(false)]
    public delegate void _DWebEvents_RecoverPlayEventHandler(int nChannel, bool bMain);

    [ComVisible(false)]
    public delegate void _DWebEvents_SelEnglishEventHandler();

    /// <summary>
    /// Repeats the BStr marshalling of ShowProductInfo so the two signatures stay identical; a
    /// change to one has to be made to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWebEvents_ShowProductInfoEventHandler([MarshalAs(UnmanagedType.BStr)] string model, [MarshalAs(UnmanagedType.BStr)] string version);

    /// <summary>
    /// Same five parameters as ShowSubQS, with name4 again marshalled as a BStr and arriving as
    /// null when the control sends a null string.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWebEvents_ShowSubQSEventHandler(bool bShow1, bool bShow2, bool bShow3, bool bShow4, [MarshalAs(UnmanagedType.BStr)] string name4);

    [ComVisible(false)]
    public delegate void _DWebEvents_SoundCtrEventHandler(int nChannel, bool bOpen);

    [ComVisible(false)]
    public delegate void _DWebEvents_SpecialEventEventHandler(int nType, int param1, int param2);

    [ComVisible(false)]
    public delegate void _DWebEvents_StartPositionEventHandler();

    [ComVisible(false)]
    public delegate void _DWebEvents_StopPositionEventHandler();

    /// <summary>
    /// Declaration order among these delegates has no effect on binding; only the matching
    /// signature matters.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWebEvents_bCoaxialCtrlEventHandler(bool bShow);

    [ComVisible(false)]
    public delegate void _DWebEvents_bDvrRecordEventHandler(bool bRecord);

    /// <summary>
    /// bRecord comes before bRealPlay here as in the interface method; swapping them would still
    /// compile but would hand each value to the wrong parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWebEvents_bRecordAndRealPlayEventHandler(bool bRecord, bool bRealPlay);

    [ComVisible(false)]
    public delegate void _DWebEvents_bSoundEventHandler(bool bOpen, bool bDes);

    [ComVisible(false)]
    public delegate void _DWebEvents_noRecEventHandler(int nChannel);

    [ComVisible(false)]
    public delegate void _DWebEvents_noSubStaramEventHandler(int nChannel);

    [ComVisible(false)]
    public delegate void _DWebEvents_oneSubOpenEventHandler(int lChannel);

    [ComVisible(false)]
    public delegate void _DWebEvents_reNameEventHandler(int nChannel);

    /// <summary>
    /// Two parameters, channel then sub-stream flag, in the same order as startPlayExitChannel.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWebEvents_startPlayExitChannelEventHandler(int lChannel, bool bSubStream);

    [ComVisible(false)]
    public delegate void _DWebEvents_stopPlayOneChannelEventHandler(int lChannel);

    /// <summary>
    /// Like every delegate here it returns void, matching the void PreserveSig method, so a handler
    /// cannot send a result back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DWebEvents_stopSubChannelEventHandler(int lChannel);
}
