/*
 * Turns callbacks that arrive through the WEBLib._DWebEvents interface into .NET events on an
 * AxWeb control. AxWebEventMulticaster implements that interface. Each callback method packs its
 * arguments into a matching holder class, or into a plain System.EventArgs when the callback has
 * no arguments. It then calls the matching RaiseOn method on the AxWeb it was built with, passing
 * that control as the sender. The holder classes are plain field bags with no validation, and the
 * delegates at the end give each holder a handler signature of sender plus holder. The only shared
 * state is the parent reference, which the constructor sets before any callback can use it.
 */
using AxHost = System.Windows.Forms.AxHost;
using System;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace AxWEBLib
{
#pragma warning disable CA1050
    #region RButtonDownEvent delegate

    /// <summary>
    /// Built by the multicaster's RButtonDown callback and handed to parent.RaiseOnRButtonDown;
    /// nFlag, x and y are stored exactly as the three ints arrive, with no range check and no
    /// coordinate conversion.
    /// </summary>
    public class _DWebEvents_RButtonDownEvent
    {
        /// <summary>
        /// An int here, while the GotoLogin holder has a bool field with the same name, so code
        /// that reads nFlag must know which holder it has.
        /// </summary>
        public int nFlag;
        public int x ;
        public int y ;
        public _DWebEvents_RButtonDownEvent(int nFlag ,int x ,int y)
        {
            this.nFlag = nFlag ;
            this.x = x ;
            this.y = y ;
        }
    }
    #endregion
    #region bRecordAndRealPlayEvent delegate

    /// <summary>
    /// Filled by bRecordAndRealPlay; the two flags are set independently, so any of the four
    /// true/false combinations can reach a handler.
    /// </summary>
    public class _DWebEvents_bRecordAndRealPlayEvent
    {
        public bool bRecord ;
        public bool bRealPlay ;
        public _DWebEvents_bRecordAndRealPlayEvent(bool bRecord ,bool bRealPlay)
        {
            this.bRecord = bRecord ;
            this.bRealPlay = bRealPlay ;
        }
    }
    #endregion
    #region AllChannelCtrlEvent delegate

    /// <summary>
    /// Carries all five flags of an AllChannelCtrl callback in argument order; nothing stops, for
    /// example, bPlay and bStopPlay from both being true, so handlers must cope with any
    /// combination.
    /// </summary>
    public class _DWebEvents_AllChannelCtrlEvent
    {
        public bool bPlay ;
        public bool bStopPlay ;
        public bool bRecord ;
        public bool bStopRecord ;
        public bool bDes ;
        /// <summary>
        /// Parameter order must match the multicaster's call exactly, because five same-typed bools
        /// would silently swap if reordered here.
        /// </summary>
        public _DWebEvents_AllChannelCtrlEvent(bool bPlay ,bool bStopPlay ,bool bRecord ,bool bStopRecord ,bool bDes)
        {
            this.bPlay = bPlay ;
            this.bStopPlay = bStopPlay ;
            this.bRecord = bRecord ;
            this.bStopRecord = bStopRecord ;
            this.bDes = bDes ;
        }
    }
    #endregion
    #region stopPlayOneChannelEvent delegate

    /// <summary>
    /// Holder for stopPlayOneChannel; lChannel is passed through unchanged, so negative or
    /// out-of-range channel numbers are not filtered at this layer.
    /// </summary>
    public class _DWebEvents_stopPlayOneChannelEvent
    {
        public int lChannel ;
        public _DWebEvents_stopPlayOneChannelEvent(int lChannel)
        {
            this.lChannel = lChannel ;
        }
    }
    #endregion
    #region startPlayExitChannelEvent delegate

    /// <summary>
    /// Built by startPlayExitChannel; pairs the channel with bSubStream, both copied as given.
    /// </summary>
    public class _DWebEvents_startPlayExitChannelEvent
    {
        public int lChannel ;
        public bool bSubStream ;
        public _DWebEvents_startPlayExitChannelEvent(int lChannel ,bool bSubStream)
        {
            this.lChannel = lChannel ;
            this.bSubStream = bSubStream ;
        }
    }
    #endregion
    #region OneChannelOpenEvent delegate

    /// <summary>
    /// Same shape as the stopPlayOneChannel holder but a distinct type, so a handler written for
    /// one cannot be attached to the other's event.
    /// </summary>
    public class _DWebEvents_OneChannelOpenEvent
    {
        public int lChannel ;
        public _DWebEvents_OneChannelOpenEvent(int lChannel)
        {
            this.lChannel = lChannel ;
        }
    }
    #endregion
    #region stopSubChannelEvent delegate

    /// <summary>
    /// Filled by stopSubChannel; like the other channel-only holders it keeps lChannel exactly as
    /// received.
    /// </summary>
    public class _DWebEvents_stopSubChannelEvent
    {
        public int lChannel ;
        public _DWebEvents_stopSubChannelEvent(int lChannel)
        {
            this.lChannel = lChannel ;
        }
    }
    #endregion
    #region oneSubOpenEvent delegate

    /// <summary>
    /// Raised through RaiseOnoneSubOpen; the lower-case method name is kept as it stands in the
    /// callback interface.
    /// </summary>
    public class _DWebEvents_oneSubOpenEvent
    {
        public int lChannel ;
        public _DWebEvents_oneSubOpenEvent(int lChannel)
        {
            this.lChannel = lChannel ;
        }
    }
    #endregion
    #region bSoundEvent delegate

    /// <summary>
    /// bSound holder; bOpen and bDes stay two separate flags with no channel attached, unlike the
    /// SoundCtr holder.
    /// </summary>
    public class _DWebEvents_bSoundEvent
    {
        public bool bOpen ;
        public bool bDes ;
        public _DWebEvents_bSoundEvent(bool bOpen ,bool bDes)
        {
            this.bOpen = bOpen ;
            this.bDes = bDes ;
        }
    }
    #endregion
    #region reNameEvent delegate

    /// <summary>
    /// From here on channel-only holders name their field nChannel rather than lChannel, so handler
    /// code cannot treat both groups alike by field name.
    /// </summary>
    public class _DWebEvents_reNameEvent
    {
        public int nChannel ;
        public _DWebEvents_reNameEvent(int nChannel)
        {
            this.nChannel = nChannel ;
        }
    }
    #endregion
    #region bDvrRecordEvent delegate

    /// <summary>
    /// Same content as the DvrRecord holder further down, one bool bRecord, but a separate type
    /// raised through RaiseOnbDvrRecord rather than RaiseOnDvrRecord.
    /// </summary>
    public class _DWebEvents_bDvrRecordEvent
    {
        public bool bRecord ;
        public _DWebEvents_bDvrRecordEvent(bool bRecord)
        {
            this.bRecord = bRecord ;
        }
    }
    #endregion
    #region AutoPlayAllEvent delegate

    /// <summary>
    /// AutoPlayAll holder; the single flag is copied unchanged.
    /// </summary>
    public class _DWebEvents_AutoPlayAllEvent
    {
        public bool bAutoPlayAll ;
        public _DWebEvents_AutoPlayAllEvent(bool bAutoPlayAll)
        {
            this.bAutoPlayAll = bAutoPlayAll ;
        }
    }
    #endregion
    #region ClientRecordEvent delegate

    /// <summary>
    /// ClientRecord holder; pairs a channel with a record flag, both taken as given.
    /// </summary>
    public class _DWebEvents_ClientRecordEvent
    {
        public int nChannel ;
        public bool bRecord ;
        public _DWebEvents_ClientRecordEvent(int nChannel ,bool bRecord)
        {
            this.nChannel = nChannel ;
            this.bRecord = bRecord ;
        }
    }
    #endregion
    #region SpecialEventEvent delegate

    /// <summary>
    /// nType, param1 and param2 are carried as opaque ints; this code gives them no meaning and
    /// passes all three through in argument order.
    /// </summary>
    public class _DWebEvents_SpecialEventEvent
    {
        public int nType ;
        public int param1 ;
        public int param2 ;
        public _DWebEvents_SpecialEventEvent(int nType ,int param1 ,int param2)
        {
            this.nType = nType ;
            this.param1 = param1 ;
            this.param2 = param2 ;
        }
    }
    #endregion
    #region OpenMainStreamEvent delegate

    /// <summary>
    /// OpenMainStream, OpenSubStream and CloseStream each get their own one-field holder, so
    /// handlers are bound per event type, not per shape.
    /// </summary>
    public class _DWebEvents_OpenMainStreamEvent
    {
        public int nChannel ;
        public _DWebEvents_OpenMainStreamEvent(int nChannel)
        {
            this.nChannel = nChannel ;
        }
    }
    #endregion
    #region OpenSubStreamEvent delegate

    /// <summary>
    /// Filled by OpenSubStream and raised through RaiseOnOpenSubStream.
    /// </summary>
    public class _DWebEvents_OpenSubStreamEvent
    {
        public int nChannel ;
        public _DWebEvents_OpenSubStreamEvent(int nChannel)
        {
            this.nChannel = nChannel ;
        }
    }
    #endregion
    #region CloseStreamEvent delegate

    /// <summary>
    /// Filled by CloseStream and raised through RaiseOnCloseStream.
    /// </summary>
    public class _DWebEvents_CloseStreamEvent
    {
        public int nChannel ;
        public _DWebEvents_CloseStreamEvent(int nChannel)
        {
            this.nChannel = nChannel ;
        }
    }
    #endregion
    #region DvrRecordEvent delegate

    /// <summary>
    /// Counterpart of the bDvrRecord holder with the same single field; it has its own delegate and
    /// raise method.
    /// </summary>
    public class _DWebEvents_DvrRecordEvent
    {
        public bool bRecord ;
        public _DWebEvents_DvrRecordEvent(bool bRecord)
        {
            this.bRecord = bRecord ;
        }
    }
    #endregion
    #region RecoverPlayEvent delegate

    /// <summary>
    /// RecoverPlay holder; nChannel and bMain are copied in argument order.
    /// </summary>
    public class _DWebEvents_RecoverPlayEvent
    {
        public int nChannel ;
        public bool bMain ;
        public _DWebEvents_RecoverPlayEvent(int nChannel ,bool bMain)
        {
            this.nChannel = nChannel ;
            this.bMain = bMain ;
        }
    }
    #endregion
    #region AllChannelPlayCtrlEvent delegate

    /// <summary>
    /// lStreamType is kept as a raw int, not checked against any set of allowed values.
    /// </summary>
    public class _DWebEvents_AllChannelPlayCtrlEvent
    {
        public bool bPlay ;
        public int lStreamType ;
        public _DWebEvents_AllChannelPlayCtrlEvent(bool bPlay ,int lStreamType)
        {
            this.bPlay = bPlay ;
            this.lStreamType = lStreamType ;
        }
    }
    #endregion
    #region AllChannelRecordCtrlEvent delegate

    /// <summary>
    /// AllChannelRecordCtrl holder; carries one flag and no channel.
    /// </summary>
    public class _DWebEvents_AllChannelRecordCtrlEvent
    {
        public bool bRecord ;
        public _DWebEvents_AllChannelRecordCtrlEvent(bool bRecord)
        {
            this.bRecord = bRecord ;
        }
    }
    #endregion
    #region SoundCtrEvent delegate

    /// <summary>
    /// SoundCtr holder; unlike the bSound holder it names a channel next to the open flag.
    /// </summary>
    public class _DWebEvents_SoundCtrEvent
    {
        public int nChannel ;
        public bool bOpen ;
        public _DWebEvents_SoundCtrEvent(int nChannel ,bool bOpen)
        {
            this.nChannel = nChannel ;
            this.bOpen = bOpen ;
        }
    }
    #endregion
    #region DigitalStatusEvent delegate

    /// <summary>
    /// nStatus is a raw int with no mapping to named states in this code.
    /// </summary>
    public class _DWebEvents_DigitalStatusEvent
    {
        public int nChannel ;
        public int nStatus ;
        public _DWebEvents_DigitalStatusEvent(int nChannel ,int nStatus)
        {
            this.nChannel = nChannel ;
            this.nStatus = nStatus ;
        }
    }
    #endregion
    #region LaunchPlayEvent delegate

    /// <summary>
    /// playTyle is kept as a 16-bit short, the width the callback delivers, and is not widened or
    /// converted.
    /// </summary>
    public class _DWebEvents_LaunchPlayEvent
    {
        public short playTyle ;
        public _DWebEvents_LaunchPlayEvent(short playTyle)
        {
            this.playTyle = playTyle ;
        }
    }
    #endregion
    #region SeldaLixLinkEvent delegate

    /// <summary>
    /// linkType is stored as a short, exactly as received from SeldaLixLink.
    /// </summary>
    public class _DWebEvents_SeldaLixLinkEvent
    {
        public short linkType ;
        public _DWebEvents_SeldaLixLinkEvent(short linkType)
        {
            this.linkType = linkType ;
        }
    }
    #endregion
    #region PlayAudioEvent delegate

    /// <summary>
    /// bIsPlay is a short, not a bool, so zero, nonzero and negative values all reach handlers
    /// unchanged; the multicaster raises it through RaiseOnPlayAudioEvent.
    /// </summary>
    public class _DWebEvents_PlayAudioEvent
    {
        public short bIsPlay ;
        public _DWebEvents_PlayAudioEvent(short bIsPlay)
        {
            this.bIsPlay = bIsPlay ;
        }
    }
    #endregion
    #region HideQSEvent delegate

    /// <summary>
    /// HideQS holder; one flag copied as given.
    /// </summary>
    public class _DWebEvents_HideQSEvent
    {
        public bool bHide ;
        public _DWebEvents_HideQSEvent(bool bHide)
        {
            this.bHide = bHide ;
        }
    }
    #endregion
    #region RecordStatusEvent delegate

    /// <summary>
    /// Same two-int shape as the DigitalStatus holder but a distinct type with its own delegate.
    /// </summary>
    public class _DWebEvents_RecordStatusEvent
    {
        public int nChannel ;
        public int nStatus ;
        public _DWebEvents_RecordStatusEvent(int nChannel ,int nStatus)
        {
            this.nChannel = nChannel ;
            this.nStatus = nStatus ;
        }
    }
    #endregion
    #region HideRecIconEvent delegate

    /// <summary>
    /// nTotalChannel travels alongside the flag and is not compared with any channel number here.
    /// </summary>
    public class _DWebEvents_HideRecIconEvent
    {
        public bool bHide ;
        public int nTotalChannel ;
        public _DWebEvents_HideRecIconEvent(bool bHide ,int nTotalChannel)
        {
            this.bHide = bHide ;
            this.nTotalChannel = nTotalChannel ;
        }
    }
    #endregion
    #region ChangeStepEvent delegate

    /// <summary>
    /// nStep is a short stored without range checking.
    /// </summary>
    public class _DWebEvents_ChangeStepEvent
    {
        public short nStep ;
        public _DWebEvents_ChangeStepEvent(short nStep)
        {
            this.nStep = nStep ;
        }
    }
    #endregion
    #region ShowProductInfoEvent delegate

    /// <summary>
    /// One of only two holders with string fields; the strings are stored as references, so a null
    /// from the callback reaches handlers as null.
    /// </summary>
    public class _DWebEvents_ShowProductInfoEvent
    {
        public string model ;
        public string version ;
        public _DWebEvents_ShowProductInfoEvent(string model ,string version)
        {
            this.model = model ;
            this.version = version ;
        }
    }
    #endregion
    #region ShowSubQSEvent delegate

    /// <summary>
    /// Four flags and name4 are stored in argument order; name4 gets the same null handling as the
    /// product-info strings.
    /// </summary>
    public class _DWebEvents_ShowSubQSEvent
    {
        public bool bShow1 ;
        public bool bShow2 ;
        public bool bShow3 ;
        public bool bShow4 ;
        public string name4 ;
        /// <summary>
        /// Four adjacent bool parameters depend on the multicaster passing them in the same order;
        /// a swap would compile without error.
        /// </summary>
        public _DWebEvents_ShowSubQSEvent(bool bShow1 ,bool bShow2 ,bool bShow3 ,bool bShow4 ,string name4)
        {
            this.bShow1 = bShow1 ;
            this.bShow2 = bShow2 ;
            this.bShow3 = bShow3 ;
            this.bShow4 = bShow4 ;
            this.name4 = name4 ;
        }
    }
    #endregion
    #region NoMainStramEvent delegate

    /// <summary>
    /// NoMainStram holder; the name is used as it stands in the callback interface and in its raise
    /// method.
    /// </summary>
    public class _DWebEvents_NoMainStramEvent
    {
        public int nChannel ;
        public _DWebEvents_NoMainStramEvent(int nChannel)
        {
            this.nChannel = nChannel ;
        }
    }
    #endregion
    #region noSubStaramEvent delegate

    /// <summary>
    /// noSubStaram holder; carries only nChannel.
    /// </summary>
    public class _DWebEvents_noSubStaramEvent
    {
        public int nChannel ;
        public _DWebEvents_noSubStaramEvent(int nChannel)
        {
            this.nChannel = nChannel ;
        }
    }
    #endregion
    #region noRecEvent delegate

    /// <summary>
    /// noRec holder; carries only nChannel.
    /// </summary>
    public class _DWebEvents_noRecEvent
    {
        public int nChannel ;
        public _DWebEvents_noRecEvent(int nChannel)
        {
            this.nChannel = nChannel ;
        }
    }
    #endregion
    #region ChangeCbtColorEvent delegate

    /// <summary>
    /// ChangeCbtColor holder; bPlay and bView are independent flags.
    /// </summary>
    public class _DWebEvents_ChangeCbtColorEvent
    {
        public bool bPlay ;
        public bool bView ;
        public _DWebEvents_ChangeCbtColorEvent(bool bPlay ,bool bView)
        {
            this.bPlay = bPlay ;
            this.bView = bView ;
        }
    }
    #endregion
    #region GotoLoginEvent delegate

    /// <summary>
    /// Here nFlag is a bool, unlike the int nFlag of the RButtonDown holder.
    /// </summary>
    public class _DWebEvents_GotoLoginEvent
    {
        public bool nFlag ;
        public _DWebEvents_GotoLoginEvent(bool nFlag)
        {
            this.nFlag = nFlag ;
        }
    }
    #endregion
    #region DeviceTypeEvent delegate

    /// <summary>
    /// nType is a short, while the SpecialEvent holder's nType is an int.
    /// </summary>
    public class _DWebEvents_DeviceTypeEvent
    {
        public short nType ;
        public _DWebEvents_DeviceTypeEvent(short nType)
        {
            this.nType = nType ;
        }
    }
    #endregion
    #region bCoaxialCtrlEvent delegate

    /// <summary>
    /// bCoaxialCtrl holder; one flag, copied unchanged.
    /// </summary>
    public class _DWebEvents_bCoaxialCtrlEvent
    {
        public bool bShow ;
        public _DWebEvents_bCoaxialCtrlEvent(bool bShow)
        {
            this.bShow = bShow ;
        }
    }
    #endregion
    #region CommonStateEvent delegate

    /// <summary>
    /// CommonState holder; nType, nChannel and nStatus are copied as received, with no decoding.
    /// </summary>
    public class _DWebEvents_CommonStateEvent
    {
        public int nType ;
        public int nChannel ;
        public int nStatus ;
        public _DWebEvents_CommonStateEvent(int nType ,int nChannel ,int nStatus)
        {
            this.nType = nType ;
            this.nChannel = nChannel ;
            this.nStatus = nStatus ;
        }
    }
    #endregion
    #region AxWebEventMulticaster

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach these
    /// methods only through the implemented _DWebEvents interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxWebEventMulticaster : WEBLib._DWebEvents
    {

        /// <summary>
        /// Set once by the constructor and never reassigned; a null parent is not rejected, and
        /// every callback would then throw NullReferenceException at its raise call.
        /// </summary>
        AxWeb parent;
        public AxWebEventMulticaster(AxWeb parent)
        {
	        this.parent = parent;
        }

    // RButtonDown
        public virtual void RButtonDown(int nFlag ,int x ,int y)
        {
            // Every callback follows this two-step pattern: allocate a fresh holder from the
            // arguments, then call the parent's raise method. A new object per call keeps one
            // notification's data out of the next. The holder is dropped once the raise returns,
            // so field changes made by handlers are never passed back to the caller.
            _DWebEvents_RButtonDownEvent e = new _DWebEvents_RButtonDownEvent(nFlag ,x ,y);
    	    // Passes parent, not the multicaster, as sender. The call is synchronous, so handlers
    	    // finish before RButtonDown returns, and a handler's exception propagates out of this
    	    // method because nothing here catches it.
    	    parent.RaiseOnRButtonDown(parent,e);
        }
    // bRecordAndRealPlay
        public virtual void bRecordAndRealPlay(bool bRecord ,bool bRealPlay)
        {
            _DWebEvents_bRecordAndRealPlayEvent e = new _DWebEvents_bRecordAndRealPlayEvent(bRecord ,bRealPlay);
    	    parent.RaiseOnbRecordAndRealPlay(parent,e);
        }
    // AllChannelCtrl
        public virtual void AllChannelCtrl(bool bPlay ,bool bStopPlay ,bool bRecord ,bool bStopRecord ,bool bDes)
        {
            _DWebEvents_AllChannelCtrlEvent e = new _DWebEvents_AllChannelCtrlEvent(bPlay ,bStopPlay ,bRecord ,bStopRecord ,bDes);
    	    parent.RaiseOnAllChannelCtrl(parent,e);
        }
    // stopPlayOneChannel
        public virtual void stopPlayOneChannel(int lChannel)
        {
            _DWebEvents_stopPlayOneChannelEvent e = new _DWebEvents_stopPlayOneChannelEvent(lChannel);
    	    parent.RaiseOnstopPlayOneChannel(parent,e);
        }
    // startPlayExitChannel
        public virtual void startPlayExitChannel(int lChannel ,bool bSubStream)
        {
            _DWebEvents_startPlayExitChannelEvent e = new _DWebEvents_startPlayExitChannelEvent(lChannel ,bSubStream);
    	    // Methods are virtual, so a subclass can override one to inspect or replace the
    	    // arguments before the raise, or to skip it.
    	    parent.RaiseOnstartPlayExitChannel(parent,e);
        }
    // OneChannelOpen
        public virtual void OneChannelOpen(int lChannel)
        {
            _DWebEvents_OneChannelOpenEvent e = new _DWebEvents_OneChannelOpenEvent(lChannel);
    	    parent.RaiseOnOneChannelOpen(parent,e);
        }
    // stopSubChannel
        public virtual void stopSubChannel(int lChannel)
        {
            _DWebEvents_stopSubChannelEvent e = new _DWebEvents_stopSubChannelEvent(lChannel);
    	    parent.RaiseOnstopSubChannel(parent,e);
        }
    // oneSubOpen
        public virtual void oneSubOpen(int lChannel)
        {
            _DWebEvents_oneSubOpenEvent e = new _DWebEvents_oneSubOpenEvent(lChannel);
    	    parent.RaiseOnoneSubOpen(parent,e);
        }
    // bSound
        public virtual void bSound(bool bOpen ,bool bDes)
        {
            _DWebEvents_bSoundEvent e = new _DWebEvents_bSoundEvent(bOpen ,bDes);
    	    parent.RaiseOnbSound(parent,e);
        }
    // reName
        public virtual void reName(int nChannel)
        {
            _DWebEvents_reNameEvent e = new _DWebEvents_reNameEvent(nChannel);
    	    parent.RaiseOnreName(parent,e);
        }
    // bDvrRecord
        public virtual void bDvrRecord(bool bRecord)
        {
            _DWebEvents_bDvrRecordEvent e = new _DWebEvents_bDvrRecordEvent(bRecord);
    	    // Goes to RaiseOnbDvrRecord; the DvrRecord callback below uses a different holder and
    	    // raise method for the same single flag.
    	    parent.RaiseOnbDvrRecord(parent,e);
        }
    // ReBoot
        public virtual void ReBoot()
        {
            // Callbacks without arguments get a plain System.EventArgs instead of a holder, so
            // their handlers receive nothing but the sender.
            System.EventArgs e = new System.EventArgs();
    	    parent.RaiseOnReBoot(parent,e);
        }
    // AutoPlayAll
        public virtual void AutoPlayAll(bool bAutoPlayAll)
        {
            _DWebEvents_AutoPlayAllEvent e = new _DWebEvents_AutoPlayAllEvent(bAutoPlayAll);
    	    parent.RaiseOnAutoPlayAll(parent,e);
        }
    // ClientRecord
        public virtual void ClientRecord(int nChannel ,bool bRecord)
        {
            _DWebEvents_ClientRecordEvent e = new _DWebEvents_ClientRecordEvent(nChannel ,bRecord);
    	    parent.RaiseOnClientRecord(parent,e);
        }
    // SpecialEvent
        public virtual void SpecialEvent(int nType ,int param1 ,int param2)
        {
            _DWebEvents_SpecialEventEvent e = new _DWebEvents_SpecialEventEvent(nType ,param1 ,param2);
    	    // All three ints reach the handler untouched; no branching on nType happens here.
    	    parent.RaiseOnSpecialEvent(parent,e);
        }
    // Click
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
    	    // The target is RaiseOnClickEvent, not RaiseOnClick, unlike most raise calls here;
    	    // DblClick uses RaiseOnDblClick.
    	    parent.RaiseOnClickEvent(parent,e);
        }
    // DblClick
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
    	    parent.RaiseOnDblClick(parent,e);
        }
    // OpenMainStream
        public virtual void OpenMainStream(int nChannel)
        {
            _DWebEvents_OpenMainStreamEvent e = new _DWebEvents_OpenMainStreamEvent(nChannel);
    	    parent.RaiseOnOpenMainStream(parent,e);
        }
    // OpenSubStream
        public virtual void OpenSubStream(int nChannel)
        {
            _DWebEvents_OpenSubStreamEvent e = new _DWebEvents_OpenSubStreamEvent(nChannel);
    	    parent.RaiseOnOpenSubStream(parent,e);
        }
    // CloseStream
        public virtual void CloseStream(int nChannel)
        {
            _DWebEvents_CloseStreamEvent e = new _DWebEvents_CloseStreamEvent(nChannel);
    	    parent.RaiseOnCloseStream(parent,e);
        }
    // DvrRecord
        public virtual void DvrRecord(bool bRecord)
        {
            _DWebEvents_DvrRecordEvent e = new _DWebEvents_DvrRecordEvent(bRecord);
    	    // Counterpart of bDvrRecord that reaches RaiseOnDvrRecord with its own holder type.
    	    parent.RaiseOnDvrRecord(parent,e);
        }
    // RecoverPlay
        public virtual void RecoverPlay(int nChannel ,bool bMain)
        {
            _DWebEvents_RecoverPlayEvent e = new _DWebEvents_RecoverPlayEvent(nChannel ,bMain);
    	    parent.RaiseOnRecoverPlay(parent,e);
        }
    // AllChannelPlayCtrl
        public virtual void AllChannelPlayCtrl(bool bPlay ,int lStreamType)
        {
            _DWebEvents_AllChannelPlayCtrlEvent e = new _DWebEvents_AllChannelPlayCtrlEvent(bPlay ,lStreamType);
    	    // lStreamType is forwarded without validation, so any int the source sends reaches
    	    // handlers.
    	    parent.RaiseOnAllChannelPlayCtrl(parent,e);
        }
    // AllChannelRecordCtrl
        public virtual void AllChannelRecordCtrl(bool bRecord)
        {
            _DWebEvents_AllChannelRecordCtrlEvent e = new _DWebEvents_AllChannelRecordCtrlEvent(bRecord);
    	    parent.RaiseOnAllChannelRecordCtrl(parent,e);
        }
    // SoundCtr
        public virtual void SoundCtr(int nChannel ,bool bOpen)
        {
            _DWebEvents_SoundCtrEvent e = new _DWebEvents_SoundCtrEvent(nChannel ,bOpen);
    	    parent.RaiseOnSoundCtr(parent,e);
        }
    // DigitalStatus
        public virtual void DigitalStatus(int nChannel ,int nStatus)
        {
            _DWebEvents_DigitalStatusEvent e = new _DWebEvents_DigitalStatusEvent(nChannel ,nStatus);
    	    parent.RaiseOnDigitalStatus(parent,e);
        }
    // ForbitLanguage
        public virtual void ForbitLanguage()
        {
            System.EventArgs e = new System.EventArgs();
    	    // Another argument-less callback; a new EventArgs is made per call, although it
    	    // carries no data.
    	    parent.RaiseOnForbitLanguage(parent,e);
        }
    // SelEnglish
        public virtual void SelEnglish()
        {
            System.EventArgs e = new System.EventArgs();
    	    parent.RaiseOnSelEnglish(parent,e);
        }
    // LaunchPlay
        public virtual void LaunchPlay(short playTyle)
        {
            _DWebEvents_LaunchPlayEvent e = new _DWebEvents_LaunchPlayEvent(playTyle);
    	    parent.RaiseOnLaunchPlay(parent,e);
        }
    // SeldaLixLink
        public virtual void SeldaLixLink(short linkType)
        {
            _DWebEvents_SeldaLixLinkEvent e = new _DWebEvents_SeldaLixLinkEvent(linkType);
    	    parent.RaiseOnSeldaLixLink(parent,e);
        }
    // StartPosition
        public virtual void StartPosition()
        {
            System.EventArgs e = new System.EventArgs();
    	    parent.RaiseOnStartPosition(parent,e);
        }
    // StopPosition
        public virtual void StopPosition()
        {
            System.EventArgs e = new System.EventArgs();
    	    parent.RaiseOnStopPosition(parent,e);
        }
    // PlayAudio
        public virtual void PlayAudio(short bIsPlay)
        {
            _DWebEvents_PlayAudioEvent e = new _DWebEvents_PlayAudioEvent(bIsPlay);
    	    // Raised through RaiseOnPlayAudioEvent, so a search for RaiseOnPlayAudio alone would
    	    // miss it.
    	    parent.RaiseOnPlayAudioEvent(parent,e);
        }
    // HideQS
        public virtual void HideQS(bool bHide)
        {
            _DWebEvents_HideQSEvent e = new _DWebEvents_HideQSEvent(bHide);
    	    parent.RaiseOnHideQS(parent,e);
        }
    // RecordStatus
        public virtual void RecordStatus(int nChannel ,int nStatus)
        {
            _DWebEvents_RecordStatusEvent e = new _DWebEvents_RecordStatusEvent(nChannel ,nStatus);
    	    parent.RaiseOnRecordStatus(parent,e);
        }
    // HideRecIcon
        public virtual void HideRecIcon(bool bHide ,int nTotalChannel)
        {
            _DWebEvents_HideRecIconEvent e = new _DWebEvents_HideRecIconEvent(bHide ,nTotalChannel);
    	    parent.RaiseOnHideRecIcon(parent,e);
        }
    // ChangeStep
        public virtual void ChangeStep(short nStep)
        {
            _DWebEvents_ChangeStepEvent e = new _DWebEvents_ChangeStepEvent(nStep);
    	    parent.RaiseOnChangeStep(parent,e);
        }
    // ShowProductInfo
        public virtual void ShowProductInfo(string model ,string version)
        {
            _DWebEvents_ShowProductInfoEvent e = new _DWebEvents_ShowProductInfoEvent(model ,version);
    	    // model and version are passed on without null or empty checks.
    	    parent.RaiseOnShowProductInfo(parent,e);
        }
    // ShowSubQS
        public virtual void ShowSubQS(bool bShow1 ,bool bShow2 ,bool bShow3 ,bool bShow4 ,string name4)
        {
            _DWebEvents_ShowSubQSEvent e = new _DWebEvents_ShowSubQSEvent(bShow1 ,bShow2 ,bShow3 ,bShow4 ,name4);
    	    // The five arguments go into the holder in the order received, the order the holder's
    	    // constructor expects.
    	    parent.RaiseOnShowSubQS(parent,e);
        }
    // NoMainStram
        public virtual void NoMainStram(int nChannel)
        {
            _DWebEvents_NoMainStramEvent e = new _DWebEvents_NoMainStramEvent(nChannel);
    	    parent.RaiseOnNoMainStram(parent,e);
        }
    // noSubStaram
        public virtual void noSubStaram(int nChannel)
        {
            _DWebEvents_noSubStaramEvent e = new _DWebEvents_noSubStaramEvent(nChannel);
    	    parent.RaiseOnnoSubStaram(parent,e);
        }
    // noRec
        public virtual void noRec(int nChannel)
        {
            _DWebEvents_noRecEvent e = new _DWebEvents_noRecEvent(nChannel);
    	    parent.RaiseOnnoRec(parent,e);
        }
    // ChangeCbtColor
        public virtual void ChangeCbtColor(bool bPlay ,bool bView)
        {
            _DWebEvents_ChangeCbtColorEvent e = new _DWebEvents_ChangeCbtColorEvent(bPlay ,bView);
    	    parent.RaiseOnChangeCbtColor(parent,e);
        }
    // GotoLogin
        public virtual void GotoLogin(bool nFlag)
        {
            _DWebEvents_GotoLoginEvent e = new _DWebEvents_GotoLoginEvent(nFlag);
    	    // The bool flag is wrapped as received; no login state is kept in the multicaster.
    	    parent.RaiseOnGotoLogin(parent,e);
        }
    // DeviceType
        public virtual void DeviceType(short nType)
        {
            _DWebEvents_DeviceTypeEvent e = new _DWebEvents_DeviceTypeEvent(nType);
    	    parent.RaiseOnDeviceType(parent,e);
        }
    // bCoaxialCtrl
        public virtual void bCoaxialCtrl(bool bShow)
        {
            _DWebEvents_bCoaxialCtrlEvent e = new _DWebEvents_bCoaxialCtrlEvent(bShow);
    	    // Last callback; like all the others it keeps no state between calls apart from
    	    // parent.
    	    parent.RaiseOnbCoaxialCtrl(parent,e);
        }
    // CommonState
        public virtual void CommonState(int nType ,int nChannel ,int nStatus)
        {
            _DWebEvents_CommonStateEvent e = new _DWebEvents_CommonStateEvent(nType ,nChannel ,nStatus);
    	    parent.RaiseOnCommonState(parent,e);
        }
    }
    #endregion
