/*
 * Exposes the connection point of one event interface on a COM container as .NET add and remove
 * method pairs, one pair per ReportEvents event. The first add looks up the connection point
 * through Init, and each add then advises a new ReportEvents_SinkHelper that holds just that one
 * handler, keeping it with its cookie in one list shared by all event kinds. A remove finds the
 * first helper whose matching delegate equals the handler, unadvises it, and releases the
 * connection point once the list is empty. The finalizer, and Dispose through it, unadvise
 * whatever is left, and every add, remove and cleanup runs under a lock on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace CALTELIX
{
#pragma warning disable CS0067
#pragma warning disable CA1816
#pragma warning disable CA1050
    //
    //This class implements the connection point container and connection
    //point for the Event interface ReportEvents
    //
    internal sealed class ReportEvents_EventProvider : ReportEvents_Event, IDisposable
    {
        //This is the connection point container that the object will use to find
        //connection points for the events it supports.
        private IConnectionPointContainer m_ConnectionPointContainer;
        //This is the list of helper objects that the event provider uses to
        //implement each connection point and keep track of sinks.
        private ArrayList m_aEventSinkHelpers;

        //This member variable stores the connection point for the event interface
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the container's connection point for the interface whose GUID is built below
        /// and starts an empty sink list. Callers run it under the instance lock whenever
        /// m_ConnectionPoint is null, which is the state after construction and after the last sink
        /// has been removed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // FindConnectionPoint takes the interface ID by ref, so it has to sit in a local; the
            // value is only read, never changed here.
            Guid tmpUUID = new Guid(0xC9E2A017, 0x3D45, 0x11D4, 0x9F, 0xF4, 0x00, 0xC0,
                        0x4F, 0xA0, 0xD5, 0x40);
            //Find the connection point for the Event interface.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpUUID, out tmpConnectionPoint);
            // If FindConnectionPoint throws, this assignment and the list creation are both
            // skipped, so m_ConnectionPoint stays null and the next add runs Init again.
            m_ConnectionPoint = tmpConnectionPoint;
            //Create the list of sink helpers.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a handler to Open. Each call, even with the same handler, makes its own sink
        /// and its own advise, so adding one handler twice gives two list entries and two cookies.
        /// </summary>
        public void add_Open(ReportEvents_OpenEventHandler handler)
        {
            // Locking the instance serializes this with every other add and remove and with the
            // finalizer, so the lazy Init and the list changes never interleave.
            lock (this)
            {
                // Null here means either no handler has been added yet or the last one was
                // removed, which also nulled the list; Init rebuilds both.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the new sink to the COM source and returns a cookie for this one
                // connection. If it throws, the sink is never stored, the list is unchanged, and a
                // connection point found by Init stays held.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // The cookie is the only way to unadvise this sink later, so it is kept on the
                // helper itself and not in a separate table.
                tmpSinkHelper.m_dwCookie = cookie;
                // Only the Open delegate is set here, so this helper can later be found only by
                // remove_Open, which matches on this one field.
                tmpSinkHelper.m_OpenDelegate = handler;
                // The list is shared by every event kind, so its count covers all handlers of all
                // events together.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Unsubscribes one Open handler. It scans the shared list from index 0 and removes only
        /// the first helper whose Open delegate equals the handler, so a handler added twice needs
        /// two removes; a handler that was never added changes nothing.
        /// </summary>
        public void remove_Open(ReportEvents_OpenEventHandler handler)
        {
            lock (this)
            {
                // Null means nothing is advised at all, either before any add or after the last
                // remove tore things down, so there is nothing to look for.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                // The count is read once before the loop. This works because the loop leaves
                // through break right after its only RemoveAt, so it never reads past the
                // shortened list.
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Delegate Equals compares target and method, so a new delegate built from the
                    // same method on the same object still matches. The null test skips any helper
                    // whose Open delegate is unset.
                    if (((tmpSinkHelper.m_OpenDelegate != null) && tmpSinkHelper.m_OpenDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            // itemcount is the count from before RemoveAt, so 1 means the list is
                            // now empty. With two handlers of any events added, the first remove
                            // sees 2 and keeps everything, and the second sees 1 and tears down.
                            // The release loop above calls ReleaseComObject until the wrapper's
                            // count reaches zero, and nulling the field makes the next add run
                            // Init afresh.
                            m_ConnectionPoint = null;
                            // Nulling the list too keeps both fields null together, which the
                            // checks at the top of the add and remove methods rely on.
                            m_aEventSinkHelpers = null;
                        }
                        // Stopping at the first match keeps the count read before the loop valid
                        // and makes one remove undo exactly one add.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same path as add_Open but stores the handler in the helper's Activate field.
        /// Activate and Open handlers share the one connection point, each on its own cookie.
        /// </summary>
        public void add_Activate(ReportEvents_ActivateEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                // Each Advise returns a cookie distinct for that connection point while the
                // connection lasts, so two helpers never share one, even when they hold the same
                // handler.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_ActivateDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Mirrors remove_Open but matches on the Activate field only, so it never removes a helper
        /// that was added through another event, even one whose delegate points at the same method.
        /// </summary>
        public void remove_Activate(ReportEvents_ActivateEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Example: the list holds an Open helper at index 0 and an Activate helper for
                    // B at index 1. remove_Activate(B) sees itemcount 2, removes index 1 when it
                    // matches, and keeps the connection point because 2 is not 1.
                    if (((tmpSinkHelper.m_ActivateDelegate != null) && tmpSinkHelper.m_ActivateDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            // Teardown happens only when the removed helper was the last of any
                            // event kind, not merely the last Activate handler.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a Deactivate handler. If this is the first handler since construction or since the
        /// last teardown, Init runs first and may throw before anything is advised.
        /// </summary>
        public void add_Deactivate(ReportEvents_DeactivateEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_DeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes the first Deactivate helper equal to the handler. A null handler matches
        /// nothing, because Equals on a non-null delegate returns false for null.
        /// </summary>
        public void remove_Deactivate(ReportEvents_DeactivateEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((tmpSinkHelper.m_DeactivateDelegate != null) && tmpSinkHelper.m_DeactivateDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            // ReleaseComObject returns the wrapper's remaining reference count, so
                            // the loop just above drops every reference this process holds through
                            // that wrapper, not just one.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a SelectionChanged handler. The list grows by one on each call, so n adds across
        /// any events give n separate advises on the one connection point.
        /// </summary>
        public void add_SelectionChanged(ReportEvents_SelectionChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_SelectionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes a SelectionChanged handler. The scan is linear over the whole shared list, so
        /// its cost grows with the handlers of all event kinds, not just this one.
        /// </summary>
        public void remove_SelectionChanged(ReportEvents_SelectionChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((tmpSinkHelper.m_SelectionChangedDelegate != null) && tmpSinkHelper.m_SelectionChangedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a BeforeRightClick handler under the same lazy Init and one-sink-per-handler scheme
        /// as the other add methods.
        /// </summary>
        public void add_BeforeRightClick(ReportEvents_BeforeRightClickEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                // Advise's out parameter overwrites the 0 before the cookie is stored on the
                // helper.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_BeforeRightClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes a BeforeRightClick handler. When the list is already null the method returns at
        /// once, so calling it after a full teardown, or before any add, does nothing.
        /// </summary>
        public void remove_BeforeRightClick(ReportEvents_BeforeRightClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((tmpSinkHelper.m_BeforeRightClickDelegate != null) && tmpSinkHelper.m_BeforeRightClickDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a BeforeClose handler. The connection point it advises on is the same one used for
        /// every event here, found once by Init.
        /// </summary>
        public void add_BeforeClose(ReportEvents_BeforeCloseEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_BeforeCloseDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes a BeforeClose handler by delegate equality, not by reference identity, so a
        /// handler rebuilt from the same method and target still matches.
        /// </summary>
        public void remove_BeforeClose(ReportEvents_BeforeCloseEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((tmpSinkHelper.m_BeforeCloseDelegate != null) && tmpSinkHelper.m_BeforeCloseDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a BeforeSave handler. The lock makes two threads racing on a first add run Init
        /// only once, because the second thread sees m_ConnectionPoint already set.
        /// </summary>
        public void add_BeforeSave(ReportEvents_BeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_BeforeSaveDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes a BeforeSave handler. Each list item is cast to ReportEvents_SinkHelper, which
        /// holds because only the add methods put items into the list.
        /// </summary>
        public void remove_BeforeSave(ReportEvents_BeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((tmpSinkHelper.m_BeforeSaveDelegate != null) && tmpSinkHelper.m_BeforeSaveDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a BeforePrint handler in its own newly advised sink helper.
        /// </summary>
        public void add_BeforePrint(ReportEvents_BeforePrintEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_BeforePrintDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes a BeforePrint handler. Unadvise runs while the lock is held, so this COM call
        /// blocks other adds and removes until it returns.
        /// </summary>
        public void remove_BeforePrint(ReportEvents_BeforePrintEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((tmpSinkHelper.m_BeforePrintDelegate != null) && tmpSinkHelper.m_BeforePrintDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds an OnClose handler. As in every add, the handler is not checked for null, so a null
        /// handler is advised like any other. Because every remove skips helpers whose delegate is
        /// null, that sink stays until the finalizer or Dispose.
        /// </summary>
        public void add_OnClose(ReportEvents_OnCloseEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCloseDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes an OnClose handler. After the break the method only releases the lock, which the
        /// lock statement does on every exit path.
        /// </summary>
        public void remove_OnClose(ReportEvents_OnCloseEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((tmpSinkHelper.m_OnCloseDelegate != null) && tmpSinkHelper.m_OnCloseDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a BeforeAddToWorkbook handler in a new sink helper advised on the shared connection
        /// point.
        /// </summary>
        public void add_BeforeAddToWorkbook(ReportEvents_BeforeAddToWorkbookEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_BeforeAddToWorkbookDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes a BeforeAddToWorkbook handler. The list keeps the order of adding, so among
        /// equal handlers the one added earliest is unadvised.
        /// </summary>
        public void remove_BeforeAddToWorkbook(ReportEvents_BeforeAddToWorkbookEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((tmpSinkHelper.m_BeforeAddToWorkbookDelegate != null) && tmpSinkHelper.m_BeforeAddToWorkbookDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            // Worked case: a single BeforeAddToWorkbook helper is the whole list,
                            // so itemcount is 1. After its Unadvise the connection point is
                            // released and both fields return to null.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds an EnterpriseLoad handler. Nothing here checks whether the same handler is already
        /// advised for this event.
        /// </summary>
        public void add_EnterpriseLoad(ReportEvents_EnterpriseLoadEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_EnterpriseLoadDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes an EnterpriseLoad handler. A helper is matched by its EnterpriseLoad field
        /// alone, whatever its other fields hold.
        /// </summary>
        public void remove_EnterpriseLoad(ReportEvents_EnterpriseLoadEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((tmpSinkHelper.m_EnterpriseLoadDelegate != null) && tmpSinkHelper.m_EnterpriseLoadDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds an EnterpriseAfterInsert handler in the same order as the others: Init if needed,
        /// Advise, store the cookie, store the delegate, then add to the list.
        /// </summary>
        public void add_EnterpriseAfterInsert(ReportEvents_EnterpriseAfterInsertEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_EnterpriseAfterInsertDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes an EnterpriseAfterInsert handler. Unadvise uses the cookie that was stored on
        /// the helper when it was added.
        /// </summary>
        public void remove_EnterpriseAfterInsert(ReportEvents_EnterpriseAfterInsertEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((tmpSinkHelper.m_EnterpriseAfterInsertDelegate != null) && tmpSinkHelper.m_EnterpriseAfterInsertDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds an EnterpriseBeforeOutput handler. The delegate is set on the helper only after
        /// Advise has returned.
        /// </summary>
        public void add_EnterpriseBeforeOutput(ReportEvents_EnterpriseBeforeOutputEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_EnterpriseBeforeOutputDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes an EnterpriseBeforeOutput handler. RemoveAt keeps the list in order, so helpers
        /// after the removed one shift down by one index.
        /// </summary>
        public void remove_EnterpriseBeforeOutput(ReportEvents_EnterpriseBeforeOutputEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((tmpSinkHelper.m_EnterpriseBeforeOutputDelegate != null) && tmpSinkHelper.m_EnterpriseBeforeOutputDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds an EnterpriseAfterOutput handler in the same way as the other add methods.
        /// </summary>
        public void add_EnterpriseAfterOutput(ReportEvents_EnterpriseAfterOutputEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                ReportEvents_SinkHelper tmpSinkHelper = new ReportEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_EnterpriseAfterOutputDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Removes an EnterpriseAfterOutput handler. If the list is null or holds no match, neither
        /// the list nor the connection point changes.
        /// </summary>
        public void remove_EnterpriseAfterOutput(ReportEvents_EnterpriseAfterOutputEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                    
                }
                int itemcount = m_aEventSinkHelpers.Count;
                ReportEvents_SinkHelper tmpSinkHelper;
                for (int i = 0; i < itemcount; ++i)
                {
                    tmpSinkHelper = (ReportEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((tmpSinkHelper.m_EnterpriseAfterOutputDelegate != null) && tmpSinkHelper.m_EnterpriseAfterOutputDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        //Unadvise the corresponding sink
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

                        //If all the sinks have been unadvised, clear the event provider info
                        if (itemcount == 1)
                        {
                            while (Marshal.ReleaseComObject(m_ConnectionPoint) != 0) ;
                            // After this teardown the provider is back in its constructed state,
                            // holding only the container, so a later add starts again from Init.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps only the container. No connection point is looked up until the first add, so
        /// creating a provider makes no call through the connection point interfaces.
        /// </summary>
        public ReportEvents_EventProvider(System.Object container)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer, so a wrong container fails here and not on the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        /// <summary>
        /// This body is the class's Finalize override, which is the method Dispose looks up by
        /// name, so renaming or removing it breaks Dispose at run time.
        /// </summary>
        ~ReportEvents_EventProvider()
        {
            // At shutdown the runtime may already have released the connection point's wrapper,
            // and Mono aborts on a call through it; Dispose runs this body before any shutdown.
            if (System.Environment.HasShutdownStarted) return;
            // Unadvises every sink still advised and releases the connection point, so that a later
            // add starts over. This runs on the collector's thread, so no exception may leave it.
            lock (this)
            {
                // Null means nothing is advised, so a second Dispose, or a finalizer run after the
                // last remove, does nothing here.
                if (m_ConnectionPoint != null)
                {
                    // Iterating the list directly works because the loop body never adds or
                    // removes items; the list is nulled only after the loop ends.
                    foreach (ReportEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        // Each Unadvise is wrapped on its own, so one failing cookie does not stop
                        // the rest from being unadvised.
                        try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (System.Exception) { }
                    }
                    // Unlike the remove methods, this releases the wrapper once and does not loop
                    // down to zero. Any failure is swallowed so the fields below are still
                    // cleared.
                    try { System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); } catch (System.Exception) { }
                    // Clearing both fields together keeps them in the all-null state that the add
                    // and remove methods check for.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
        /// <summary>
        /// Runs the finalizer's cleanup now, which unadvises every sink and releases the
        /// connection point, then keeps the collector from running it a second time.
        /// </summary>
        public void Dispose()
        {
            // Reflection finds the non-public instance Finalize declared by this sealed class and
            // runs it at once, so Dispose shares the finalizer's cleanup, including the shutdown
            // check and the instance lock.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Suppressing finalization after the cleanup keeps the collector from running it
            // again. A second Dispose finds m_ConnectionPoint null and does nothing.
            GC.SuppressFinalize(this);
        }
    }
#pragma warning restore CA1050
#pragma warning restore CA1816
#pragma warning restore CS0067
}
