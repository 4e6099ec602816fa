/*
 * Declares the .NET event view of the control's outgoing _DWebEvents interface: one event per
 * interface method, typed by the matching delegate in Interop.WEBLib.cs. The ComEventInterface
 * attribute names _DWebEvents_EventProvider as the class that carries out each add and remove by
 * advising or unadvising a sink helper on the control's connection point.
 */
namespace WEBLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Every event here is implemented explicitly by _DWebEvents_EventProvider, whose accessors
    /// forward each += and -= to that class's own add_ and remove_ methods. Host code that
    /// subscribes through this interface therefore goes through the provider's connection handling
    /// rather than touching the sink helper's fields. FHidden keeps the interface out of
    /// type-library listings, and ComVisible(false) keeps it out of COM's view, so only .NET code
    /// uses it. Adding, removing or renaming an event here needs a matching explicit implementation
    /// in the provider, or the provider stops compiling.
    /// </summary>
    [ComEventInterface(typeof(_DWebEvents), typeof(_DWebEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DWebEvents_Event
    {
        event _DWebEvents_RButtonDownEventHandler RButtonDown;
        /// <summary>
        /// Event names keep their exact spelling and case, such as the lowercase b here, and each
        /// must match the name used in the provider's explicit implementation.
        /// </summary>
        event _DWebEvents_bRecordAndRealPlayEventHandler bRecordAndRealPlay;
        event _DWebEvents_AllChannelCtrlEventHandler AllChannelCtrl;
        event _DWebEvents_stopPlayOneChannelEventHandler stopPlayOneChannel;
        event _DWebEvents_startPlayExitChannelEventHandler startPlayExitChannel;
        event _DWebEvents_OneChannelOpenEventHandler OneChannelOpen;
        event _DWebEvents_stopSubChannelEventHandler stopSubChannel;
        event _DWebEvents_oneSubOpenEventHandler oneSubOpen;
        event _DWebEvents_bSoundEventHandler bSound;
        event _DWebEvents_reNameEventHandler reName;
        event _DWebEvents_bDvrRecordEventHandler bDvrRecord;
        event _DWebEvents_ReBootEventHandler ReBoot;
        event _DWebEvents_AutoPlayAllEventHandler AutoPlayAll;
        event _DWebEvents_ClientRecordEventHandler ClientRecord;
        event _DWebEvents_SpecialEventEventHandler SpecialEvent;
        event _DWebEvents_ClickEventHandler Click;
        event _DWebEvents_DblClickEventHandler DblClick;
        event _DWebEvents_OpenMainStreamEventHandler OpenMainStream;
        event _DWebEvents_OpenSubStreamEventHandler OpenSubStream;
        event _DWebEvents_CloseStreamEventHandler CloseStream;
        /// <summary>
        /// DvrRecord is a different event from bDvrRecord above and has its own handler type, so
        /// subscribing to one never delivers calls made to the other.
        /// </summary>
        event _DWebEvents_DvrRecordEventHandler DvrRecord;
        event _DWebEvents_RecoverPlayEventHandler RecoverPlay;
        event _DWebEvents_AllChannelPlayCtrlEventHandler AllChannelPlayCtrl;
        event _DWebEvents_AllChannelRecordCtrlEventHandler AllChannelRecordCtrl;
        event _DWebEvents_SoundCtrEventHandler SoundCtr;
        event _DWebEvents_DigitalStatusEventHandler DigitalStatus;
        event _DWebEvents_ForbitLanguageEventHandler ForbitLanguage;
        event _DWebEvents_SelEnglishEventHandler SelEnglish;
        event _DWebEvents_LaunchPlayEventHandler LaunchPlay;
        event _DWebEvents_SeldaLixLinkEventHandler SeldaLixLink;
        event _DWebEvents_StartPositionEventHandler StartPosition;
        event _DWebEvents_StopPositionEventHandler StopPosition;
        event _DWebEvents_PlayAudioEventHandler PlayAudio;
        event _DWebEvents_HideQSEventHandler HideQS;
        event _DWebEvents_RecordStatusEventHandler RecordStatus;
        event _DWebEvents_HideRecIconEventHandler HideRecIcon;
        event _DWebEvents_ChangeStepEventHandler ChangeStep;
        event _DWebEvents_ShowProductInfoEventHandler ShowProductInfo;
        event _DWebEvents_ShowSubQSEventHandler ShowSubQS;
        /// <summary>
        /// NoMainStram and noSubStaram are spelled as written and must stay so, because the
        /// provider's explicit implementations name them the same way.
        /// </summary>
        event _DWebEvents_NoMainStramEventHandler NoMainStram;
        event _DWebEvents_noSubStaramEventHandler noSubStaram;
        event _DWebEvents_noRecEventHandler noRec;
        event _DWebEvents_ChangeCbtColorEventHandler ChangeCbtColor;
        event _DWebEvents_GotoLoginEventHandler GotoLogin;
        event _DWebEvents_DeviceTypeEventHandler DeviceType;
        event _DWebEvents_bCoaxialCtrlEventHandler bCoaxialCtrl;
        event _DWebEvents_CommonStateEventHandler CommonState;
    }
}
