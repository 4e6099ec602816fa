/*
 * Connects .NET add and remove accessors, one pair per event, to the control's COM outgoing event
 * interface. On the first add, Init asks the connection point container passed to the constructor
 * for the connection point and creates the shared helper list. Every add then advises a fresh
 * _DWebEvents_SinkHelper, which carries one delegate and the cookie that Advise returned. A remove
 * scans the list for the first helper whose field for that event equals the given delegate, drops
 * it and unadvises its cookie. When the last helper goes, the connection point is released and
 * both fields go back to null, so a later add starts over through Init. Every accessor locks on
 * the instance, so these state changes never interleave.
 */
namespace WEBLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _DWebEvents_EventProvider : 
        _DWebEvents_Event,
        IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the object's lifetime. Init queries it again
        /// each time the connection point has been released and is needed anew.
        /// </summary>
        ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every advised sink helper, for all events, in the order they were added. It is
        /// null before the first add and again after the last remove. It is created and cleared
        /// together with m_ConnectionPoint, which is why the remove methods may test only this
        /// field.
        /// </summary>
        ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The single connection point that every add advises and every remove unadvises. It is
        /// non-null exactly while m_aEventSinkHelpers is non-null, and the add methods test it to
        /// decide whether Init must run first.
        /// </summary>
        ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add methods, under the lock, when no connection point is held. If
        /// FindConnectionPoint throws, m_ConnectionPoint stays null and no list is created, so the
        /// next add simply runs Init again.
        /// </summary>
        void Init()
        {
            ComTypes.IConnectionPoint pCP = null;
            // The Guid of _DWebEvents names the outgoing interface whose connection point is
            // requested. Each sink helper advised later is offered to the control as a sink for
            // that interface.
            Guid g = typeof(_DWebEvents).GUID;
            // On failure this call throws before any field has been assigned, so the object stays
            // in its unsubscribed state.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created only after the connection point was found. This keeps the rule
            // that the two fields are either both null or both set.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a delegate by giving it its own sink helper and its own connection. Adding
        /// the same delegate twice advises two helpers with two cookies, and the delegate is then
        /// invoked once through each until it is removed twice. Every add method below repeats this
        /// pattern and differs only in which delegate field it sets.
        /// </summary>
        public void add_RButtonDown(_DWebEvents_RButtonDownEventHandler h)
        {
            // Locking on the instance serializes every add and remove call, so Init runs at most
            // once per connection and two threads never change the list at once. Outside code that
            // locks this same object shares the lock.
            lock(this)
            {
                // On the very first add, or on the first add after the last remove released the
                // connection, m_ConnectionPoint is null and Init creates both the connection point
                // and the list.
                if (m_ConnectionPoint == null)
                    Init();
            // The helper is new on every call and is never shared between subscriptions, so its
            // cookie and delegate describe exactly one registration.
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            // Advise runs before the helper is recorded. If it throws, nothing is added to the
            // list and the state is the same as before the call.
            m_ConnectionPoint.Advise(helper, out cookie);
            // The cookie returned by Advise is kept on the helper because Unadvise needs it later.
            // Removal has no other way to end this particular connection.
            helper.m_dwCookie = cookie;
            helper.m_RButtonDownDelegate = h;

            // The helper is recorded last, so the list only ever holds helpers that were advised
            // successfully.
            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Unsubscribes the first helper whose m_RButtonDownDelegate equals the given delegate and
        /// ends its connection with Unadvise. Removing a delegate that was never added, or calling
        /// this when nothing is subscribed, changes nothing. A null argument also never matches.
        /// </summary>
        public void remove_RButtonDown(_DWebEvents_RButtonDownEventHandler h)
        {
            lock(this)
            {
                // The list is null before any add and after the last remove released the
                // connection. Removal then returns at once without touching m_ConnectionPoint.
                if (m_aEventSinkHelpers == null)
                    return;

                // Read once before the loop and never refreshed. That is sound because the loop
                // stops at the first removal, and the same value later tells whether the list has
                // just become empty.
                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                // Delegate Equals compares target and method, so a new delegate made from the same
                // method on the same object matches the stored one. Helpers added through other
                // add methods are passed over when this field is null or holds a different
                // delegate.
                if (helper.m_RButtonDownDelegate != null && helper.m_RButtonDownDelegate.Equals(h))
                {
                    // RemoveAt shifts the later helpers down by one place. This causes no skipped
                    // entries because the loop breaks immediately afterwards.
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    // A count of 1, read before the removal, means the helper just removed was the
                    // only one of any event. For example, with one helper for Click and one for
                    // RButtonDown, removing RButtonDown sees a count of 2 and keeps the
                    // connection. Removing Click afterwards sees a count of 1 and releases it.
                    if (count == 1)
                    {
                        // Releasing the runtime callable wrapper and nulling both fields restores
                        // the never-subscribed state. The next add therefore calls Init and
                        // obtains a fresh connection point instead of using the released wrapper.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    // Each call removes only one helper, so a delegate that was added twice needs
                    // two remove calls.
                    break;
                }
            }
            }
        }

        /// <summary>
        /// Advises a new sink helper that carries the bRecordAndRealPlay delegate over the one
        /// connection point shared with every other event. The registration adds a single entry to
        /// the same list that all the other accessors use.
        /// </summary>
        public void add_bRecordAndRealPlay(_DWebEvents_bRecordAndRealPlayEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_bRecordAndRealPlayDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Matches only on m_bRecordAndRealPlayDelegate, so a helper registered for another event
        /// is never removed here. Example: with three helpers in the list and a match at index 1,
        /// count is 3, so the helper is dropped and unadvised and the connection stays open for the
        /// other two.
        /// </summary>
        public void remove_bRecordAndRealPlay(_DWebEvents_bRecordAndRealPlayEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_bRecordAndRealPlayDelegate != null && helper.m_bRecordAndRealPlayDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Uses the same lazy setup as the other add methods: the first subscription to any event
        /// creates the connection point, and later ones reuse it. Each call costs one Advise and
        /// one list entry.
        /// </summary>
        public void add_AllChannelCtrl(_DWebEvents_AllChannelCtrlEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AllChannelCtrlDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// The scan starts at index 0. When the same AllChannelCtrl delegate was added twice, the
        /// earlier registration is the one unadvised, and the later one keeps receiving events
        /// until a second remove.
        /// </summary>
        public void remove_AllChannelCtrl(_DWebEvents_AllChannelCtrlEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_AllChannelCtrlDelegate != null && helper.m_AllChannelCtrlDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// If Init or Advise throws, the lock statement still releases the monitor as the exception
        /// leaves. The list gains no helper for stopPlayOneChannel.
        /// </summary>
        public void add_stopPlayOneChannel(_DWebEvents_stopPlayOneChannelEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_stopPlayOneChannelDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Returns silently when nothing is subscribed. When the matching helper is the only one
        /// left, the connection point is released and both fields are nulled after its Unadvise.
        /// </summary>
        public void remove_stopPlayOneChannel(_DWebEvents_stopPlayOneChannelEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_stopPlayOneChannelDelegate != null && helper.m_stopPlayOneChannelDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// The delegate is stored on the helper only after Advise succeeds. Keeping the cookie and
        /// the delegate together on one helper lets the matching remove find the cookie by
        /// comparing delegates.
        /// </summary>
        public void add_startPlayExitChannel(_DWebEvents_startPlayExitChannelEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_startPlayExitChannelDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Uses the stored delegate's own Equals. A null argument matches nothing, because stored
        /// nulls are skipped first and a non-null delegate never equals null.
        /// </summary>
        public void remove_startPlayExitChannel(_DWebEvents_startPlayExitChannelEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_startPlayExitChannelDelegate != null && helper.m_startPlayExitChannelDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Each OneChannelOpen subscription gets its own helper instead of being combined into one
        /// multicast delegate. The number of connections on the control therefore grows by one per
        /// call.
        /// </summary>
        public void add_OneChannelOpen(_DWebEvents_OneChannelOpenEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_OneChannelOpenDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Unadvise runs after the helper has been taken out of the list, using the cookie saved by
        /// add_OneChannelOpen. The lock keeps other threads from observing the list between these
        /// two steps.
        /// </summary>
        public void remove_OneChannelOpen(_DWebEvents_OneChannelOpenEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OneChannelOpenDelegate != null && helper.m_OneChannelOpenDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// A stopSubChannel handler added while other events already have subscribers skips Init
        /// and only advises another sink on the existing connection point.
        /// </summary>
        public void add_stopSubChannel(_DWebEvents_stopSubChannelEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_stopSubChannelDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Only the first equal stopSubChannel delegate is affected. Any later duplicates, and
        /// every helper for other events, stay advised and stay in the list.
        /// </summary>
        public void remove_stopSubChannel(_DWebEvents_stopSubChannelEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_stopSubChannelDelegate != null && helper.m_stopSubChannelDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// The cookie returned for this oneSubOpen registration lives only on its helper. Losing
        /// the helper would leave no way to unadvise it, which is why it is always added to the
        /// list.
        /// </summary>
        public void add_oneSubOpen(_DWebEvents_oneSubOpenEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_oneSubOpenDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// The loop bound is the count read up front. Since at most one RemoveAt happens and is
        /// followed by break, the index never runs past the shrunken list.
        /// </summary>
        public void remove_oneSubOpen(_DWebEvents_oneSubOpenEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_oneSubOpenDelegate != null && helper.m_oneSubOpenDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Subscribing bSound from several threads is serialized by the instance lock. Each
        /// thread's helper receives its own cookie, and the helpers are appended to the list in the
        /// order the lock was acquired.
        /// </summary>
        public void add_bSound(_DWebEvents_bSoundEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_bSoundDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// When this bSound helper was the last entry, the whole connection is torn down here. A
        /// following add for any event then begins again with Init.
        /// </summary>
        public void remove_bSound(_DWebEvents_bSoundEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_bSoundDelegate != null && helper.m_bSoundDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Registers the reName delegate on a brand-new helper. Nothing checks whether the same
        /// delegate is already subscribed, so repeated calls pile up separate connections.
        /// </summary>
        public void add_reName(_DWebEvents_reNameEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_reNameDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Finding no equal reName delegate leaves the list, the connection point and all cookies
        /// untouched. This is the usual result when the handler was never added.
        /// </summary>
        public void remove_reName(_DWebEvents_reNameEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_reNameDelegate != null && helper.m_reNameDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Subscribes to bDvrRecord. Before the first add m_ConnectionPoint is null, so this call
        /// alone can be what creates the list that every remove later depends on.
        /// </summary>
        public void add_bDvrRecord(_DWebEvents_bDvrRecordEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_bDvrRecordDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Example: if the list holds a single bDvrRecord helper, count is 1. The helper is
        /// removed, its cookie is unadvised, and then m_ConnectionPoint and m_aEventSinkHelpers
        /// both become null.
        /// </summary>
        public void remove_bDvrRecord(_DWebEvents_bDvrRecordEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_bDvrRecordDelegate != null && helper.m_bDvrRecordDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// The ReBoot helper is advised before its delegate field is set. The cookie and the
        /// delegate are both in place before the helper reaches the list.
        /// </summary>
        public void add_ReBoot(_DWebEvents_ReBootEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ReBootDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Skips every helper whose m_ReBootDelegate is null, which covers helpers added by other
        /// accessors unless they assigned this field, and stops at the first equal one.
        /// </summary>
        public void remove_ReBoot(_DWebEvents_ReBootEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_ReBootDelegate != null && helper.m_ReBootDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Another entry point into the shared lazy setup. An AutoPlayAll subscription made first
        /// creates the connection point that every other event then reuses.
        /// </summary>
        public void add_AutoPlayAll(_DWebEvents_AutoPlayAllEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AutoPlayAllDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Delegates equal by target and method are treated as the same subscription. Removing an
        /// AutoPlayAll handler built separately from the same instance method still finds the
        /// registered one.
        /// </summary>
        public void remove_AutoPlayAll(_DWebEvents_AutoPlayAllEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_AutoPlayAllDelegate != null && helper.m_AutoPlayAllDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Adding ClientRecord never replaces an earlier registration. Each call appends, and only
        /// the matching remove takes one away.
        /// </summary>
        public void add_ClientRecord(_DWebEvents_ClientRecordEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ClientRecordDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Once the list is null, this returns before the loop. A second removal of the same
        /// ClientRecord delegate after the connection was released is therefore harmless.
        /// </summary>
        public void remove_ClientRecord(_DWebEvents_ClientRecordEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_ClientRecordDelegate != null && helper.m_ClientRecordDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// The SpecialEvent delegate rides on its own helper and cookie. Unsubscribing any other
        /// event never disturbs this connection, because each remove compares only its own field.
        /// </summary>
        public void add_SpecialEvent(_DWebEvents_SpecialEventEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_SpecialEventDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// The captured count also decides cleanup. Example: with two SpecialEvent helpers holding
        /// the same delegate, the first remove sees count 2 and keeps the connection, and the
        /// second sees count 1 and releases it.
        /// </summary>
        public void remove_SpecialEvent(_DWebEvents_SpecialEventEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_SpecialEventDelegate != null && helper.m_SpecialEventDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Follows the same order as every add: ensure the connection point, advise, store the
        /// cookie, store the delegate, record the helper. Reordering so the helper is recorded
        /// before Advise could leave an unadvised helper in the list.
        /// </summary>
        public void add_Click(_DWebEvents_ClickEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ClickDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Finds the first helper holding an equal Click delegate. Because RemoveAt and Unadvise
        /// both happen under the lock, a concurrent add cannot slip between them.
        /// </summary>
        public void remove_Click(_DWebEvents_ClickEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_ClickDelegate != null && helper.m_ClickDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// The DblClick subscription adds a connection even if the same handler object is already
        /// subscribed to Click. Each event field is tracked on a separate helper.
        /// </summary>
        public void add_DblClick(_DWebEvents_DblClickEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_DblClickDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// A null DblClick argument leaves every helper in place. Only a non-null stored delegate
        /// equal to the argument is removed.
        /// </summary>
        public void remove_DblClick(_DWebEvents_DblClickEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_DblClickDelegate != null && helper.m_DblClickDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Calls Init only when no connection point is held. When handlers for other events exist,
        /// OpenMainStream joins the existing connection with one more Advise.
        /// </summary>
        public void add_OpenMainStream(_DWebEvents_OpenMainStreamEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_OpenMainStreamDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Removes one OpenMainStream registration and unadvises its cookie. The connection point
        /// itself is released only when that registration was the last helper of any event.
        /// </summary>
        public void remove_OpenMainStream(_DWebEvents_OpenMainStreamEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OpenMainStreamDelegate != null && helper.m_OpenMainStreamDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Each OpenSubStream registration is independent. Two different delegates added here yield
        /// two helpers, and either can be removed without affecting the other.
        /// </summary>
        public void add_OpenSubStream(_DWebEvents_OpenSubStreamEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_OpenSubStreamDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Stops scanning at the first OpenSubStream match, so the time taken grows with the
        /// position of that helper in the shared list rather than with the number of OpenSubStream
        /// subscribers.
        /// </summary>
        public void remove_OpenSubStream(_DWebEvents_OpenSubStreamEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_OpenSubStreamDelegate != null && helper.m_OpenSubStreamDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// A new CloseStream helper is appended to the end of the list. Insertion order therefore
        /// decides which duplicate a later remove finds first.
        /// </summary>
        public void add_CloseStream(_DWebEvents_CloseStreamEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_CloseStreamDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// With m_aEventSinkHelpers null the method returns early, so it never calls Unadvise on a
        /// connection point that has already been released.
        /// </summary>
        public void remove_CloseStream(_DWebEvents_CloseStreamEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_CloseStreamDelegate != null && helper.m_CloseStreamDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// DvrRecord and bDvrRecord use separate delegate fields. Subscribing here sets only
        /// m_DvrRecordDelegate on the new helper.
        /// </summary>
        public void add_DvrRecord(_DWebEvents_DvrRecordEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_DvrRecordDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Compares only m_DvrRecordDelegate, so a bDvrRecord registration holding the same target
        /// is left alone.
        /// </summary>
        public void remove_DvrRecord(_DWebEvents_DvrRecordEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_DvrRecordDelegate != null && helper.m_DvrRecordDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Subscribes RecoverPlay. If the container cannot supply the connection point, the
        /// exception from Init leaves both fields null, and a later add tries again.
        /// </summary>
        public void add_RecoverPlay(_DWebEvents_RecoverPlayEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_RecoverPlayDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// The cleanup branch inside is reached only when the match was the sole helper. With any
        /// other helpers present, the connection and the list both remain.
        /// </summary>
        public void remove_RecoverPlay(_DWebEvents_RecoverPlayEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_RecoverPlayDelegate != null && helper.m_RecoverPlayDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// An AllChannelPlayCtrl handler receives its own cookie. The control sees this as a
        /// separate sink, distinct from the helpers of AllChannelCtrl or AllChannelRecordCtrl.
        /// </summary>
        public void add_AllChannelPlayCtrl(_DWebEvents_AllChannelPlayCtrlEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AllChannelPlayCtrlDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Removes at most one AllChannelPlayCtrl helper. Calling it again with the same delegate
        /// removes the next equal registration, if there is one.
        /// </summary>
        public void remove_AllChannelPlayCtrl(_DWebEvents_AllChannelPlayCtrlEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_AllChannelPlayCtrlDelegate != null && helper.m_AllChannelPlayCtrlDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// The same add sequence again. The lock covers Init, Advise and the list append together,
        /// so a remove on another thread never sees a half-registered AllChannelRecordCtrl helper.
        /// </summary>
        public void add_AllChannelRecordCtrl(_DWebEvents_AllChannelRecordCtrlEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_AllChannelRecordCtrlDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// If the matching AllChannelRecordCtrl helper sits at index 0 of a three-entry list, the
        /// other two shift down to indices 0 and 1, count stays 3, and nothing is released.
        /// </summary>
        public void remove_AllChannelRecordCtrl(_DWebEvents_AllChannelRecordCtrlEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_AllChannelRecordCtrlDelegate != null && helper.m_AllChannelRecordCtrlDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Appends one SoundCtr helper. SoundCtr and bSound are stored in different fields, so
        /// subscribing one never makes the other's remove match.
        /// </summary>
        public void add_SoundCtr(_DWebEvents_SoundCtrEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_SoundCtrDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Unadvising uses the cookie stored at add time. The helper object itself is not passed
        /// back to the connection point.
        /// </summary>
        public void remove_SoundCtr(_DWebEvents_SoundCtrEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_SoundCtrDelegate != null && helper.m_SoundCtrDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Subscribes DigitalStatus through a fresh Advise. When this is the first handler of any
        /// kind, it also triggers creation of the connection point and the list.
        /// </summary>
        public void add_DigitalStatus(_DWebEvents_DigitalStatusEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_DigitalStatusDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Walks helpers of all events but touches only one whose m_DigitalStatusDelegate is
        /// non-null and equal to the argument.
        /// </summary>
        public void remove_DigitalStatus(_DWebEvents_DigitalStatusEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_DigitalStatusDelegate != null && helper.m_DigitalStatusDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Adds a helper for ForbitLanguage. Like every add, it never checks for duplicates, so
        /// calling it twice with one delegate leaves two registrations.
        /// </summary>
        public void add_ForbitLanguage(_DWebEvents_ForbitLanguageEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ForbitLanguageDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Leaves the list unchanged when no ForbitLanguage helper holds an equal delegate. An
        /// unknown handler therefore produces neither an exception nor any other effect.
        /// </summary>
        public void remove_ForbitLanguage(_DWebEvents_ForbitLanguageEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_ForbitLanguageDelegate != null && helper.m_ForbitLanguageDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// A SelEnglish subscription shares the lock, list and connection point with every other
        /// event accessor of this instance.
        /// </summary>
        public void add_SelEnglish(_DWebEvents_SelEnglishEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_SelEnglishDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// When the SelEnglish helper removed here was the only helper, the Unadvise happens first
        /// and the release of the connection point follows, so the cookie is never sent to a
        /// released wrapper.
        /// </summary>
        public void remove_SelEnglish(_DWebEvents_SelEnglishEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_SelEnglishDelegate != null && helper.m_SelEnglishDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Advises the LaunchPlay helper on the connection point created earlier or just now by
        /// Init. Each added LaunchPlay handler gets its own cookie.
        /// </summary>
        public void add_LaunchPlay(_DWebEvents_LaunchPlayEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_LaunchPlayDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Removes one LaunchPlay registration in list order. Handlers still registered for other
        /// events remain advised.
        /// </summary>
        public void remove_LaunchPlay(_DWebEvents_LaunchPlayEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_LaunchPlayDelegate != null && helper.m_LaunchPlayDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Subscribes SeldaLixLink, with the first-use setup done under the same lock as the Advise.
        /// </summary>
        public void add_SeldaLixLink(_DWebEvents_SeldaLixLinkEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_SeldaLixLinkDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Delegate equality rather than reference identity decides the match. A delegate recreated
        /// from the same method and target still unsubscribes the SeldaLixLink handler.
        /// </summary>
        public void remove_SeldaLixLink(_DWebEvents_SeldaLixLinkEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_SeldaLixLinkDelegate != null && helper.m_SeldaLixLinkDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Each StartPosition handler is a separate sink connection. The control is told about it
        /// through Advise, and nothing in this class delivers events to it directly.
        /// </summary>
        public void add_StartPosition(_DWebEvents_StartPositionEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_StartPositionDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// An early return covers the unsubscribed state. Otherwise the first StartPosition match
        /// is removed, and the connection point goes too when it was the sole helper.
        /// </summary>
        public void remove_StartPosition(_DWebEvents_StartPositionEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_StartPositionDelegate != null && helper.m_StartPositionDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// StopPosition is tracked independently of StartPosition. Subscribing both with one
        /// handler object creates two helpers and two cookies.
        /// </summary>
        public void add_StopPosition(_DWebEvents_StopPositionEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_StopPositionDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Removing StopPosition never affects a StartPosition registration, since only
        /// m_StopPositionDelegate is compared.
        /// </summary>
        public void remove_StopPosition(_DWebEvents_StopPositionEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_StopPositionDelegate != null && helper.m_StopPositionDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Adds a PlayAudio helper after making sure a connection point exists. When this is the
        /// first add after a full release, the container is queried again through Init.
        /// </summary>
        public void add_PlayAudio(_DWebEvents_PlayAudioEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_PlayAudioDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Takes out the first equal PlayAudio helper and ends its connection. With two entries in
        /// the list, for example, count is 2 and the connection stays for the other.
        /// </summary>
        public void remove_PlayAudio(_DWebEvents_PlayAudioEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_PlayAudioDelegate != null && helper.m_PlayAudioDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Registers HideQS on its own helper. The subscription lasts until a matching remove,
        /// because nothing else in this class unadvises helpers.
        /// </summary>
        public void add_HideQS(_DWebEvents_HideQSEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_HideQSDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Returns without effect when the list is null or holds no equal HideQS delegate.
        /// </summary>
        public void remove_HideQS(_DWebEvents_HideQSEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_HideQSDelegate != null && helper.m_HideQSDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Registers RecordStatus. A failure in Advise leaves the list exactly as it was, since the
        /// append is the final step.
        /// </summary>
        public void add_RecordStatus(_DWebEvents_RecordStatusEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_RecordStatusDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Only one RecordStatus registration is removed per call. The break also keeps the
        /// pre-read count consistent with the single RemoveAt.
        /// </summary>
        public void remove_RecordStatus(_DWebEvents_RecordStatusEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_RecordStatusDelegate != null && helper.m_RecordStatusDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Subscribing HideRecIcon creates the connection point when none is held, then advises a
        /// new helper on it.
        /// </summary>
        public void add_HideRecIcon(_DWebEvents_HideRecIconEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_HideRecIconDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Unadvises the first HideRecIcon registration found. The connection point is released
        /// only if it was the last helper of any event.
        /// </summary>
        public void remove_HideRecIcon(_DWebEvents_HideRecIconEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_HideRecIconDelegate != null && helper.m_HideRecIconDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Adds one helper per ChangeStep handler. Subscribing the same handler twice makes it fire
        /// twice for each event.
        /// </summary>
        public void add_ChangeStep(_DWebEvents_ChangeStepEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ChangeStepDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Removes the first ChangeStep helper with an equal delegate. Duplicates further along the
        /// list remain subscribed.
        /// </summary>
        public void remove_ChangeStep(_DWebEvents_ChangeStepEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_ChangeStepDelegate != null && helper.m_ChangeStepDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// ShowProductInfo joins the shared connection point. Its cookie is recorded on the helper
        /// before the helper becomes visible in the list.
        /// </summary>
        public void add_ShowProductInfo(_DWebEvents_ShowProductInfoEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ShowProductInfoDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// A null ShowProductInfo argument, or one never registered, leaves the list untouched.
        /// After the final remove the object behaves as if freshly constructed.
        /// </summary>
        public void remove_ShowProductInfo(_DWebEvents_ShowProductInfoEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_ShowProductInfoDelegate != null && helper.m_ShowProductInfoDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Registers ShowSubQS. It is stored separately from HideQS, so each needs its own remove.
        /// </summary>
        public void add_ShowSubQS(_DWebEvents_ShowSubQSEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ShowSubQSDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Compares only m_ShowSubQSDelegate. A HideQS registration for the same handler is not
        /// affected.
        /// </summary>
        public void remove_ShowSubQS(_DWebEvents_ShowSubQSEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_ShowSubQSDelegate != null && helper.m_ShowSubQSDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Adds a sink helper for NoMainStram under the instance lock and lazily creates the
        /// connection on first use.
        /// </summary>
        public void add_NoMainStram(_DWebEvents_NoMainStramEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_NoMainStramDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Finds and unadvises one NoMainStram registration. When the list held only that helper,
        /// both fields are cleared afterwards.
        /// </summary>
        public void remove_NoMainStram(_DWebEvents_NoMainStramEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_NoMainStramDelegate != null && helper.m_NoMainStramDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Adds a helper for noSubStaram. Its field is distinct from NoMainStram's, so each
        /// subscription is tracked and removed on its own.
        /// </summary>
        public void add_noSubStaram(_DWebEvents_noSubStaramEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_noSubStaramDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Removes the first equal noSubStaram registration. Removing a handler that was never
        /// added is a quiet no-op.
        /// </summary>
        public void remove_noSubStaram(_DWebEvents_noSubStaramEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_noSubStaramDelegate != null && helper.m_noSubStaramDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Subscribes noRec with its own cookie. The connection point is shared with every other
        /// accessor, not created per event.
        /// </summary>
        public void add_noRec(_DWebEvents_noRecEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_noRecDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Stops after the first equal noRec helper. Example: in a list of four with the match at
        /// index 3, count is 4, the last entry is removed, and the connection stays for the
        /// remaining three.
        /// </summary>
        public void remove_noRec(_DWebEvents_noRecEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_noRecDelegate != null && helper.m_noRecDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Registers ChangeCbtColor, running Init first only when no connection point is currently
        /// held.
        /// </summary>
        public void add_ChangeCbtColor(_DWebEvents_ChangeCbtColorEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_ChangeCbtColorDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Unadvises the matching ChangeCbtColor helper. Once the list is emptied, both shared
        /// fields return to null.
        /// </summary>
        public void remove_ChangeCbtColor(_DWebEvents_ChangeCbtColorEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_ChangeCbtColorDelegate != null && helper.m_ChangeCbtColorDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Adds a GotoLogin helper. As with every add, each call creates a separate registration,
        /// even for an equal delegate.
        /// </summary>
        public void add_GotoLogin(_DWebEvents_GotoLoginEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_GotoLoginDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Removes one GotoLogin registration, or nothing when none matches. The early null check
        /// keeps calls made after a full release harmless.
        /// </summary>
        public void remove_GotoLogin(_DWebEvents_GotoLoginEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_GotoLoginDelegate != null && helper.m_GotoLoginDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Subscribes DeviceType through the shared connection point. If Advise fails, the list
        /// gains no helper and no cookie is kept.
        /// </summary>
        public void add_DeviceType(_DWebEvents_DeviceTypeEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_DeviceTypeDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Compares only m_DeviceTypeDelegate, removes the first match and releases the connection
        /// point when that helper was the sole entry.
        /// </summary>
        public void remove_DeviceType(_DWebEvents_DeviceTypeEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_DeviceTypeDelegate != null && helper.m_DeviceTypeDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Registers bCoaxialCtrl on a fresh helper. This is one more Advise on the connection
        /// point that all events share.
        /// </summary>
        public void add_bCoaxialCtrl(_DWebEvents_bCoaxialCtrlEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_bCoaxialCtrlDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Unsubscribes the first equal bCoaxialCtrl handler. Other registrations, including
        /// duplicates of the same delegate, stay advised.
        /// </summary>
        public void remove_bCoaxialCtrl(_DWebEvents_bCoaxialCtrlEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_bCoaxialCtrlDelegate != null && helper.m_bCoaxialCtrlDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

        /// <summary>
        /// Adds a CommonState helper. As the last event pair, it follows exactly the same lazy
        /// setup, locking and append order as all the others.
        /// </summary>
        public void add_CommonState(_DWebEvents_CommonStateEventHandler h)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
            _DWebEvents_SinkHelper helper = new _DWebEvents_SinkHelper();
            int cookie = 0;

            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_CommonStateDelegate = h;

            m_aEventSinkHelpers.Add(helper);
        }
        }

        /// <summary>
        /// Removes one CommonState registration. As everywhere else, a count of 1 read beforehand
        /// triggers the release of the connection point and the reset of both fields.
        /// </summary>
        public void remove_CommonState(_DWebEvents_CommonStateEventHandler h)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;

                int count = m_aEventSinkHelpers.Count;

            for (int i = 0; i < count; i++)
            {
                _DWebEvents_SinkHelper helper;
                helper = (_DWebEvents_SinkHelper)m_aEventSinkHelpers[i];
                if (helper.m_CommonStateDelegate != null && helper.m_CommonStateDelegate.Equals(h))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }

                    break;
                }
            }
            }
        }

    #region IDisposable Members

        /// <summary>
        /// Only stores the container. Nothing is advised until the first add, so constructing the
        /// provider costs no COM connection. A container object that is not an
        /// IConnectionPointContainer makes this cast throw.
        /// </summary>
        public _DWebEvents_EventProvider(object pContainer )
        {
            m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer) pContainer;
        }
        /// <summary>
        /// Runs this class's Finalize cleanup directly, then tells the garbage collector not to run
        /// the finalizer again. If Finalize throws, SuppressFinalize is never reached and the
        /// object stays registered for finalization.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }

    #endregion

    }

}
