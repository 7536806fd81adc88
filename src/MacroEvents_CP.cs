/*
 * Bridges COM connection-point events from a macro object to .NET delegates.
 * MacroEvents_EventProvider wraps an object that implements IConnectionPointContainer. The first
 * add_ call looks up the connection point, and each add_ call advises one new
 * MacroEvents_SinkHelper that carries only that handler, keeping the helper and its cookie in a
 * shared list. The event source calls the sink's MacroEvents methods, and each helper forwards
 * only the event whose delegate it holds. remove_, Dispose and the finalizer unadvise helpers and
 * release the connection point under a lock on the provider, and a later add_ starts over.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;

namespace CALTELIX
{
	/// <summary>
	/// ClassInterfaceType.None gives COM callers no generated class interface, so they reach the
	/// sink only through the interfaces it implements. The provider advises one instance per added
	/// handler and sets exactly one delegate field on it. Because the source calls every advised
	/// sink for every event, each instance ignores all events except that one.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), 
	 TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class MacroEvents_SinkHelper : MacroEvents
	{
		/// <summary>
		/// Each field is null unless the provider stored a handler in it; every event method checks
		/// for null first, so a helper without that handler does nothing.
		/// </summary>
		public MacroEvents_OpenEventHandler m_OpenDelegate;
		public MacroEvents_ActivateEventHandler m_ActivateDelegate;
		public MacroEvents_DeactivateEventHandler m_DeactivateDelegate;
		public MacroEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
		public MacroEvents_BeforeRightClickEventHandler m_BeforeRightClickDelegate;
		public MacroEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
		public MacroEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
		public MacroEvents_BeforePrintEventHandler m_BeforePrintDelegate;
		public MacroEvents_OnCloseEventHandler m_OnCloseDelegate;
		public MacroEvents_BeginEventHandler m_BeginDelegate;
		public MacroEvents_EndEventHandler m_EndDelegate;
		public MacroEvents_ErrorAlertEventHandler m_ErrorAlertDelegate;
		public MacroEvents_BeforeAddToWorkbookEventHandler m_BeforeAddToWorkbookDelegate;
		public MacroEvents_CodeChangedEventHandler m_CodeChangedDelegate;
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise for this helper; the provider passes it back
		/// to Unadvise to disconnect exactly this sink.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Forwards the event with no arguments; if the delegate holds several handlers, the
		/// delegate runs them in order.
		/// </summary>
		public void Open()
		{
			if (m_OpenDelegate != null) m_OpenDelegate.Invoke();
		}

		public void Activate()
		{
			if (m_ActivateDelegate != null) m_ActivateDelegate.Invoke();
		}

		public void Deactivate()
		{
			if (m_DeactivateDelegate != null) m_DeactivateDelegate.Invoke();
		}

		public void SelectionChanged()
		{
			// Like the other no-argument events, an exception thrown by the handler is not caught
			// here and goes back to the caller of the sink.
			if (m_SelectionChangedDelegate != null) m_SelectionChangedDelegate.Invoke();
		}

		/// <summary>
		/// Cancel is passed by reference, so whatever value the handler leaves in Cancel goes back
		/// to the event source. If no handler is set, Cancel is returned unchanged.
		/// </summary>
		public void BeforeRightClick(int Where, ref bool Cancel)
		{
			if (m_BeforeRightClickDelegate != null) m_BeforeRightClickDelegate.Invoke(Where, ref Cancel);
		}

		/// <summary>
		/// Cancel goes back to the event source as the handler leaves it. If no handler is set, it
		/// is unchanged.
		/// </summary>
		public void BeforeClose(ref bool Cancel)
		{
			if (m_BeforeCloseDelegate != null) m_BeforeCloseDelegate.Invoke(ref Cancel);
		}

		/// <summary>
		/// SaveAsUI is passed in only. Cancel is passed back to the event source as the handler
		/// leaves it.
		/// </summary>
		public void BeforeSave(bool SaveAsUI, ref bool Cancel)
		{
			if (m_BeforeSaveDelegate != null) m_BeforeSaveDelegate.Invoke(SaveAsUI, ref Cancel);
		}

		/// <summary>
		/// Cancel goes back to the event source as the handler leaves it. If no handler is set, it
		/// is unchanged.
		/// </summary>
		public void BeforePrint(ref bool Cancel)
		{
			if (m_BeforePrintDelegate != null) m_BeforePrintDelegate.Invoke(ref Cancel);
		}

		public void OnClose()
		{
			if (m_OnCloseDelegate != null) m_OnCloseDelegate.Invoke();
		}

		public void Begin()
		{
			if (m_BeginDelegate != null) m_BeginDelegate.Invoke();
		}

		public void End()
		{
			if (m_EndDelegate != null) m_EndDelegate.Invoke();
		}

		public void ErrorAlert()
		{
			if (m_ErrorAlertDelegate != null) m_ErrorAlertDelegate.Invoke();
		}

		/// <summary>
		/// Mode is passed by reference, so the value the handler leaves in it goes back to the
		/// event source; with no handler set, it returns unchanged.
		/// </summary>
		public void BeforeAddToWorkbook(ref WorkbookInsertOption Mode)
		{
			if (m_BeforeAddToWorkbookDelegate != null) m_BeforeAddToWorkbookDelegate.Invoke(ref Mode);
		}

		public void CodeChanged()
		{
			if (m_CodeChangedDelegate != null) m_CodeChangedDelegate.Invoke();
		}

		/// <summary>
		/// Internal, so only this assembly builds sinks; a new helper forwards nothing until the
		/// provider assigns one delegate after advising it.
		/// </summary>
		internal MacroEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OpenDelegate = null;
			m_ActivateDelegate = null;
			m_DeactivateDelegate = null;
			m_SelectionChangedDelegate = null;
			m_BeforeRightClickDelegate = null;
			m_BeforeCloseDelegate = null;
			m_BeforeSaveDelegate = null;
			m_BeforePrintDelegate = null;
			m_OnCloseDelegate = null;
			m_BeginDelegate = null;
			m_EndDelegate = null;
			m_ErrorAlertDelegate = null;
			m_BeforeAddToWorkbookDelegate = null;
			m_CodeChangedDelegate = null;
		}
	}

	internal sealed partial class MacroEvents_EventProvider : MacroEvents_Event, IDisposable
	{
		// Fields
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds the advised helpers in the order they were added; it is null before the first add_
		/// and again after the last helper is removed or the finalizer body runs. It is non-null
		/// whenever m_ConnectionPoint is.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; each add_ call tests this field to decide whether Init must
		/// run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only from add_ methods while holding the lock and only when m_ConnectionPoint is
		/// null, so it never replaces a list that still has advised helpers.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Interface ID of the event interface whose connection point is requested from the
			// container.
			Guid guid = new Guid(0xc9e2a05c, 0x3d45, 0x11d4, 0x9f, 0xf4, 0, 0xc0, 0x4f, 160, 0xd5, 0x40);
			// Through this interop declaration a failing HRESULT is thrown as an exception; then
			// the next line is skipped, m_ConnectionPoint stays null, and the next add_ calls Init
			// again.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// A fresh list, created after the connection point is stored, so no helper from an
			// earlier connection carries over.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call adds a separate sink, even for a handler added before. Adding the same
		/// delegate twice makes the source call it twice per event, and each copy needs its own
		/// remove_Open.
		/// </summary>
		public void add_Open(MacroEvents_OpenEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			// Locking on the provider serializes add_, remove_ and the finalizer body, so Init
			// runs at most once per connection and the list never changes during a search.
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				// If Advise throws, the helper is never added to the list, so remove_ and the
				// finalizer never see a sink without a valid cookie.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The delegate is assigned after Advise; an event arriving in between finds the
				// field null, and the null check in the helper drops it.
				helper.m_OpenDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes at most one helper: the first in list order whose Open delegate equals value. If
		/// nothing matches, or nothing was ever added, the call does nothing.
		/// </summary>
		public void remove_Open(MacroEvents_OpenEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				// The list is null before the first add_ and after the last remove_, which makes a
				// remove_ with nothing connected do nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							// Delegate Equals compares target and method, so a new delegate built
							// from the same method on the same object still matches the one that
							// was added.
							if ((helper.m_OpenDelegate != null) && helper.m_OpenDelegate.Equals(value))
							{
								// The helper leaves the list before Unadvise; if Unadvise throws,
								// the helper is already gone, and the exception leaves the method.
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// count still holds the size from before RemoveAt, so count <= 1
								// means the helper just removed was the last one. With 3 helpers
								// the count drops to 2 and the connection point stays. With 1
								// helper the count drops to 0, the connection point is released,
								// and both fields are set to null so the next add_ call runs Init
								// again.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								// Stops after the first match. The loop bound count was taken
								// before RemoveAt, and the list may now be null, so it must not
								// continue.
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as add_Open; only m_ActivateDelegate is set on the new helper.
		/// </summary>
		public void add_Activate(MacroEvents_ActivateEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ActivateDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Compares only m_ActivateDelegate, so a helper created by add_Open is never removed here
		/// even if it wraps the same method.
		/// </summary>
		public void remove_Activate(MacroEvents_ActivateEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_ActivateDelegate != null) && helper.m_ActivateDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Same last-helper test as remove_Open. The helper removed here
								// may be the only one left even if other events' helpers were
								// removed earlier, because all events share one list.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// One helper and one cookie per Deactivate handler, like the other add_ methods.
		/// </summary>
		public void add_Deactivate(MacroEvents_DeactivateEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DeactivateDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches on m_DeactivateDelegate only; other helpers keep their sinks advised.
		/// </summary>
		public void remove_Deactivate(MacroEvents_DeactivateEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_DeactivateDelegate != null) && helper.m_DeactivateDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds one sink that forwards only SelectionChanged to value.
		/// </summary>
		public void add_SelectionChanged(MacroEvents_SelectionChangedEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_SelectionChangedDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches on m_SelectionChangedDelegate only and unadvises the first match.
		/// </summary>
		public void remove_SelectionChanged(MacroEvents_SelectionChangedEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_SelectionChangedDelegate != null) && helper.m_SelectionChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// The stored handler receives Where and a Cancel it can change, which goes back to the
		/// source through the helper.
		/// </summary>
		public void add_BeforeRightClick(MacroEvents_BeforeRightClickEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeRightClickDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes the first helper whose BeforeRightClick delegate equals value; later duplicates
		/// stay advised.
		/// </summary>
		public void remove_BeforeRightClick(MacroEvents_BeforeRightClickEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_BeforeRightClickDelegate != null) && helper.m_BeforeRightClickDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds one sink whose handler can set Cancel before a close.
		/// </summary>
		public void add_BeforeClose(MacroEvents_BeforeCloseEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeCloseDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches on m_BeforeCloseDelegate only.
		/// </summary>
		public void remove_BeforeClose(MacroEvents_BeforeCloseEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_BeforeCloseDelegate != null) && helper.m_BeforeCloseDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds one sink for BeforeSave; the handler gets SaveAsUI by value and Cancel by
		/// reference.
		/// </summary>
		public void add_BeforeSave(MacroEvents_BeforeSaveEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeSaveDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches on m_BeforeSaveDelegate only; the first match is removed.
		/// </summary>
		public void remove_BeforeSave(MacroEvents_BeforeSaveEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_BeforeSaveDelegate != null) && helper.m_BeforeSaveDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds one sink whose handler can set Cancel before printing.
		/// </summary>
		public void add_BeforePrint(MacroEvents_BeforePrintEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforePrintDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches on m_BeforePrintDelegate only.
		/// </summary>
		public void remove_BeforePrint(MacroEvents_BeforePrintEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_BeforePrintDelegate != null) && helper.m_BeforePrintDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds one sink that forwards only OnClose.
		/// </summary>
		public void add_OnClose(MacroEvents_OnCloseEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCloseDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches on m_OnCloseDelegate only.
		/// </summary>
		public void remove_OnClose(MacroEvents_OnCloseEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_OnCloseDelegate != null) && helper.m_OnCloseDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds one sink that forwards only Begin.
		/// </summary>
		public void add_Begin(MacroEvents_BeginEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeginDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches on m_BeginDelegate only.
		/// </summary>
		public void remove_Begin(MacroEvents_BeginEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_BeginDelegate != null) && helper.m_BeginDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds one sink that forwards only End.
		/// </summary>
		public void add_End(MacroEvents_EndEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_EndDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches on m_EndDelegate only.
		/// </summary>
		public void remove_End(MacroEvents_EndEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_EndDelegate != null) && helper.m_EndDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds one sink that forwards only ErrorAlert.
		/// </summary>
		public void add_ErrorAlert(MacroEvents_ErrorAlertEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ErrorAlertDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches on m_ErrorAlertDelegate only.
		/// </summary>
		public void remove_ErrorAlert(MacroEvents_ErrorAlertEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_ErrorAlertDelegate != null) && helper.m_ErrorAlertDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds one sink whose handler can change Mode by reference.
		/// </summary>
		public void add_BeforeAddToWorkbook(MacroEvents_BeforeAddToWorkbookEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeforeAddToWorkbookDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches on m_BeforeAddToWorkbookDelegate only.
		/// </summary>
		public void remove_BeforeAddToWorkbook(MacroEvents_BeforeAddToWorkbookEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_BeforeAddToWorkbookDelegate != null) && helper.m_BeforeAddToWorkbookDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		/// <summary>
		/// Adds one sink that forwards only CodeChanged.
		/// </summary>
		public void add_CodeChanged(MacroEvents_CodeChangedEventHandler value)
		{
			MacroEvents_SinkHelper helper;
			int cookie;

			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new MacroEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_CodeChangedDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches on m_CodeChangedDelegate only; when it removes the last helper in the list, the
		/// connection point is released, as in the other remove_ methods.
		/// </summary>
		public void remove_CodeChanged(MacroEvents_CodeChangedEventHandler value)
		{
			int count;
			MacroEvents_SinkHelper helper;
			int index;

			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					count = this.m_aEventSinkHelpers.Count;
					index = 0;
					if (0 < count)
					{
						do
						{
							helper = (MacroEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if ((helper.m_CodeChangedDelegate != null) && helper.m_CodeChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
		}

		// Constructors
		public MacroEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException if container does not implement
			// IConnectionPointContainer; no connection point is requested until the first add_.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		~MacroEvents_EventProvider()
		{
			// At shutdown the runtime may already have released the connection point's wrapper,
			// and Mono aborts on a call through it; Dispose runs this body before any shutdown.
			if (System.Environment.HasShutdownStarted) return;
			// Unadvises every sink still advised and releases the connection point, so that a later
			// add starts over. This runs on the collector's thread, so no exception may leave it.
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					// Safe to walk without a null check: the list is non-null whenever
					// m_ConnectionPoint is, since Init sets both and every path that clears one
					// clears the other.
					foreach (MacroEvents_SinkHelper helper in m_aEventSinkHelpers)
					{
						// Each Unadvise failure is swallowed on its own, so one failed sink does
						// not stop the others from being unadvised.
						try { m_ConnectionPoint.Unadvise(helper.m_dwCookie); } catch (System.Exception) { }
					}
					try { System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); } catch (System.Exception) { }
					// Clearing both fields lets an add_ after Dispose connect again through Init.
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
		// Methods
		public void Dispose()
		{
			// MethodInfo.Invoke on the virtual Finalize dispatches to this class's finalizer, so
			// Dispose runs the finalizer body on the caller's thread.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Keeps the collector from running the finalizer body a second time after Dispose has
			// already run it.
			GC.SuppressFinalize(this);
		}
	}
}
