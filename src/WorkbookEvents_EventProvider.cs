/*
 * Bridges a COM connection point to twelve .NET events. Each handler added to any event is wrapped
 * in its own new WorkbookEvents_SinkHelper, advised on one connection point, and kept in one list
 * together with the cookie that Advise returned. The connection point comes from the container
 * passed to the constructor, and Init looks it up only when the first handler is added. Removing a
 * handler unadvises the first helper holding an equal delegate for that event; when no helpers
 * remain, the connection point is released and both fields return to null. All accessors and the
 * finalizer lock the instance's monitor, and Dispose runs the finalizer body directly.
 */
using System;
using System.Security;
using System.Collections;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace CALTELIX
{
	internal sealed partial class WorkbookEvents_EventProvider : WorkbookEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor. Init asks it for the connection point each time a handler
		/// is added while m_ConnectionPoint is null, so the object must stay usable for the
		/// provider's whole life.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one entry per advised handler across all twelve events, in the order they were
		/// added. It is null before the first add and again after the last remove or after
		/// finalization. Each entry carries the cookie from Advise and the one delegate field that
		/// its add accessor set.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means either the connection point was never looked up or it has been released. Init
		/// sets it together with m_aEventSinkHelpers, and every release path clears both fields
		/// together. Add accessors test it to decide whether Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Callers run this while holding the instance lock and only when m_ConnectionPoint is
		/// null. It finds the connection point for the fixed interface ID below and starts an empty
		/// helper list.
		/// </summary>
		private void Init()
		{
			Guid guid;
			IConnectionPoint iConnectionPoint = default(IConnectionPoint);

			// These are the 16 bytes of a fixed interface ID, in the order that Guid(byte[]) reads
			// them. They select which outgoing interface the container's connection point must
			// serve.
			byte[] array = new byte[16]
			{
				20,
				160,
				226,
				201,
				69,
				61,
				212,
				17,
				159,
				244,
				0,
				192,
				79,
				160,
				213,
				64
			};
			guid = new Guid(array);
			// If this lookup throws, neither field is assigned. The exception reaches the add
			// accessor's caller after the finally releases the lock, and the next add tries the
			// lookup again.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out iConnectionPoint);
			m_ConnectionPoint = iConnectionPoint;
			// A new list replaces the old value each time Init runs. This loses no helper, because
			// Init runs only while m_ConnectionPoint is null, and then m_aEventSinkHelpers is null
			// too.
			m_aEventSinkHelpers = new ArrayList();
		}
		public event WorkbookEvents_OpenEventHandler Open
		{
			// Each add advises a new sink, even for a delegate that is already subscribed. Adding
			// the same handler twice therefore gives two helpers with two cookies, and each needs
			// its own remove.
			add
			{
				bool lockTaken = false;
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				int cookie = default(int);
				try
				{
					// The lockTaken form tells the finally block whether the monitor was really
					// acquired, so Monitor.Exit is called only when it was. The same monitor is
					// used by every other accessor and by the finalizer.
					Monitor.Enter(this, ref lockTaken);
					// This is true on the first add ever, and again on the first add after the
					// last handler of any event was removed.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new WorkbookEvents_SinkHelper();
					cookie = 0;
					// Advise runs before the helper enters the list. If Advise throws, no entry is
					// recorded, so remove and the finalizer never try to unadvise a sink that was
					// never advised.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					checked
					{
						// This cookie is the only link between the helper and its advise. Remove
						// and the finalizer pass it to Unadvise.
						sinkHelper.m_dwCookie = cookie;
						// Only the Open field is set on this helper, and the Open remove accessor
						// matches helpers by this field alone.
						sinkHelper.m_OpenDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			// Scans the shared list from the start and removes only the first helper whose Open
			// delegate equals value. Nothing changes if the list is null or if value was never
			// added.
			remove
			{
				bool lockTaken = false;
				int foundIndex = default(int);
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						// count is read before RemoveAt, so the test below reading "1 >= count"
						// means the helper just removed was the last one left for any event.
						int count = m_aEventSinkHelpers.Count;
						checked
						{
							int index = 0;
							if (0 < count)
							{
								while (true)
								{
									sinkHelper = (WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
									// Delegate.Equals compares the target and the method. A
									// different delegate instance built from the same method on
									// the same object therefore still matches, while helpers for
									// other events fail the null check and are skipped.
									if (sinkHelper.m_OpenDelegate != null && sinkHelper.m_OpenDelegate.Equals(value))
									{
										foundIndex = index;
										m_aEventSinkHelpers.RemoveAt(foundIndex);
										// The helper leaves the list before Unadvise runs. If
										// Unadvise throws, the exception reaches the caller after
										// the finally releases the lock, and the entry stays
										// removed.
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										// For example, with the list [Open A, Activate B, Open C],
										// removing C finds it at index 2 with count 3, so the
										// connection point stays. After A and B are also removed,
										// the final remove sees count 1 and releases the
										// connection point.
										if (1 >= count)
										{
											// Releasing the wrapper and nulling both fields
											// restores the state the constructor left. The next
											// add on any event then calls Init again.
											Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
										}
										break;
									}
									index++;
									if (index >= count)
									{
										break;
									}
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same add and remove scheme as Open but is keyed on m_ActivateDelegate.
		/// Activate helpers share the list and the connection point with all other events, so
		/// removing the last Activate handler releases nothing while other events' helpers remain.
		/// </summary>
		public event WorkbookEvents_ActivateEventHandler Activate
		{
			add
			{
				bool lockTaken = false;
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				int cookie = default(int);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new WorkbookEvents_SinkHelper();
					cookie = 0;
					// A fresh helper is advised for this handler alone. The source's calls on it
					// reach only the delegate set on the next lines.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					checked
					{
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_ActivateDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				int foundIndex = default(int);
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						checked
						{
							int index = 0;
							if (0 < count)
							{
								while (true)
								{
									sinkHelper = (WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
									// Helpers created by the other events' add accessors never
									// have m_ActivateDelegate set there, so the null check passes
									// them over.
									if (sinkHelper.m_ActivateDelegate != null && sinkHelper.m_ActivateDelegate.Equals(value))
									{
										foundIndex = index;
										m_aEventSinkHelpers.RemoveAt(foundIndex);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (1 >= count)
										{
											Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
										}
										break;
									}
									index++;
									if (index >= count)
									{
										break;
									}
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same scheme, keyed on m_DeactivateDelegate.
		/// </summary>
		public event WorkbookEvents_DeactivateEventHandler Deactivate
		{
			add
			{
				bool lockTaken = false;
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				int cookie = default(int);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new WorkbookEvents_SinkHelper();
					cookie = 0;
					// The cookie is reset to 0 before Advise. Its value is taken only after Advise
					// returns, so a throwing Advise leaves nothing stored.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					checked
					{
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_DeactivateDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				int foundIndex = default(int);
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						checked
						{
							int index = 0;
							if (0 < count)
							{
								while (true)
								{
									sinkHelper = (WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
									if (sinkHelper.m_DeactivateDelegate != null && sinkHelper.m_DeactivateDelegate.Equals(value))
									{
										foundIndex = index;
										m_aEventSinkHelpers.RemoveAt(foundIndex);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										// Both branches break, so the scan ends at the first match
										// whether or not the connection point was released.
										if (1 >= count)
										{
											Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
											break;
										}
										break;
									}
									index++;
									if (index >= count)
									{
										break;
									}
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same scheme, keyed on m_SelectionChangedDelegate.
		/// </summary>
		public event WorkbookEvents_SelectionChangedEventHandler SelectionChanged
		{
			add
			{
				bool lockTaken = false;
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				int cookie = default(int);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// If Init throws, control goes straight to the finally. The lock is released,
					// and no helper is created or advised.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new WorkbookEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					checked
					{
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_SelectionChangedDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				int foundIndex = default(int);
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						checked
						{
							// index runs from 0 to count − 1 and stops after the last entry
							// without a match. With count 0 the loop body never runs.
							int index = 0;
							if (0 < count)
							{
								while (true)
								{
									sinkHelper = (WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
									if (sinkHelper.m_SelectionChangedDelegate != null && sinkHelper.m_SelectionChangedDelegate.Equals(value))
									{
										foundIndex = index;
										m_aEventSinkHelpers.RemoveAt(foundIndex);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (1 >= count)
										{
											Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
											break;
										}
										break;
									}
									index++;
									if (index >= count)
									{
										break;
									}
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same scheme, keyed on m_BeforeRightClickDelegate.
		/// </summary>
		public event WorkbookEvents_BeforeRightClickEventHandler BeforeRightClick
		{
			add
			{
				bool lockTaken = false;
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				int cookie = default(int);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new WorkbookEvents_SinkHelper();
					cookie = 0;
					// Advise gives the COM source a reference to sinkHelper. The list entry is
					// what keeps the cookie available to remove and to the finalizer.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					checked
					{
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_BeforeRightClickDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				int foundIndex = default(int);
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						checked
						{
							int index = 0;
							if (0 < count)
							{
								while (true)
								{
									sinkHelper = (WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
									// A null value never matches, because a match needs a non-null
									// field whose Equals returns true for value.
									if (sinkHelper.m_BeforeRightClickDelegate != null && sinkHelper.m_BeforeRightClickDelegate.Equals(value))
									{
										foundIndex = index;
										m_aEventSinkHelpers.RemoveAt(foundIndex);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (1 >= count)
										{
											Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
											break;
										}
										break;
									}
									index++;
									if (index >= count)
									{
										break;
									}
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same scheme, keyed on m_BeforeCloseDelegate.
		/// </summary>
		public event WorkbookEvents_BeforeCloseEventHandler BeforeClose
		{
			add
			{
				bool lockTaken = false;
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				int cookie = default(int);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new WorkbookEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					checked
					{
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_BeforeCloseDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				int foundIndex = default(int);
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						checked
						{
							int index = 0;
							if (0 < count)
							{
								while (true)
								{
									sinkHelper = (WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
									if (sinkHelper.m_BeforeCloseDelegate != null && sinkHelper.m_BeforeCloseDelegate.Equals(value))
									{
										foundIndex = index;
										m_aEventSinkHelpers.RemoveAt(foundIndex);
										// The cookie stored at add time tells the source which of
										// possibly many advised sinks to drop.
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (1 >= count)
										{
											Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
											break;
										}
										break;
									}
									index++;
									if (index >= count)
									{
										break;
									}
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same scheme, keyed on m_BeforeSaveDelegate.
		/// </summary>
		public event WorkbookEvents_BeforeSaveEventHandler BeforeSave
		{
			add
			{
				bool lockTaken = false;
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				int cookie = default(int);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new WorkbookEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					checked
					{
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_BeforeSaveDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				int foundIndex = default(int);
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						checked
						{
							int index = 0;
							// The list can exist yet be empty when Advise threw right after Init.
							// This guard then skips the scan, and the connection point stays held.
							if (0 < count)
							{
								while (true)
								{
									sinkHelper = (WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
									if (sinkHelper.m_BeforeSaveDelegate != null && sinkHelper.m_BeforeSaveDelegate.Equals(value))
									{
										foundIndex = index;
										m_aEventSinkHelpers.RemoveAt(foundIndex);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (1 >= count)
										{
											Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
											break;
										}
										break;
									}
									index++;
									if (index >= count)
									{
										break;
									}
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same scheme, keyed on m_BeforePrintDelegate.
		/// </summary>
		public event WorkbookEvents_BeforePrintEventHandler BeforePrint
		{
			add
			{
				bool lockTaken = false;
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				int cookie = default(int);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new WorkbookEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					checked
					{
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_BeforePrintDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				int foundIndex = default(int);
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						checked
						{
							int index = 0;
							if (0 < count)
							{
								while (true)
								{
									sinkHelper = (WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
									if (sinkHelper.m_BeforePrintDelegate != null && sinkHelper.m_BeforePrintDelegate.Equals(value))
									{
										foundIndex = index;
										// If the same handler was added twice, this removes the
										// earlier helper only. A second remove with the same value
										// finds the later one.
										m_aEventSinkHelpers.RemoveAt(foundIndex);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (1 >= count)
										{
											Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
											break;
										}
										break;
									}
									index++;
									if (index >= count)
									{
										break;
									}
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same scheme, keyed on m_OnCloseDelegate.
		/// </summary>
		public event WorkbookEvents_OnCloseEventHandler OnClose
		{
			add
			{
				bool lockTaken = false;
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				int cookie = default(int);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new WorkbookEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					checked
					{
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_OnCloseDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				int foundIndex = default(int);
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// A null list means nothing is advised on any event, so the remove returns
					// without touching m_ConnectionPoint.
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						checked
						{
							int index = 0;
							if (0 < count)
							{
								while (true)
								{
									sinkHelper = (WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
									if (sinkHelper.m_OnCloseDelegate != null && sinkHelper.m_OnCloseDelegate.Equals(value))
									{
										foundIndex = index;
										m_aEventSinkHelpers.RemoveAt(foundIndex);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (1 >= count)
										{
											Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
											break;
										}
										break;
									}
									index++;
									if (index >= count)
									{
										break;
									}
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same scheme, keyed on m_BeforeInsertObjectDelegate.
		/// </summary>
		public event WorkbookEvents_BeforeInsertObjectEventHandler BeforeInsertObject
		{
			add
			{
				bool lockTaken = false;
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				int cookie = default(int);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new WorkbookEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					checked
					{
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_BeforeInsertObjectDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				int foundIndex = default(int);
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						checked
						{
							int index = 0;
							if (0 < count)
							{
								while (true)
								{
									sinkHelper = (WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
									if (sinkHelper.m_BeforeInsertObjectDelegate != null && sinkHelper.m_BeforeInsertObjectDelegate.Equals(value))
									{
										foundIndex = index;
										m_aEventSinkHelpers.RemoveAt(foundIndex);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (1 >= count)
										{
											// This runs only when the removed helper was the last
											// entry of any event, so no advised sink remains on
											// the connection point being released.
											Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
											break;
										}
										break;
									}
									index++;
									if (index >= count)
									{
										break;
									}
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same scheme, keyed on m_BeforeMultiItemActivateDelegate.
		/// </summary>
		public event WorkbookEvents_BeforeMultiItemActivateEventHandler BeforeMultiItemActivate
		{
			add
			{
				bool lockTaken = false;
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				int cookie = default(int);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new WorkbookEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					checked
					{
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_BeforeMultiItemActivateDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				int foundIndex = default(int);
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						checked
						{
							int index = 0;
							if (0 < count)
							{
								while (true)
								{
									sinkHelper = (WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
									// The match is against this event's field only. An equal
									// delegate held under another event's field in some other
									// helper is left alone.
									if (sinkHelper.m_BeforeMultiItemActivateDelegate != null && sinkHelper.m_BeforeMultiItemActivateDelegate.Equals(value))
									{
										foundIndex = index;
										m_aEventSinkHelpers.RemoveAt(foundIndex);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (1 >= count)
										{
											Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
											break;
										}
										break;
									}
									index++;
									if (index >= count)
									{
										break;
									}
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same scheme, keyed on m_BeforeMultiItemDisplayDelegate.
		/// </summary>
		public event WorkbookEvents_BeforeMultiItemDisplayEventHandler BeforeMultiItemDisplay
		{
			add
			{
				bool lockTaken = false;
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				int cookie = default(int);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					sinkHelper = new WorkbookEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					checked
					{
						sinkHelper.m_dwCookie = cookie;
						sinkHelper.m_BeforeMultiItemDisplayDelegate = value;
						m_aEventSinkHelpers.Add(sinkHelper);
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				int foundIndex = default(int);
				WorkbookEvents_SinkHelper sinkHelper = default(WorkbookEvents_SinkHelper);
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						checked
						{
							int index = 0;
							if (0 < count)
							{
								while (true)
								{
									sinkHelper = (WorkbookEvents_SinkHelper)m_aEventSinkHelpers[index];
									if (sinkHelper.m_BeforeMultiItemDisplayDelegate != null && sinkHelper.m_BeforeMultiItemDisplayDelegate.Equals(value))
									{
										foundIndex = index;
										m_aEventSinkHelpers.RemoveAt(foundIndex);
										m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
										if (1 >= count)
										{
											// After this release, m_ConnectionPoint and
											// m_aEventSinkHelpers are both null until the next add
											// of any event calls Init.
											Marshal.ReleaseComObject(m_ConnectionPoint);
											m_ConnectionPoint = null;
											m_aEventSinkHelpers = null;
											break;
										}
										break;
									}
									index++;
									if (index >= count)
									{
										break;
									}
								}
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		// WorkbookEvents_Event declares add_/remove_ methods; each forwards to the event above.
		void WorkbookEvents_Event.add_Open(WorkbookEvents_OpenEventHandler handler) { Open += handler; }
		/// <summary>
		/// Going through += and -= means callers using the interface methods get the same lock,
		/// lazy Init and list bookkeeping as direct subscription.
		/// </summary>
		void WorkbookEvents_Event.remove_Open(WorkbookEvents_OpenEventHandler handler) { Open -= handler; }
		void WorkbookEvents_Event.add_Activate(WorkbookEvents_ActivateEventHandler handler) { Activate += handler; }
		void WorkbookEvents_Event.remove_Activate(WorkbookEvents_ActivateEventHandler handler) { Activate -= handler; }
		void WorkbookEvents_Event.add_Deactivate(WorkbookEvents_DeactivateEventHandler handler) { Deactivate += handler; }
		void WorkbookEvents_Event.remove_Deactivate(WorkbookEvents_DeactivateEventHandler handler) { Deactivate -= handler; }
		void WorkbookEvents_Event.add_SelectionChanged(WorkbookEvents_SelectionChangedEventHandler handler) { SelectionChanged += handler; }
		void WorkbookEvents_Event.remove_SelectionChanged(WorkbookEvents_SelectionChangedEventHandler handler) { SelectionChanged -= handler; }
		void WorkbookEvents_Event.add_BeforeRightClick(WorkbookEvents_BeforeRightClickEventHandler handler) { BeforeRightClick += handler; }
		void WorkbookEvents_Event.remove_BeforeRightClick(WorkbookEvents_BeforeRightClickEventHandler handler) { BeforeRightClick -= handler; }
		void WorkbookEvents_Event.add_BeforeClose(WorkbookEvents_BeforeCloseEventHandler handler) { BeforeClose += handler; }
		void WorkbookEvents_Event.remove_BeforeClose(WorkbookEvents_BeforeCloseEventHandler handler) { BeforeClose -= handler; }
		void WorkbookEvents_Event.add_BeforeSave(WorkbookEvents_BeforeSaveEventHandler handler) { BeforeSave += handler; }
		void WorkbookEvents_Event.remove_BeforeSave(WorkbookEvents_BeforeSaveEventHandler handler) { BeforeSave -= handler; }
		void WorkbookEvents_Event.add_BeforePrint(WorkbookEvents_BeforePrintEventHandler handler) { BeforePrint += handler; }
		void WorkbookEvents_Event.remove_BeforePrint(WorkbookEvents_BeforePrintEventHandler handler) { BeforePrint -= handler; }
		void WorkbookEvents_Event.add_OnClose(WorkbookEvents_OnCloseEventHandler handler) { OnClose += handler; }
		void WorkbookEvents_Event.remove_OnClose(WorkbookEvents_OnCloseEventHandler handler) { OnClose -= handler; }
		void WorkbookEvents_Event.add_BeforeInsertObject(WorkbookEvents_BeforeInsertObjectEventHandler handler) { BeforeInsertObject += handler; }
		void WorkbookEvents_Event.remove_BeforeInsertObject(WorkbookEvents_BeforeInsertObjectEventHandler handler) { BeforeInsertObject -= handler; }
		void WorkbookEvents_Event.add_BeforeMultiItemActivate(WorkbookEvents_BeforeMultiItemActivateEventHandler handler) { BeforeMultiItemActivate += handler; }
		void WorkbookEvents_Event.remove_BeforeMultiItemActivate(WorkbookEvents_BeforeMultiItemActivateEventHandler handler) { BeforeMultiItemActivate -= handler; }
		void WorkbookEvents_Event.add_BeforeMultiItemDisplay(WorkbookEvents_BeforeMultiItemDisplayEventHandler handler) { BeforeMultiItemDisplay += handler; }
		void WorkbookEvents_Event.remove_BeforeMultiItemDisplay(WorkbookEvents_BeforeMultiItemDisplayEventHandler handler) { BeforeMultiItemDisplay -= handler; }
		/// <summary>
		/// The cast throws InvalidCastException if container does not implement
		/// IConnectionPointContainer. No connection point is looked up until the first handler is
		/// added.
		/// </summary>
		public WorkbookEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		~WorkbookEvents_EventProvider()
		{
			// At shutdown the runtime may already have released the connection point's wrapper,
			// and Mono aborts on a call through it; Dispose runs this body before any shutdown.
			if (System.Environment.HasShutdownStarted) return;
			// Unadvises every sink still advised and releases the connection point, so that a later
			// add starts over. This runs on the collector's thread, so no exception may leave it.
			lock (this)
			{
				// This lock is the same monitor the accessors use, so cleanup cannot interleave
				// with an add or remove. A null connection point means nothing is advised, so a
				// second run, such as a repeated Dispose, changes nothing.
				if (m_ConnectionPoint != null)
				{
					// Helpers of every event are unadvised here, not just those of one event,
					// using the cookie each one got from Advise.
					foreach (WorkbookEvents_SinkHelper helper in m_aEventSinkHelpers)
					{
						// Each Unadvise is wrapped on its own, so one failing cookie does not stop
						// the remaining sinks from being unadvised.
						try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (System.Exception) { }
					}
					// The release is attempted even if some Unadvise calls failed, and both fields
					// are cleared either way.
					try { System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); } catch (System.Exception) { }
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}

		/// <summary>
		/// A second call finds m_ConnectionPoint already null and does nothing more. After Dispose
		/// returns, the runtime no longer runs the finalizer for this instance.
		/// </summary>
		public void Dispose()
		{
			// Finalize is called through reflection here. SuppressFinalize then keeps the runtime from
			// calling it again for this instance.
			this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}//_EventProvider
}//namespace
