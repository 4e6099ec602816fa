/*
 * Receives the viewer control's event calls through the _DWebEvents dispinterface and forwards
 * each one to a matching delegate in a public field, so host code handles only the events it
 * subscribes to. Every interface method follows the same path: read its own field, and if a
 * delegate is assigned, invoke it synchronously with the arguments passed through unchanged;
 * otherwise return doing nothing. The internal constructor starts the object with no handlers and
 * a cookie of zero. The FHidden flag keeps the class out of type-library listings, and
 * ClassInterfaceType.None means no class interface is generated, so COM callers reach it only
 * through the interfaces it implements.
 */
using System.Runtime.InteropServices;
namespace WEBLib
{
    // Helper sealed class implementing the dispinterface _DWebEvents
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DWebEvents_SinkHelper : _DWebEvents
    {
        /// <summary>
        /// Forwards the three int arguments in the same order. For example, RButtonDown(1, 40, 25)
        /// with a handler assigned runs m_RButtonDownDelegate(1, 40, 25) and nothing else.
        /// Exceptions thrown by the handler propagate back to whoever raised the event, since
        /// nothing here catches them.
        /// </summary>
        public void RButtonDown(int nFlag, int x, int y)
        {
            // This null check is what makes an unassigned event harmless. Invoking a null delegate
            // field would throw NullReferenceException back into the caller instead.
            if (m_RButtonDownDelegate != null)
            {
                m_RButtonDownDelegate(nFlag, x, y);
            }
        }

        /// <summary>
        /// Boolean pairs like this reach the handler untouched. No combination of bRecord and
        /// bRealPlay is treated specially here, so giving them meaning is left entirely to the
        /// handler.
        /// </summary>
        public void bRecordAndRealPlay(bool bRecord, bool bRealPlay)
        {
            if (m_bRecordAndRealPlayDelegate != null)
            {
                m_bRecordAndRealPlayDelegate(bRecord, bRealPlay);
            }
        }

        /// <summary>
        /// All five flags are forwarded positionally, so a handler must take them in exactly this
        /// order. Swapping two bool parameters in a handler compiles fine but silently misreads the
        /// event.
        /// </summary>
        public void AllChannelCtrl(bool bPlay, bool bStopPlay, bool bRecord, bool bStopRecord, bool bDes)
        {
            if (m_AllChannelCtrlDelegate != null)
            {
                m_AllChannelCtrlDelegate(bPlay, bStopPlay, bRecord, bStopRecord, bDes);
            }
        }

        public void stopPlayOneChannel(int lChannel)
        {
            if (m_stopPlayOneChannelDelegate != null)
            {
                m_stopPlayOneChannelDelegate(lChannel);
            }
        }

        public void startPlayExitChannel(int lChannel, bool bSubStream)
        {
            if (m_startPlayExitChannelDelegate != null)
            {
                m_startPlayExitChannelDelegate(lChannel, bSubStream);
            }
        }

        public void OneChannelOpen(int lChannel)
        {
            if (m_OneChannelOpenDelegate != null)
            {
                m_OneChannelOpenDelegate(lChannel);
            }
        }

        public void stopSubChannel(int lChannel)
        {
            if (m_stopSubChannelDelegate != null)
            {
                m_stopSubChannelDelegate(lChannel);
            }
        }

        public void oneSubOpen(int lChannel)
        {
            if (m_oneSubOpenDelegate != null)
            {
                m_oneSubOpenDelegate(lChannel);
            }
        }

        public void bSound(bool bOpen, bool bDes)
        {
            if (m_bSoundDelegate != null)
            {
                m_bSoundDelegate(bOpen, bDes);
            }
        }

        public void reName(int nChannel)
        {
            if (m_reNameDelegate != null)
            {
                m_reNameDelegate(nChannel);
            }
        }

        /// <summary>
        /// bDvrRecord and DvrRecord further down each take one bool but write to separate fields. A
        /// handler assigned to one never sees calls made to the other.
        /// </summary>
        public void bDvrRecord(bool bRecord)
        {
            if (m_bDvrRecordDelegate != null)
            {
                m_bDvrRecordDelegate(bRecord);
            }
        }

        /// <summary>
        /// Parameterless events such as ReBoot carry no data, so the handler only learns that the
        /// event occurred. If several handlers were combined into the field with +=, each runs in
        /// the order it was added.
        /// </summary>
        public void ReBoot()
        {
            if (m_ReBootDelegate != null)
            {
                m_ReBootDelegate();
            }
        }

        public void AutoPlayAll(bool bAutoPlayAll)
        {
            if (m_AutoPlayAllDelegate != null)
            {
                m_AutoPlayAllDelegate(bAutoPlayAll);
            }
        }

        /// <summary>
        /// ClientRecord mixes an int and a bool. Both are passed as received, with no range check
        /// on nChannel, so zero or negative values reach the handler as they are.
        /// </summary>
        public void ClientRecord(int nChannel, bool bRecord)
        {
            if (m_ClientRecordDelegate != null)
            {
                m_ClientRecordDelegate(nChannel, bRecord);
            }
        }

        public void SpecialEvent(int nType, int param1, int param2)
        {
            if (m_SpecialEventDelegate != null)
            {
                m_SpecialEventDelegate(nType, param1, param2);
            }
        }

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        /// <summary>
        /// OpenMainStream, OpenSubStream and CloseStream each take one int but dispatch to three
        /// independent fields. Subscribing to one stream event does not subscribe to the others.
        /// </summary>
        public void OpenMainStream(int nChannel)
        {
            if (m_OpenMainStreamDelegate != null)
            {
                m_OpenMainStreamDelegate(nChannel);
            }
        }

        public void OpenSubStream(int nChannel)
        {
            if (m_OpenSubStreamDelegate != null)
            {
                m_OpenSubStreamDelegate(nChannel);
            }
        }

        public void CloseStream(int nChannel)
        {
            if (m_CloseStreamDelegate != null)
            {
                m_CloseStreamDelegate(nChannel);
            }
        }

        public void DvrRecord(bool bRecord)
        {
            if (m_DvrRecordDelegate != null)
            {
                m_DvrRecordDelegate(bRecord);
            }
        }

        public void RecoverPlay(int nChannel, bool bMain)
        {
            if (m_RecoverPlayDelegate != null)
            {
                m_RecoverPlayDelegate(nChannel, bMain);
            }
        }

        /// <summary>
        /// Here the bool comes first and the int second, the reverse of ClientRecord and
        /// RecoverPlay. A handler written for those signatures does not fit this delegate type.
        /// </summary>
        public void AllChannelPlayCtrl(bool bPlay, int lStreamType)
        {
            if (m_AllChannelPlayCtrlDelegate != null)
            {
                m_AllChannelPlayCtrlDelegate(bPlay, lStreamType);
            }
        }

        public void AllChannelRecordCtrl(bool bRecord)
        {
            if (m_AllChannelRecordCtrlDelegate != null)
            {
                m_AllChannelRecordCtrlDelegate(bRecord);
            }
        }

        public void SoundCtr(int nChannel, bool bOpen)
        {
            if (m_SoundCtrDelegate != null)
            {
                m_SoundCtrDelegate(nChannel, bOpen);
            }
        }

        public void DigitalStatus(int nChannel, int nStatus)
        {
            if (m_DigitalStatusDelegate != null)
            {
                m_DigitalStatusDelegate(nChannel, nStatus);
            }
        }

        public void ForbitLanguage()
        {
            if (m_ForbitLanguageDelegate != null)
            {
                m_ForbitLanguageDelegate();
            }
        }

        public void SelEnglish()
        {
            if (m_SelEnglishDelegate != null)
            {
                m_SelEnglishDelegate();
            }
        }

        /// <summary>
        /// LaunchPlay takes a short rather than an int, so its handler delegate must accept a
        /// short. Values range from -32768 to 32767 and pass through without widening.
        /// </summary>
        public void LaunchPlay(short playTyle)
        {
            if (m_LaunchPlayDelegate != null)
            {
                m_LaunchPlayDelegate(playTyle);
            }
        }

        public void SeldaLixLink(short linkType)
        {
            if (m_SeldaLixLinkDelegate != null)
            {
                m_SeldaLixLinkDelegate(linkType);
            }
        }

        public void StartPosition()
        {
            if (m_StartPositionDelegate != null)
            {
                m_StartPositionDelegate();
            }
        }

        public void StopPosition()
        {
            if (m_StopPositionDelegate != null)
            {
                m_StopPositionDelegate();
            }
        }

        public void PlayAudio(short bIsPlay)
        {
            if (m_PlayAudioDelegate != null)
            {
                m_PlayAudioDelegate(bIsPlay);
            }
        }

        public void HideQS(bool bHide)
        {
            if (m_HideQSDelegate != null)
            {
                m_HideQSDelegate(bHide);
            }
        }

        public void RecordStatus(int nChannel, int nStatus)
        {
            if (m_RecordStatusDelegate != null)
            {
                m_RecordStatusDelegate(nChannel, nStatus);
            }
        }

        public void HideRecIcon(bool bHide, int nTotalChannel)
        {
            if (m_HideRecIconDelegate != null)
            {
                m_HideRecIconDelegate(bHide, nTotalChannel);
            }
        }

        public void ChangeStep(short nStep)
        {
            if (m_ChangeStepDelegate != null)
            {
                m_ChangeStepDelegate(nStep);
            }
        }

        /// <summary>
        /// Both strings are handed over as received. A null or empty string reaches the handler
        /// unchanged, because nothing in this method inspects its arguments.
        /// </summary>
        public void ShowProductInfo(string model, string version)
        {
            if (m_ShowProductInfoDelegate != null)
            {
                m_ShowProductInfoDelegate(model, version);
            }
        }

        /// <summary>
        /// ShowSubQS forwards four bools followed by a string, in that order. As with
        /// ShowProductInfo, the string is not checked for null before the handler gets it.
        /// </summary>
        public void ShowSubQS(bool bShow1, bool bShow2, bool bShow3, bool bShow4, string name4)
        {
            if (m_ShowSubQSDelegate != null)
            {
                m_ShowSubQSDelegate(bShow1, bShow2, bShow3, bShow4, name4);
            }
        }

        /// <summary>
        /// NoMainStram, noSubStaram and noRec are distinct events with distinct fields. Their
        /// spellings must match the delegate and field names exactly, since the code refers to them
        /// as written.
        /// </summary>
        public void NoMainStram(int nChannel)
        {
            if (m_NoMainStramDelegate != null)
            {
                m_NoMainStramDelegate(nChannel);
            }
        }

        public void noSubStaram(int nChannel)
        {
            if (m_noSubStaramDelegate != null)
            {
                m_noSubStaramDelegate(nChannel);
            }
        }

        public void noRec(int nChannel)
        {
            if (m_noRecDelegate != null)
            {
                m_noRecDelegate(nChannel);
            }
        }

        public void ChangeCbtColor(bool bPlay, bool bView)
        {
            if (m_ChangeCbtColorDelegate != null)
            {
                m_ChangeCbtColorDelegate(bPlay, bView);
            }
        }

        public void GotoLogin(bool nFlag)
        {
            if (m_GotoLoginDelegate != null)
            {
                m_GotoLoginDelegate(nFlag);
            }
        }

        public void DeviceType(short nType)
        {
            if (m_DeviceTypeDelegate != null)
            {
                m_DeviceTypeDelegate(nType);
            }
        }

        public void bCoaxialCtrl(bool bShow)
        {
            if (m_bCoaxialCtrlDelegate != null)
            {
                m_bCoaxialCtrlDelegate(bShow);
            }
        }

        /// <summary>
        /// CommonState is the last event forwarded. Like RButtonDown, it passes three ints
        /// positionally, but its handler type is separate, so one handler cannot serve both without
        /// being assigned to each field.
        /// </summary>
        public void CommonState(int nType, int nChannel, int nStatus)
        {
            if (m_CommonStateDelegate != null)
            {
                m_CommonStateDelegate(nType, nChannel, nStatus);
            }
        }

        /// <summary>
        /// Internal, so only code inside this assembly can create a sink. After construction every
        /// event is ignored until the matching field is assigned.
        /// </summary>
        internal _DWebEvents_SinkHelper()
        {
            // m_dwCookie starts at zero. Nothing else in this class reads or changes it, so any
            // other value is written from outside through the public field.
            m_dwCookie = 0;
            // Every handler field starts null, which each event method treats as having no
            // subscriber.
            m_RButtonDownDelegate = null;
            m_bRecordAndRealPlayDelegate = null;
            m_AllChannelCtrlDelegate = null;
            m_stopPlayOneChannelDelegate = null;
            m_startPlayExitChannelDelegate = null;
            m_OneChannelOpenDelegate = null;
            m_stopSubChannelDelegate = null;
            m_oneSubOpenDelegate = null;
            m_bSoundDelegate = null;
            m_reNameDelegate = null;
            m_bDvrRecordDelegate = null;
            m_ReBootDelegate = null;
            m_AutoPlayAllDelegate = null;
            m_ClientRecordDelegate = null;
            m_SpecialEventDelegate = null;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_OpenMainStreamDelegate = null;
            m_OpenSubStreamDelegate = null;
            m_CloseStreamDelegate = null;
            m_DvrRecordDelegate = null;
            m_RecoverPlayDelegate = null;
            m_AllChannelPlayCtrlDelegate = null;
            m_AllChannelRecordCtrlDelegate = null;
            m_SoundCtrDelegate = null;
            m_DigitalStatusDelegate = null;
            m_ForbitLanguageDelegate = null;
            m_SelEnglishDelegate = null;
            m_LaunchPlayDelegate = null;
            m_SeldaLixLinkDelegate = null;
            m_StartPositionDelegate = null;
            m_StopPositionDelegate = null;
            m_PlayAudioDelegate = null;
            m_HideQSDelegate = null;
            m_RecordStatusDelegate = null;
            m_HideRecIconDelegate = null;
            m_ChangeStepDelegate = null;
            m_ShowProductInfoDelegate = null;
            m_ShowSubQSDelegate = null;
            m_NoMainStramDelegate = null;
            m_noSubStaramDelegate = null;
            m_noRecDelegate = null;
            m_ChangeCbtColorDelegate = null;
            m_GotoLoginDelegate = null;
            m_DeviceTypeDelegate = null;
            m_bCoaxialCtrlDelegate = null;
            m_CommonStateDelegate = null;
        }

        /// <summary>
        /// Public fields, one per event. Plain assignment replaces any existing handler, += and -=
        /// add or remove delegates, and setting a field back to null stops that event from reaching
        /// host code. Each field's delegate type fixes the parameter list its handler must have.
        /// </summary>
        public _DWebEvents_RButtonDownEventHandler m_RButtonDownDelegate;
        public _DWebEvents_bRecordAndRealPlayEventHandler m_bRecordAndRealPlayDelegate;
        public _DWebEvents_AllChannelCtrlEventHandler m_AllChannelCtrlDelegate;
        public _DWebEvents_stopPlayOneChannelEventHandler m_stopPlayOneChannelDelegate;
        public _DWebEvents_startPlayExitChannelEventHandler m_startPlayExitChannelDelegate;
        public _DWebEvents_OneChannelOpenEventHandler m_OneChannelOpenDelegate;
        public _DWebEvents_stopSubChannelEventHandler m_stopSubChannelDelegate;
        public _DWebEvents_oneSubOpenEventHandler m_oneSubOpenDelegate;
        public _DWebEvents_bSoundEventHandler m_bSoundDelegate;
        public _DWebEvents_reNameEventHandler m_reNameDelegate;
        public _DWebEvents_bDvrRecordEventHandler m_bDvrRecordDelegate;
        public _DWebEvents_ReBootEventHandler m_ReBootDelegate;
        public _DWebEvents_AutoPlayAllEventHandler m_AutoPlayAllDelegate;
        public _DWebEvents_ClientRecordEventHandler m_ClientRecordDelegate;
        public _DWebEvents_SpecialEventEventHandler m_SpecialEventDelegate;
        public _DWebEvents_ClickEventHandler m_ClickDelegate;
        public _DWebEvents_DblClickEventHandler m_DblClickDelegate;
        public _DWebEvents_OpenMainStreamEventHandler m_OpenMainStreamDelegate;
        public _DWebEvents_OpenSubStreamEventHandler m_OpenSubStreamDelegate;
        public _DWebEvents_CloseStreamEventHandler m_CloseStreamDelegate;
        public _DWebEvents_DvrRecordEventHandler m_DvrRecordDelegate;
        public _DWebEvents_RecoverPlayEventHandler m_RecoverPlayDelegate;
        public _DWebEvents_AllChannelPlayCtrlEventHandler m_AllChannelPlayCtrlDelegate;
        public _DWebEvents_AllChannelRecordCtrlEventHandler m_AllChannelRecordCtrlDelegate;
        public _DWebEvents_SoundCtrEventHandler m_SoundCtrDelegate;
        public _DWebEvents_DigitalStatusEventHandler m_DigitalStatusDelegate;
        public _DWebEvents_ForbitLanguageEventHandler m_ForbitLanguageDelegate;
        public _DWebEvents_SelEnglishEventHandler m_SelEnglishDelegate;
        public _DWebEvents_LaunchPlayEventHandler m_LaunchPlayDelegate;
        public _DWebEvents_SeldaLixLinkEventHandler m_SeldaLixLinkDelegate;
        public _DWebEvents_StartPositionEventHandler m_StartPositionDelegate;
        public _DWebEvents_StopPositionEventHandler m_StopPositionDelegate;
        public _DWebEvents_PlayAudioEventHandler m_PlayAudioDelegate;
        public _DWebEvents_HideQSEventHandler m_HideQSDelegate;
        public _DWebEvents_RecordStatusEventHandler m_RecordStatusDelegate;
        public _DWebEvents_HideRecIconEventHandler m_HideRecIconDelegate;
        public _DWebEvents_ChangeStepEventHandler m_ChangeStepDelegate;
        public _DWebEvents_ShowProductInfoEventHandler m_ShowProductInfoDelegate;
        public _DWebEvents_ShowSubQSEventHandler m_ShowSubQSDelegate;
        public _DWebEvents_NoMainStramEventHandler m_NoMainStramDelegate;
        public _DWebEvents_noSubStaramEventHandler m_noSubStaramDelegate;
        public _DWebEvents_noRecEventHandler m_noRecDelegate;
        public _DWebEvents_ChangeCbtColorEventHandler m_ChangeCbtColorDelegate;
        public _DWebEvents_GotoLoginEventHandler m_GotoLoginDelegate;
        public _DWebEvents_DeviceTypeEventHandler m_DeviceTypeDelegate;
        public _DWebEvents_bCoaxialCtrlEventHandler m_bCoaxialCtrlDelegate;
        public _DWebEvents_CommonStateEventHandler m_CommonStateDelegate;

        /// <summary>
        /// A public int initialised to zero by the constructor. No method of this class uses it, so
        /// its value is whatever outside code last stored there.
        /// </summary>
        public int m_dwCookie;
    }
}
