/*
 * Bridges .NET event subscriptions to a COM connection point on the object passed to the
 * constructor. Each add_ method looks up one connection point when none is held, wraps its single
 * handler in a new sink helper, advises that helper and records it, with its cookie, in a shared
 * list. Each remove_ method finds the first helper holding an equal handler for its event and
 * unadvises it. When that helper was the last one, it also releases the connection point, so the
 * next add looks it up again. Every add, remove and the finalizer body lock on the instance, so
 * the list and connection point change under one lock, and Dispose runs the finalizer body at once
 * and then stops the collector from running it again.
 */
namespace CALTELIX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection;
    using System.Collections;
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class SpreadsheetEvents_EventProvider : SpreadsheetEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the object's life. Init asks it for the
        /// connection point each time the provider goes from no handlers to one.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per add call, in the order added. It is null before the first add,
        /// and null again after the last helper is removed or the finalizer body runs. Only Init
        /// makes m_ConnectionPoint non-null and it creates this list in the same call, so a
        /// non-null connection point always comes with a list.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no sink is advised. Every add tests it to decide whether Init must run, and
        /// the last remove releases the COM reference and sets it back to null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for one fixed interface id and starts an empty helper
        /// list. Callers hold the instance lock and call it only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // The sixteen bytes make the interface id handed to FindConnectionPoint, which takes
            // it by reference as the ComTypes signature requires.
            Guid tmp = new Guid(new byte[] {0x07, 0xa0, 0xe2, 0xc9, 0x45, 0x3d, 0xd4, 0x11, 0x9f, 0xf4, 0x00, 0xc0, 0x4f, 0xa0, 0xd5, 0x40});
            // The ComTypes method returns no HRESULT, so a container that cannot supply this
            // connection point surfaces as an exception thrown out of the add_ method that called
            // Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            // Stored only after the lookup returns, so a failed lookup leaves m_ConnectionPoint
            // null and the next add tries Init again.
            m_ConnectionPoint = pCP;
            // A fresh list is made on each Init, after the last remove or the finalizer body has
            // already set the old one to null.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one Open handler. Each call advises a separate sink helper, even for a
        /// handler that is already added, so adding the same handler twice leaves two advised sinks
        /// and needs two removes.
        /// </summary>
        public void add_Open(SpreadsheetEvents_OpenEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            // The instance lock makes this run one at a time with every other add, remove and the
            // finalizer body, which all read and replace the same two fields.
            lock (this)
            {
                // This is the first handler after construction, or after the last removal, so the
                // connection point has to be looked up again.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                // A new helper is made per handler. Only this event's delegate field is set on it
                // below.
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                // Advise runs before the helper enters the list, so if it throws, the list is left
                // unchanged.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie returned by Advise is the only handle that remove and the finalizer
                // body have for unadvising this helper.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OpenDelegate = handler;
                // List order decides which of two equal handlers a remove finds first: the
                // earliest one added.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one Open handler and removes at most one helper per call. A handler never
        /// added, or a null handler, matches nothing and leaves everything as it was.
        /// </summary>
        public void remove_Open(SpreadsheetEvents_OpenEventHandler handler)
        {
            lock (this)
            {
                // The list is null when nothing is subscribed, so a remove before any add, or
                // after the last remove, does nothing.
                if (null != m_aEventSinkHelpers)
                {
                    // Count is read before any removal, so it is the list size including the
                    // helper about to be removed.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only this event's delegate field is compared, so a helper made by
                        // another event's add never matches. Delegate Equals is true for the same
                        // target and method, so a new delegate built over the same method still
                        // matches.
                        if (null != eventSinkHelper.m_OpenDelegate && eventSinkHelper.m_OpenDelegate.Equals(handler))
                        {
                            // The loop breaks right after this removal, so the stale count and the
                            // shifted indexes are never used.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie stored by the matching add, so the source
                            // stops calling this helper.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // count is the size before removal, so 1 means the list is now empty.
                            // For example, with two handlers added, the first remove sees count 2
                            // and keeps the connection point, and the second sees count 1 and
                            // releases it.
                            if (count == 1)
                            {
                                // Drops this wrapper's reference to the COM connection point. The
                                // next add gets a new one through Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so a handler added twice needs two
                            // removes.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same subscription steps as add_Open, storing the handler in the helper's
        /// Activate field. Helpers for every event share one list and one connection point, so an
        /// Activate add after an Open add skips Init.
        /// </summary>
        public void add_Activate(SpreadsheetEvents_ActivateEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                // This is also null after a remove for any event has emptied the list, not only
                // after an Activate remove.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                // Each advised helper gets its own cookie from the connection point. The provider
                // never compares cookies; it only hands them back to Unadvise.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_ActivateDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Mirrors add_Activate. Only helpers whose Activate field is non-null and equal to the
        /// handler can match.
        /// </summary>
        public void remove_Activate(SpreadsheetEvents_ActivateEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null test skips helpers created for other events, whose Activate
                        // field was never set here.
                        if (null != eventSinkHelper.m_ActivateDelegate && eventSinkHelper.m_ActivateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // An Activate removal can release the connection point even when
                            // another event's add first looked it up, as long as this helper was
                            // the last one in the list.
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
        }

        /// <summary>
        /// Deactivate subscription, with the same steps as the other adds apart from the field set
        /// at the end.
        /// </summary>
        public void add_Deactivate(SpreadsheetEvents_DeactivateEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                // If the connection point rejects the sink, Advise throws before the cookie is
                // stored, and the helper never reaches the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Deactivate unsubscription. The list is scanned from the front, so for duplicate handlers
        /// the oldest helper is removed first.
        /// </summary>
        public void remove_Deactivate(SpreadsheetEvents_DeactivateEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_DeactivateDelegate && eventSinkHelper.m_DeactivateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper was advised on this same connection point, because
                            // m_ConnectionPoint is replaced only after the list has emptied.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// SelectionChange subscription. The cookie and delegate are stored inside the same lock as
        /// Advise, so no remove can find this helper before its cookie is set.
        /// </summary>
        public void add_SelectionChange(SpreadsheetEvents_SelectionChangeEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_SelectionChangeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// SelectionChange unsubscription. When the list holds helpers for several events, only the
        /// SelectionChange helper for this handler is touched and the connection point stays for
        /// the rest.
        /// </summary>
        public void remove_SelectionChange(SpreadsheetEvents_SelectionChangeEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_SelectionChangeDelegate && eventSinkHelper.m_SelectionChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // With an Open helper and a SelectionChange helper in the list, count
                            // is 2 here, so removing SelectionChange keeps the connection point
                            // for Open.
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
        }

        /// <summary>
        /// BeforeDoubleClick subscription. The handler stays referenced from this provider's list
        /// until a matching remove or the finalizer body clears it.
        /// </summary>
        public void add_BeforeDoubleClick(SpreadsheetEvents_BeforeDoubleClickEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDoubleClickDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// BeforeDoubleClick unsubscription. It returns normally whether or not a helper matched,
        /// so callers get no sign of a miss.
        /// </summary>
        public void remove_BeforeDoubleClick(SpreadsheetEvents_BeforeDoubleClickEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeDoubleClickDelegate && eventSinkHelper.m_BeforeDoubleClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// BeforeRightClick subscription, with the same steps. The local cookie starts at 0 and is
        /// overwritten by Advise's out value.
        /// </summary>
        public void add_BeforeRightClick(SpreadsheetEvents_BeforeRightClickEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeRightClickDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// BeforeRightClick unsubscription. The cast to the sink helper type holds because the add
        /// methods are the only code here that puts items in the list.
        /// </summary>
        public void remove_BeforeRightClick(SpreadsheetEvents_BeforeRightClickEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeRightClickDelegate && eventSinkHelper.m_BeforeRightClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// DataChanged subscription, following the same pattern as the other adds.
        /// </summary>
        public void add_DataChanged(SpreadsheetEvents_DataChangedEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DataChangedDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// DataChanged unsubscription. Once it empties the list, a remove for any event finds a
        /// null list and returns at once.
        /// </summary>
        public void remove_DataChanged(SpreadsheetEvents_DataChangedEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_DataChangedDelegate && eventSinkHelper.m_DataChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                // After the release, m_ConnectionPoint and the list are both null,
                                // the same state the constructor leaves, so the provider can start
                                // over.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// StructureChanged subscription. Like every add, it holds the instance lock across the COM
        /// Advise call.
        /// </summary>
        public void add_StructureChanged(SpreadsheetEvents_StructureChangedEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_StructureChangedDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// StructureChanged unsubscription, following the same first-match rule.
        /// </summary>
        public void remove_StructureChanged(SpreadsheetEvents_StructureChangedEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_StructureChangedDelegate && eventSinkHelper.m_StructureChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// BeforeClose subscription. A handler for it and a handler for OnClose live in separate
        /// helpers and are removed separately.
        /// </summary>
        public void add_BeforeClose(SpreadsheetEvents_BeforeCloseEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCloseDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// BeforeClose unsubscription. It compares against the BeforeClose field only, so an
        /// OnClose handler built over the same method does not match here.
        /// </summary>
        public void remove_BeforeClose(SpreadsheetEvents_BeforeCloseEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeCloseDelegate && eventSinkHelper.m_BeforeCloseDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// BeforeSave subscription. Init is skipped whenever any event already has a helper, since
        /// all events share the one connection point.
        /// </summary>
        public void add_BeforeSave(SpreadsheetEvents_BeforeSaveEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeSaveDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// BeforeSave unsubscription. The index loop runs at most the starting count of times and
        /// exits on the first match.
        /// </summary>
        public void remove_BeforeSave(SpreadsheetEvents_BeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeSaveDelegate && eventSinkHelper.m_BeforeSaveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// BeforePrint subscription, following the shared add pattern.
        /// </summary>
        public void add_BeforePrint(SpreadsheetEvents_BeforePrintEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforePrintDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// BeforePrint unsubscription. On a match it unadvises before deciding on release, so the
        /// last sink is unadvised before the connection point reference is dropped.
        /// </summary>
        public void remove_BeforePrint(SpreadsheetEvents_BeforePrintEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforePrintDelegate && eventSinkHelper.m_BeforePrintDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// OnClose subscription, following the shared add pattern.
        /// </summary>
        public void add_OnClose(SpreadsheetEvents_OnCloseEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnCloseDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// OnClose unsubscription. It does nothing when the handler was only added for another
        /// event.
        /// </summary>
        public void remove_OnClose(SpreadsheetEvents_OnCloseEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_OnCloseDelegate && eventSinkHelper.m_OnCloseDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// BeforeAddToWorkbook subscription, following the shared add pattern.
        /// </summary>
        public void add_BeforeAddToWorkbook(SpreadsheetEvents_BeforeAddToWorkbookEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeAddToWorkbookDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// BeforeAddToWorkbook unsubscription, with first-match removal as in the other removes.
        /// </summary>
        public void remove_BeforeAddToWorkbook(SpreadsheetEvents_BeforeAddToWorkbookEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeAddToWorkbookDelegate && eventSinkHelper.m_BeforeAddToWorkbookDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// OnQueryRunComplete subscription, following the shared add pattern.
        /// </summary>
        public void add_OnQueryRunComplete(SpreadsheetEvents_OnQueryRunCompleteEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnQueryRunCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// OnQueryRunComplete unsubscription. The field is compared with Equals, so a multicast
        /// handler matches only a delegate with the same invocation list.
        /// </summary>
        public void remove_OnQueryRunComplete(SpreadsheetEvents_OnQueryRunCompleteEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_OnQueryRunCompleteDelegate && eventSinkHelper.m_OnQueryRunCompleteDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// OnQueryRunError subscription, following the shared add pattern.
        /// </summary>
        public void add_OnQueryRunError(SpreadsheetEvents_OnQueryRunErrorEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnQueryRunErrorDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// OnQueryRunError unsubscription, following the same first-match rule.
        /// </summary>
        public void remove_OnQueryRunError(SpreadsheetEvents_OnQueryRunErrorEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_OnQueryRunErrorDelegate && eventSinkHelper.m_OnQueryRunErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// BeforeDataChange subscription, following the shared add pattern.
        /// </summary>
        public void add_BeforeDataChange(SpreadsheetEvents_BeforeDataChangeEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDataChangeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// BeforeDataChange unsubscription, releasing the connection point when it removes the last
        /// helper.
        /// </summary>
        public void remove_BeforeDataChange(SpreadsheetEvents_BeforeDataChangeEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeDataChangeDelegate && eventSinkHelper.m_BeforeDataChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// BeforeStructureChange subscription, following the shared add pattern.
        /// </summary>
        public void add_BeforeStructureChange(SpreadsheetEvents_BeforeStructureChangeEventHandler handler)
        {
            SpreadsheetEvents_SinkHelper eventSinkHelper = null;
            int cookie = 0;
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }
                eventSinkHelper = new SpreadsheetEvents_SinkHelper();
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeStructureChangeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// BeforeStructureChange unsubscription, following the same first-match and last-helper
        /// rules as the others.
        /// </summary>
        public void remove_BeforeStructureChange(SpreadsheetEvents_BeforeStructureChangeEventHandler handler)
        {
            lock (this)
            {
                if (null != m_aEventSinkHelpers)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0;index < count;++index)
                    {
                        SpreadsheetEvents_SinkHelper eventSinkHelper = (SpreadsheetEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeStructureChangeDelegate && eventSinkHelper.m_BeforeStructureChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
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
        }

        /// <summary>
        /// Keeps the event source as a connection point container; nothing is looked up or advised
        /// until the first add. The cast throws InvalidCastException when the object does not
        /// expose that interface.
        /// </summary>
        public SpreadsheetEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        /// <summary>
        /// Runs when the collector finalizes the provider or when Dispose invokes it. A second run,
        /// or a run after the last remove, finds m_ConnectionPoint null and does nothing.
        /// </summary>
        ~SpreadsheetEvents_EventProvider()
        {
            // At shutdown the runtime may already have released the connection point's wrapper,
            // and Mono aborts on a call through it; Dispose runs this body before any shutdown.
            if (System.Environment.HasShutdownStarted) return;
            // Unadvises every sink still advised and releases the connection point, so that a later
            // add starts over. This runs on the collector's thread, so no exception may leave it.
            lock (this)
            {
                // This is null when no handler is subscribed. The list is non-null whenever this
                // field is, since Init sets both.
                if (m_ConnectionPoint != null)
                {
                    // Walks every remaining helper, whatever event it was added for. A failing
                    // Unadvise does not stop the others.
                    foreach (SpreadsheetEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (System.Exception) { }
                    }
                    // Release is attempted even when some of the Unadvise calls above failed.
                    try { System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); } catch (System.Exception) { }
                    // Clearing both fields matches the state after the last remove, so a later add
                    // runs Init again.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Runs the finalizer body now on the caller's thread, then keeps the collector from
        /// running it again. A second Dispose runs the body once more, but it finds nothing to
        /// release.
        /// </summary>
        public void Dispose()
        {
            // Finalize is protected on object, so it is reached through reflection with non-public
            // instance flags. Invoking it on this dispatches to this class's override, which holds
            // the body above.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Called after the body has run, so the collector does not run the finalizer a second
            // time.
            System.GC.SuppressFinalize(this);
        }
    }
}
