/*
 * The part of _DWebEvents_EventProvider that makes it a _DWebEvents_Event: each event is
 * implemented explicitly by the add and remove methods of the other part, which C# keeps from
 * being event accessors themselves. Finalize ends every connection that is still open.
 */
namespace WEBLib
{
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _DWebEvents_EventProvider
    {
        /// <summary>
        /// Because this is an explicit implementation, a reference typed as the provider class
        /// shows no RButtonDown event. Subscribers reach it only through a _DWebEvents_Event
        /// reference, where += runs add and -= runs remove with the same delegate.
        /// </summary>
        event _DWebEvents_RButtonDownEventHandler _DWebEvents_Event.RButtonDown
        {
            // value is the delegate given to +=, and it is passed on unchanged. Any checking, sink
            // creation or advising is done by add_RButtonDown, since nothing here takes a lock or
            // tests for null.
            add { add_RButtonDown(value); }
            // Removal forwards the same way, so whether a delegate that was never added, or a null
            // one, is ignored depends on remove_RButtonDown alone.
            remove { remove_RButtonDown(value); }
        }

        /// <summary>
        /// bRecordAndRealPlay keeps its lowercase first letter in the event, the add method and the
        /// remove method alike, and all three must agree for the forwarding to compile.
        /// </summary>
        event _DWebEvents_bRecordAndRealPlayEventHandler _DWebEvents_Event.bRecordAndRealPlay
        {
            add { add_bRecordAndRealPlay(value); }
            remove { remove_bRecordAndRealPlay(value); }
        }

        event _DWebEvents_AllChannelCtrlEventHandler _DWebEvents_Event.AllChannelCtrl
        {
            add { add_AllChannelCtrl(value); }
            remove { remove_AllChannelCtrl(value); }
        }

        event _DWebEvents_stopPlayOneChannelEventHandler _DWebEvents_Event.stopPlayOneChannel
        {
            add { add_stopPlayOneChannel(value); }
            remove { remove_stopPlayOneChannel(value); }
        }

        event _DWebEvents_startPlayExitChannelEventHandler _DWebEvents_Event.startPlayExitChannel
        {
            add { add_startPlayExitChannel(value); }
            remove { remove_startPlayExitChannel(value); }
        }

        event _DWebEvents_OneChannelOpenEventHandler _DWebEvents_Event.OneChannelOpen
        {
            add { add_OneChannelOpen(value); }
            remove { remove_OneChannelOpen(value); }
        }

        event _DWebEvents_stopSubChannelEventHandler _DWebEvents_Event.stopSubChannel
        {
            add { add_stopSubChannel(value); }
            remove { remove_stopSubChannel(value); }
        }

        event _DWebEvents_oneSubOpenEventHandler _DWebEvents_Event.oneSubOpen
        {
            add { add_oneSubOpen(value); }
            remove { remove_oneSubOpen(value); }
        }

        event _DWebEvents_bSoundEventHandler _DWebEvents_Event.bSound
        {
            add { add_bSound(value); }
            remove { remove_bSound(value); }
        }

        event _DWebEvents_reNameEventHandler _DWebEvents_Event.reName
        {
            add { add_reName(value); }
            remove { remove_reName(value); }
        }

        /// <summary>
        /// bDvrRecord and DvrRecord further down have separate accessor pairs, and each must call
        /// the add and remove methods bearing its own name so handlers land on the intended event.
        /// </summary>
        event _DWebEvents_bDvrRecordEventHandler _DWebEvents_Event.bDvrRecord
        {
            add { add_bDvrRecord(value); }
            remove { remove_bDvrRecord(value); }
        }

        event _DWebEvents_ReBootEventHandler _DWebEvents_Event.ReBoot
        {
            add { add_ReBoot(value); }
            remove { remove_ReBoot(value); }
        }

        event _DWebEvents_AutoPlayAllEventHandler _DWebEvents_Event.AutoPlayAll
        {
            add { add_AutoPlayAll(value); }
            remove { remove_AutoPlayAll(value); }
        }

        event _DWebEvents_ClientRecordEventHandler _DWebEvents_Event.ClientRecord
        {
            add { add_ClientRecord(value); }
            remove { remove_ClientRecord(value); }
        }

        /// <summary>
        /// SpecialEvent follows the same pattern as the rest: one add call, one remove call and no
        /// other logic. Adding an event means copying such a block and changing only the handler
        /// type, the member name and the two method names.
        /// </summary>
        event _DWebEvents_SpecialEventEventHandler _DWebEvents_Event.SpecialEvent
        {
            add { add_SpecialEvent(value); }
            remove { remove_SpecialEvent(value); }
        }

        /// <summary>
        /// Click and DblClick are independent events with their own accessor pairs, so a handler on
        /// one receives nothing raised on the other.
        /// </summary>
        event _DWebEvents_ClickEventHandler _DWebEvents_Event.Click
        {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event _DWebEvents_DblClickEventHandler _DWebEvents_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event _DWebEvents_OpenMainStreamEventHandler _DWebEvents_Event.OpenMainStream
        {
            add { add_OpenMainStream(value); }
            remove { remove_OpenMainStream(value); }
        }

        event _DWebEvents_OpenSubStreamEventHandler _DWebEvents_Event.OpenSubStream
        {
            add { add_OpenSubStream(value); }
            remove { remove_OpenSubStream(value); }
        }

        event _DWebEvents_CloseStreamEventHandler _DWebEvents_Event.CloseStream
        {
            add { add_CloseStream(value); }
            remove { remove_CloseStream(value); }
        }

        /// <summary>
        /// DvrRecord uses the unprefixed add_DvrRecord and remove_DvrRecord, so a handler added
        /// here must also be removed here, not through bDvrRecord.
        /// </summary>
        event _DWebEvents_DvrRecordEventHandler _DWebEvents_Event.DvrRecord
        {
            add { add_DvrRecord(value); }
            remove { remove_DvrRecord(value); }
        }

        event _DWebEvents_RecoverPlayEventHandler _DWebEvents_Event.RecoverPlay
        {
            add { add_RecoverPlay(value); }
            remove { remove_RecoverPlay(value); }
        }

        event _DWebEvents_AllChannelPlayCtrlEventHandler _DWebEvents_Event.AllChannelPlayCtrl
        {
            add { add_AllChannelPlayCtrl(value); }
            remove { remove_AllChannelPlayCtrl(value); }
        }

        event _DWebEvents_AllChannelRecordCtrlEventHandler _DWebEvents_Event.AllChannelRecordCtrl
        {
            add { add_AllChannelRecordCtrl(value); }
            remove { remove_AllChannelRecordCtrl(value); }
        }

        event _DWebEvents_SoundCtrEventHandler _DWebEvents_Event.SoundCtr
        {
            add { add_SoundCtr(value); }
            remove { remove_SoundCtr(value); }
        }

        event _DWebEvents_DigitalStatusEventHandler _DWebEvents_Event.DigitalStatus
        {
            add { add_DigitalStatus(value); }
            remove { remove_DigitalStatus(value); }
        }

        event _DWebEvents_ForbitLanguageEventHandler _DWebEvents_Event.ForbitLanguage
        {
            add { add_ForbitLanguage(value); }
            remove { remove_ForbitLanguage(value); }
        }

        event _DWebEvents_SelEnglishEventHandler _DWebEvents_Event.SelEnglish
        {
            add { add_SelEnglish(value); }
            remove { remove_SelEnglish(value); }
        }

        /// <summary>
        /// The delegate type, not this accessor, sets the handler's parameters. The sink helper
        /// invokes LaunchPlay's handler with a short, yet the forwarding here is identical to every
        /// int or bool event.
        /// </summary>
        event _DWebEvents_LaunchPlayEventHandler _DWebEvents_Event.LaunchPlay
        {
            add { add_LaunchPlay(value); }
            remove { remove_LaunchPlay(value); }
        }

        event _DWebEvents_SeldaLixLinkEventHandler _DWebEvents_Event.SeldaLixLink
        {
            add { add_SeldaLixLink(value); }
            remove { remove_SeldaLixLink(value); }
        }

        event _DWebEvents_StartPositionEventHandler _DWebEvents_Event.StartPosition
        {
            add { add_StartPosition(value); }
            remove { remove_StartPosition(value); }
        }

        event _DWebEvents_StopPositionEventHandler _DWebEvents_Event.StopPosition
        {
            add { add_StopPosition(value); }
            remove { remove_StopPosition(value); }
        }

        event _DWebEvents_PlayAudioEventHandler _DWebEvents_Event.PlayAudio
        {
            add { add_PlayAudio(value); }
            remove { remove_PlayAudio(value); }
        }

        event _DWebEvents_HideQSEventHandler _DWebEvents_Event.HideQS
        {
            add { add_HideQS(value); }
            remove { remove_HideQS(value); }
        }

        event _DWebEvents_RecordStatusEventHandler _DWebEvents_Event.RecordStatus
        {
            add { add_RecordStatus(value); }
            remove { remove_RecordStatus(value); }
        }

        event _DWebEvents_HideRecIconEventHandler _DWebEvents_Event.HideRecIcon
        {
            add { add_HideRecIcon(value); }
            remove { remove_HideRecIcon(value); }
        }

        event _DWebEvents_ChangeStepEventHandler _DWebEvents_Event.ChangeStep
        {
            add { add_ChangeStep(value); }
            remove { remove_ChangeStep(value); }
        }

        event _DWebEvents_ShowProductInfoEventHandler _DWebEvents_Event.ShowProductInfo
        {
            add { add_ShowProductInfo(value); }
            remove { remove_ShowProductInfo(value); }
        }

        event _DWebEvents_ShowSubQSEventHandler _DWebEvents_Event.ShowSubQS
        {
            add { add_ShowSubQS(value); }
            remove { remove_ShowSubQS(value); }
        }

        /// <summary>
        /// NoMainStram, noSubStaram and their add and remove methods are spelled as written, so
        /// changing the spelling in one place and not the others breaks the build.
        /// </summary>
        event _DWebEvents_NoMainStramEventHandler _DWebEvents_Event.NoMainStram
        {
            add { add_NoMainStram(value); }
            remove { remove_NoMainStram(value); }
        }

        event _DWebEvents_noSubStaramEventHandler _DWebEvents_Event.noSubStaram
        {
            add { add_noSubStaram(value); }
            remove { remove_noSubStaram(value); }
        }

        event _DWebEvents_noRecEventHandler _DWebEvents_Event.noRec
        {
            add { add_noRec(value); }
            remove { remove_noRec(value); }
        }

        event _DWebEvents_ChangeCbtColorEventHandler _DWebEvents_Event.ChangeCbtColor
        {
            add { add_ChangeCbtColor(value); }
            remove { remove_ChangeCbtColor(value); }
        }

        event _DWebEvents_GotoLoginEventHandler _DWebEvents_Event.GotoLogin
        {
            add { add_GotoLogin(value); }
            remove { remove_GotoLogin(value); }
        }

        event _DWebEvents_DeviceTypeEventHandler _DWebEvents_Event.DeviceType
        {
            add { add_DeviceType(value); }
            remove { remove_DeviceType(value); }
        }

        event _DWebEvents_bCoaxialCtrlEventHandler _DWebEvents_Event.bCoaxialCtrl
        {
            add { add_bCoaxialCtrl(value); }
            remove { remove_bCoaxialCtrl(value); }
        }

        /// <summary>
        /// CommonState is the last member of the interface. With this block, every event of
        /// _DWebEvents_Event has an implementation, which the compiler requires of the class.
        /// </summary>
        event _DWebEvents_CommonStateEventHandler _DWebEvents_Event.CommonState
        {
            add { add_CommonState(value); }
            // As with every other event, remove pairs with add by name, so a handler added through
            // CommonState must be removed through CommonState.
            remove { remove_CommonState(value); }
        }

#pragma warning disable 0465
        /// <summary>
        /// Called by Dispose. Unadvises every sink helper still listed and releases the connection
        /// point, leaving both fields null as after the last remove.
        /// </summary>
        void Finalize()
        {
            // Locking this makes the whole teardown a single step for any other code that locks
            // the same instance. Such code never sees the connection point cleared while sink
            // helpers are still listed.
            lock(this)
            {
                // A null connection point is the unconnected state. After one full pass both
                // fields are null, so a later call returns here at once and never reads
                // m_aEventSinkHelpers.
                if (m_ConnectionPoint == null)
                    return;
                // The local copy keeps the connection point usable for the final release after the
                // field has been set to null below.
                ComTypes.IConnectionPoint connectionPoint = m_ConnectionPoint;
                // Each helper's m_dwCookie selects the connection to end. With three helpers
                // listed, three Unadvise calls are made on the same connection point before
                // anything is cleared.
                foreach (_DWebEvents_SinkHelper helper in m_aEventSinkHelpers)
                    connectionPoint.Unadvise(helper.m_dwCookie);
                // Both fields are cleared before the release, returning the provider to the state
                // the null check above tests for.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                // ReleaseComObject comes last because every Unadvise call above needed the
                // connection point, and it drops this wrapper's reference to the COM object.
                Marshal.ReleaseComObject(connectionPoint);
            }
        }
    }
}