#pragma warning restore CA1050

    #region EventDelegate
    /// <summary>
    /// Handler signatures, one per holder class: sender is the AxWeb control the multicaster
    /// passes, and e is the holder built for that callback. The holders do not derive from
    /// System.EventArgs, and argument-less callbacks have no delegate in this list.
    /// </summary>
    public delegate void _DWebEvents_RButtonDownEventHandler(object sender,_DWebEvents_RButtonDownEvent e);
    public delegate void _DWebEvents_bRecordAndRealPlayEventHandler(object sender,_DWebEvents_bRecordAndRealPlayEvent e);
    public delegate void _DWebEvents_AllChannelCtrlEventHandler(object sender,_DWebEvents_AllChannelCtrlEvent e);
    public delegate void _DWebEvents_stopPlayOneChannelEventHandler(object sender,_DWebEvents_stopPlayOneChannelEvent e);
    public delegate void _DWebEvents_startPlayExitChannelEventHandler(object sender,_DWebEvents_startPlayExitChannelEvent e);
    public delegate void _DWebEvents_OneChannelOpenEventHandler(object sender,_DWebEvents_OneChannelOpenEvent e);
    public delegate void _DWebEvents_stopSubChannelEventHandler(object sender,_DWebEvents_stopSubChannelEvent e);
    public delegate void _DWebEvents_oneSubOpenEventHandler(object sender,_DWebEvents_oneSubOpenEvent e);
    public delegate void _DWebEvents_bSoundEventHandler(object sender,_DWebEvents_bSoundEvent e);
    public delegate void _DWebEvents_reNameEventHandler(object sender,_DWebEvents_reNameEvent e);
    public delegate void _DWebEvents_bDvrRecordEventHandler(object sender,_DWebEvents_bDvrRecordEvent e);
    public delegate void _DWebEvents_AutoPlayAllEventHandler(object sender,_DWebEvents_AutoPlayAllEvent e);
    public delegate void _DWebEvents_ClientRecordEventHandler(object sender,_DWebEvents_ClientRecordEvent e);
    /// <summary>
    /// The doubled Event in this name comes from the callback itself being named SpecialEvent.
    /// </summary>
    public delegate void _DWebEvents_SpecialEventEventHandler(object sender,_DWebEvents_SpecialEventEvent e);
    public delegate void _DWebEvents_OpenMainStreamEventHandler(object sender,_DWebEvents_OpenMainStreamEvent e);
    public delegate void _DWebEvents_OpenSubStreamEventHandler(object sender,_DWebEvents_OpenSubStreamEvent e);
    public delegate void _DWebEvents_CloseStreamEventHandler(object sender,_DWebEvents_CloseStreamEvent e);
    public delegate void _DWebEvents_DvrRecordEventHandler(object sender,_DWebEvents_DvrRecordEvent e);
    public delegate void _DWebEvents_RecoverPlayEventHandler(object sender,_DWebEvents_RecoverPlayEvent e);
    public delegate void _DWebEvents_AllChannelPlayCtrlEventHandler(object sender,_DWebEvents_AllChannelPlayCtrlEvent e);
    public delegate void _DWebEvents_AllChannelRecordCtrlEventHandler(object sender,_DWebEvents_AllChannelRecordCtrlEvent e);
    public delegate void _DWebEvents_SoundCtrEventHandler(object sender,_DWebEvents_SoundCtrEvent e);
    public delegate void _DWebEvents_DigitalStatusEventHandler(object sender,_DWebEvents_DigitalStatusEvent e);
    /// <summary>
    /// Handlers for short-valued holders receive the 16-bit value unchanged and must widen it
    /// themselves if they need an int.
    /// </summary>
    public delegate void _DWebEvents_LaunchPlayEventHandler(object sender,_DWebEvents_LaunchPlayEvent e);
    public delegate void _DWebEvents_SeldaLixLinkEventHandler(object sender,_DWebEvents_SeldaLixLinkEvent e);
    public delegate void _DWebEvents_PlayAudioEventHandler(object sender,_DWebEvents_PlayAudioEvent e);
    public delegate void _DWebEvents_HideQSEventHandler(object sender,_DWebEvents_HideQSEvent e);
    public delegate void _DWebEvents_RecordStatusEventHandler(object sender,_DWebEvents_RecordStatusEvent e);
    public delegate void _DWebEvents_HideRecIconEventHandler(object sender,_DWebEvents_HideRecIconEvent e);
    public delegate void _DWebEvents_ChangeStepEventHandler(object sender,_DWebEvents_ChangeStepEvent e);
    /// <summary>
    /// Handlers for this delegate must allow null strings in e.
    /// </summary>
    public delegate void _DWebEvents_ShowProductInfoEventHandler(object sender,_DWebEvents_ShowProductInfoEvent e);
    public delegate void _DWebEvents_ShowSubQSEventHandler(object sender,_DWebEvents_ShowSubQSEvent e);
    public delegate void _DWebEvents_NoMainStramEventHandler(object sender,_DWebEvents_NoMainStramEvent e);
    public delegate void _DWebEvents_noSubStaramEventHandler(object sender,_DWebEvents_noSubStaramEvent e);
    public delegate void _DWebEvents_noRecEventHandler(object sender,_DWebEvents_noRecEvent e);
    public delegate void _DWebEvents_ChangeCbtColorEventHandler(object sender,_DWebEvents_ChangeCbtColorEvent e);
    public delegate void _DWebEvents_GotoLoginEventHandler(object sender,_DWebEvents_GotoLoginEvent e);
    public delegate void _DWebEvents_DeviceTypeEventHandler(object sender,_DWebEvents_DeviceTypeEvent e);
    /// <summary>
    /// Each delegate type is distinct, so a handler of one type cannot be attached where another
    /// type is expected, even when the holders have identical fields.
    /// </summary>
    public delegate void _DWebEvents_bCoaxialCtrlEventHandler(object sender,_DWebEvents_bCoaxialCtrlEvent e);
    public delegate void _DWebEvents_CommonStateEventHandler(object sender,_DWebEvents_CommonStateEvent e);
    #endregion
}
