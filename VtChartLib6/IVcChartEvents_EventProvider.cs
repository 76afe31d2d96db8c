/*
 * Connects .NET delegates to the chart control's COM event source by giving every subscribed
 * handler its own sink object, advised on one shared connection point. The constructor keeps the
 * control's connection point container, and the first add_ call runs Init to look up the
 * connection point and start the sink list. Each add_ method advises a new sink, stores the
 * returned cookie and the handler in that sink's field for one event, and appends the sink. Each
 * remove_ method unadvises the first sink whose field for that event equals the handler; removing
 * the last sink of any event releases the connection point and clears the list. Every add and
 * remove locks this instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace VtChartLib6
{
	internal sealed class IVcChartEvents_EventProvider : IVcChartEvents_Event, IDisposable
	{
		/// <summary>
		/// Connection point container cast from the control's runtime callable wrapper in the
		/// constructor. It is kept for the object's whole life and is queried again by Init each
		/// time the connection point has been released.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sinks advised so far, one per subscription, in subscription order and mixed across all
		/// events. It is null before the first add_ call and again after the last sink is removed,
		/// and only Init creates a new one.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the chart's event interface. A null value is also the signal that
		/// makes each add_ method call Init, and it is released and set back to null when the
		/// shared list empties.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Looks up the event connection point and starts an empty sink list. Callers run it only
		/// while holding the lock and only when m_ConnectionPoint is null, so it never replaces a
		/// live connection or throws away advised sinks.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint connectionPoint = null;
			// Interface identifier of the outgoing event interface; FindConnectionPoint compares
			// it with the connection points the control exposes.
			Guid eventsGuid = new Guid("2C724BE2-A87B-11D1-8027-00A0C903B2B1");
			
			// If the control has no connection point for this identifier, the COM call returns a
			// failure that the interop layer raises as an exception. The exception then leaves the
			// calling add_ method after its finally block has released the lock.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
			
			// Assigned only after the lookup succeeds, so a failed lookup leaves m_ConnectionPoint
			// null and the next add_ call tries Init again.
			m_ConnectionPoint = connectionPoint;
			// A new list is made on every Init, because the last removal sets the previous list to
			// null.
			m_aEventSinkHelpers = new ArrayList();
		} //end of Init
		
		/// <summary>
		/// Subscribes a handler by advising a new sink for it alone rather than sharing one. For
		/// example, five subscriptions across any mix of events make five separate connections on
		/// the same connection point, each with its own cookie.
		/// </summary>
		public void add_PartUpdated(IVcChartEvents_PartUpdatedEventHandler handler)
		{
			// Locks this instance for the whole add, so other add_ and remove_ calls see Init,
			// Advise and the list append as one step.
			Monitor.Enter(this);
			
			try
			{
				// The connection is opened lazily: the first subscription, or the first one after
				// everything was removed, finds null here and runs Init.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				// This method sets only the PartUpdated delegate and the cookie on the new sink.
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				// Advise hands the sink to the control and returns the cookie that Unadvise needs
				// later. If it throws, the sink has not been listed yet, so no entry without a
				// cookie is left behind.
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				// The cookie is stored on the sink because remove_PartUpdated finds the sink by
				// its delegate and then needs this value to disconnect it.
				EventSink.m_dwCookie = cookie;
				EventSink.m_PartUpdatedDelegate = handler;
				// Appended only after Advise succeeded, so every sink in the list holds a cookie
				// from the connection point.
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				// Exit sits in finally so the lock is released even when Init or Advise throws.
				Monitor.Exit(this);
			}
		} //end of add_PartUpdated
		
		/// <summary>
		/// Unsubscribes one handler. It scans sinks in subscription order, disconnects the first
		/// one whose PartUpdated delegate equals the handler, and stops. A handler that is not
		/// found leaves the list and the connection unchanged.
		/// </summary>
		public void remove_PartUpdated(IVcChartEvents_PartUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				// The count is taken before any removal. It serves as the loop bound and, below,
				// as the test for whether the sink being removed is the last one. The loop always
				// ends right after RemoveAt, so the old bound is never used to index the shorter
				// list. With no list (before the first add_ or after the last removal) it is 0.
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Delegate Equals compares target and method, so a new delegate built from the
					// same method and object still matches. Sinks created by other add_ methods
					// never set this field, and the null check skips them.
					if (EventSink.m_PartUpdatedDelegate != null && EventSink.m_PartUpdatedDelegate.Equals(handler) == true)
					{
						// The sink is taken out of the list first; its cookie is still available
						// through the local EventSink for the Unadvise call below.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
						// The shared count covers sinks of every event. Example: with three sinks
						// listed, count is 3, two remain and the connection stays open; with one
						// listed, count is 1, nothing remains, and the connection point is
						// released.
						if (count == 1)
						{
							// Drops the wrapper's reference to the connection point now instead of
							// leaving it to garbage collection.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							// Nulling both fields returns the object to its state before Init, so
							// the next add_ call for any event runs Init again and gets a new
							// connection point and list.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops after the first match, so one call removes only one subscription.
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_PartUpdated
		
		/// <summary>
		/// Gives the handler its own sink with m_PartActivatedDelegate set and its own cookie. This
		/// sink is counted together with the sinks of every other event when a removal decides
		/// whether to close the connection.
		/// </summary>
		public void add_PartActivated(IVcChartEvents_PartActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					// Init runs only on the null check, so if a PartUpdated subscription already
					// exists, this sink joins the same connection point.
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_PartActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_PartActivated
		
		/// <summary>
		/// Matches only on m_PartActivatedDelegate. Sinks created for other events have no value in
		/// this field and are skipped, even when they are listed before the PartActivated sink.
		/// </summary>
		public void remove_PartActivated(IVcChartEvents_PartActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_PartActivatedDelegate != null && EventSink.m_PartActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
						// Example: a PartUpdated sink and this PartActivated sink are listed, so
						// count is 2. After this removal the PartUpdated sink keeps the connection
						// open.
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_PartActivated
		
		/// <summary>
		/// Subscribing the same handler twice advises two sinks and returns two cookies. The
		/// handler is then stored twice, and each copy needs its own remove_PartSelected call.
		/// </summary>
		public void add_PartSelected(IVcChartEvents_PartSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_PartSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_PartSelected
		
		/// <summary>
		/// Each call removes at most one sink. Because of the break after the first match, a
		/// handler added twice needs two calls before both subscriptions are gone.
		/// </summary>
		public void remove_PartSelected(IVcChartEvents_PartSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_PartSelectedDelegate != null && EventSink.m_PartSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_PartSelected
		
		/// <summary>
		/// Stores the handler in m_MouseUpDelegate on a new sink after Advise has produced its
		/// cookie. Because the lock is held throughout, a concurrent remove_ cannot release the
		/// connection point between the null check and Advise.
		/// </summary>
		public void add_MouseUp(IVcChartEvents_MouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_MouseUp
		
		/// <summary>
		/// Scans the shared list from index zero, so the work grows with the total number of
		/// subscriptions across all events, not just the MouseUp ones.
		/// </summary>
		public void remove_MouseUp(IVcChartEvents_MouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_MouseUpDelegate != null && EventSink.m_MouseUpDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
						// Count is the size before RemoveAt, so a value of 1 means the list is now
						// empty.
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_MouseUp
		
		/// <summary>
		/// Uses the same connect-on-demand sequence for m_MouseMoveDelegate: Init if needed, advise
		/// a new sink, record the cookie and the handler, then append the sink.
		/// </summary>
		public void add_MouseMove(IVcChartEvents_MouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				// Advise must succeed before the sink is listed; the cookie it returns is the only
				// handle remove_MouseMove has for disconnecting this sink.
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_MouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_MouseMove
		
		/// <summary>
		/// Compares with Equals rather than by reference, so a newly constructed delegate for the
		/// same method and target still finds the sink created by add_MouseMove.
		/// </summary>
		public void remove_MouseMove(IVcChartEvents_MouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_MouseMoveDelegate != null && EventSink.m_MouseMoveDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_MouseMove
		
		/// <summary>
		/// Adds one sink per call for m_MouseDownDelegate. After an earlier removal emptied the
		/// list, this first call rebuilds both the connection point and the list through Init.
		/// </summary>
		public void add_MouseDown(IVcChartEvents_MouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_MouseDown
		
		/// <summary>
		/// When the matched sink was the only one listed, releases the connection point and nulls
		/// both fields; otherwise it unadvises only this sink's cookie.
		/// </summary>
		public void remove_MouseDown(IVcChartEvents_MouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_MouseDownDelegate != null && EventSink.m_MouseDownDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
						if (count == 1)
						{
							// ReleaseComObject lowers the wrapper's reference count. Setting the
							// field to null on the next line stops this class from using the
							// released wrapper again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_MouseDown
		
		/// <summary>
		/// Subscribes through a dedicated sink whose m_KeyUpDelegate holds the handler.
		/// Monitor.Exit in finally keeps the lock from staying held if Init or Advise throws.
		/// </summary>
		public void add_KeyUp(IVcChartEvents_KeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_KeyUp
		
		/// <summary>
		/// Finds the KeyUp sink by delegate equality, removes it from the list, and disconnects it
		/// with the cookie saved by add_KeyUp.
		/// </summary>
		public void remove_KeyUp(IVcChartEvents_KeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_KeyUpDelegate != null && EventSink.m_KeyUpDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise disconnects only this sink's cookie, so every other sink keeps
						// its own connection.
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_KeyUp
		
		/// <summary>
		/// Puts the handler on a new sink in m_KeyPressDelegate. The returned cookie is stored on
		/// the sink before the sink appears in the list.
		/// </summary>
		public void add_KeyPress(IVcChartEvents_KeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_KeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_KeyPress
		
		/// <summary>
		/// Example: KeyPress handler h added twice plus one Click handler gives three sinks. One
		/// call here removes the earlier h sink; count was 3, so the connection remains for the
		/// other two.
		/// </summary>
		public void remove_KeyPress(IVcChartEvents_KeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_KeyPressDelegate != null && EventSink.m_KeyPressDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_KeyPress
		
		/// <summary>
		/// Connects a KeyDown handler. Init is called only when no connection point is held, and
		/// every call adds exactly one sink to the list.
		/// </summary>
		public void add_KeyDown(IVcChartEvents_KeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_KeyDown
		
		/// <summary>
		/// Removes the first sink whose m_KeyDownDelegate equals the handler. A handler never
		/// added, or already removed, is simply not found and nothing changes.
		/// </summary>
		public void remove_KeyDown(IVcChartEvents_KeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_KeyDownDelegate != null && EventSink.m_KeyDownDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
						// The test is true only when the list held this single sink, regardless of
						// which event that sink served.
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_KeyDown
		
		/// <summary>
		/// Advises a new sink for a DblClick handler and lists it. Sinks made by this method carry
		/// only the DblClick delegate and the cookie.
		/// </summary>
		public void add_DblClick(IVcChartEvents_DblClickEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				// The connection point returns a fresh cookie for each Advise, which lets the
				// removal below disconnect exactly this sink.
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_DblClickDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_DblClick
		
		/// <summary>
		/// Removes one DblClick subscription by delegate equality, then closes the shared
		/// connection if that sink was the last one listed.
		/// </summary>
		public void remove_DblClick(IVcChartEvents_DblClickEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_DblClickDelegate != null && EventSink.m_DblClickDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_DblClick
		
		/// <summary>
		/// Subscribes a Click handler on its own sink. Because sinks accumulate in one list, Click
		/// sinks sit in subscription order among the sinks of all other events.
		/// </summary>
		public void add_Click(IVcChartEvents_ClickEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_ClickDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_Click
		
		/// <summary>
		/// Example: sinks listed as Click(a), Click(b), Click(a). Removing a takes index 0 and
		/// leaves b and the second a; count was 3, so the connection stays open.
		/// </summary>
		public void remove_Click(IVcChartEvents_ClickEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_ClickDelegate != null && EventSink.m_ClickDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_Click
		
		/// <summary>
		/// Adds a DonePainting subscription, creating the connection point first if no subscription
		/// is active.
		/// </summary>
		public void add_DonePainting(IVcChartEvents_DonePaintingEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				// Advise runs while the lock is held, so two threads adding handlers at once each
				// get their own cookie, and their sinks are appended one after the other.
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_DonePaintingDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_DonePainting
		
		/// <summary>
		/// Disconnects the first sink holding an equal DonePainting delegate and releases the
		/// connection point when that empties the list.
		/// </summary>
		public void remove_DonePainting(IVcChartEvents_DonePaintingEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_DonePaintingDelegate != null && EventSink.m_DonePaintingDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_DonePainting
		
		/// <summary>
		/// Stores a DataUpdated handler on a new sink. The sink holds the cookie from Advise, and
		/// that cookie is all remove_DataUpdated needs to disconnect it.
		/// </summary>
		public void add_DataUpdated(IVcChartEvents_DataUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_DataUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_DataUpdated
		
		/// <summary>
		/// Scans for the sink with an equal m_DataUpdatedDelegate. The loop bound is fixed before
		/// the scan and no element is visited after a removal, so indexes stay valid.
		/// </summary>
		public void remove_DataUpdated(IVcChartEvents_DataUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_DataUpdatedDelegate != null && EventSink.m_DataUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_DataUpdated
		
		/// <summary>
		/// Subscribes a TitleUpdated handler. The connection point is shared with every other
		/// subscription, so the handler's sink is one more connection on it.
		/// </summary>
		public void add_TitleUpdated(IVcChartEvents_TitleUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_TitleUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_TitleUpdated
		
		/// <summary>
		/// Removes a TitleUpdated subscription. Other sinks stay connected until their own remove_
		/// calls run.
		/// </summary>
		public void remove_TitleUpdated(IVcChartEvents_TitleUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_TitleUpdatedDelegate != null && EventSink.m_TitleUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
						if (count == 1)
						{
							// Only the removal of the very last sink reaches this release; partial
							// removals leave the connection point alive for the remaining sinks.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_TitleUpdated
		
		/// <summary>
		/// Creates a sink holding a SeriesLabelUpdated handler, advises it, and lists it after the
		/// cookie is recorded.
		/// </summary>
		public void add_SeriesLabelUpdated(IVcChartEvents_SeriesLabelUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_SeriesLabelUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_SeriesLabelUpdated
		
		/// <summary>
		/// Finds the first SeriesLabelUpdated sink equal to the handler and disconnects it. If that
		/// was the only sink, the next add_ call of any kind starts again from Init.
		/// </summary>
		public void remove_SeriesLabelUpdated(IVcChartEvents_SeriesLabelUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_SeriesLabelUpdatedDelegate != null && EventSink.m_SeriesLabelUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_SeriesLabelUpdated
		
		/// <summary>
		/// Subscribes a SeriesUpdated handler with its own sink and cookie. A failing Advise throws
		/// before the sink is listed, so the list never gains an unconnected entry.
		/// </summary>
		public void add_SeriesUpdated(IVcChartEvents_SeriesUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_SeriesUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_SeriesUpdated
		
		/// <summary>
		/// Removes one SeriesUpdated subscription. Delegate equality means the caller may pass a
		/// different delegate instance that wraps the same method and target.
		/// </summary>
		public void remove_SeriesUpdated(IVcChartEvents_SeriesUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_SeriesUpdatedDelegate != null && EventSink.m_SeriesUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_SeriesUpdated
		
		/// <summary>
		/// Adds a PointLabelUpdated subscription, calling Init beforehand when no connection point
		/// is held.
		/// </summary>
		public void add_PointLabelUpdated(IVcChartEvents_PointLabelUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_PointLabelUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_PointLabelUpdated
		
		/// <summary>
		/// Unadvises the first sink whose m_PointLabelUpdatedDelegate equals the handler; sinks for
		/// other events are passed over by the null check.
		/// </summary>
		public void remove_PointLabelUpdated(IVcChartEvents_PointLabelUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_PointLabelUpdatedDelegate != null && EventSink.m_PointLabelUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_PointLabelUpdated
		
		/// <summary>
		/// Connects a PointUpdated handler through a new sink. Each call is independent, so adding
		/// the handler twice creates two sinks.
		/// </summary>
		public void add_PointUpdated(IVcChartEvents_PointUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_PointUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_PointUpdated
		
		/// <summary>
		/// Removes a single PointUpdated subscription and, when the list held only that sink,
		/// releases the connection point and resets both fields.
		/// </summary>
		public void remove_PointUpdated(IVcChartEvents_PointUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_PointUpdatedDelegate != null && EventSink.m_PointUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_PointUpdated
		
		/// <summary>
		/// Subscribes a PlotUpdated handler. The lock keeps the list append from overlapping a
		/// removal that might otherwise null the list.
		/// </summary>
		public void add_PlotUpdated(IVcChartEvents_PlotUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				// The cookie is unique to this sink on this connection point and is kept until
				// remove_PlotUpdated unadvises it.
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_PlotUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_PlotUpdated
		
		/// <summary>
		/// Finds the PlotUpdated sink equal to the handler, removes it, and disconnects it. Count
		/// is read once before the loop starts.
		/// </summary>
		public void remove_PlotUpdated(IVcChartEvents_PlotUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_PlotUpdatedDelegate != null && EventSink.m_PlotUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_PlotUpdated
		
		/// <summary>
		/// Adds a LegendUpdated handler on a new sink advised on the shared connection point.
		/// </summary>
		public void add_LegendUpdated(IVcChartEvents_LegendUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_LegendUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_LegendUpdated
		
		/// <summary>
		/// Removes one LegendUpdated subscription. Example: with only this sink listed, count is 1,
		/// so the sink is unadvised, the connection point released, and both fields set to null.
		/// </summary>
		public void remove_LegendUpdated(IVcChartEvents_LegendUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_LegendUpdatedDelegate != null && EventSink.m_LegendUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_LegendUpdated
		
		/// <summary>
		/// Creates and advises a sink for a FootnoteUpdated handler and records its cookie.
		/// </summary>
		public void add_FootnoteUpdated(IVcChartEvents_FootnoteUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_FootnoteUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_FootnoteUpdated
		
		/// <summary>
		/// Disconnects the first FootnoteUpdated sink equal to the handler and leaves all other
		/// sinks as they are.
		/// </summary>
		public void remove_FootnoteUpdated(IVcChartEvents_FootnoteUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_FootnoteUpdatedDelegate != null && EventSink.m_FootnoteUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_FootnoteUpdated
		
		/// <summary>
		/// Subscribes a ChartUpdated handler. If no subscription is currently active, Init first
		/// looks up the connection point and makes the list.
		/// </summary>
		public void add_ChartUpdated(IVcChartEvents_ChartUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_ChartUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_ChartUpdated
		
		/// <summary>
		/// Removes a ChartUpdated subscription by delegate equality; the break ensures that at most
		/// one sink is affected per call.
		/// </summary>
		public void remove_ChartUpdated(IVcChartEvents_ChartUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_ChartUpdatedDelegate != null && EventSink.m_ChartUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_ChartUpdated
		
		
		/// <summary>
		/// Adds an AxisTitleUpdated handler on its own sink, using the same lazy connection as
		/// every other add_ method.
		/// </summary>
		public void add_AxisTitleUpdated(IVcChartEvents_AxisTitleUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_AxisTitleUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_AxisTitleUpdated
		
		/// <summary>
		/// Unadvises the first AxisTitleUpdated sink whose delegate equals the handler; when that
		/// sink was the only one, the connection point goes too.
		/// </summary>
		public void remove_AxisTitleUpdated(IVcChartEvents_AxisTitleUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_AxisTitleUpdatedDelegate != null && EventSink.m_AxisTitleUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_AxisTitleUpdated
		
		/// <summary>
		/// Stores an AxisLabelUpdated handler on a new sink after Advise, then lists the sink for
		/// later lookup by remove_AxisLabelUpdated.
		/// </summary>
		public void add_AxisLabelUpdated(IVcChartEvents_AxisLabelUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_AxisLabelUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_AxisLabelUpdated
		
		/// <summary>
		/// Removes one AxisLabelUpdated subscription. A handler subscribed several times stays
		/// subscribed until it has been removed the same number of times.
		/// </summary>
		public void remove_AxisLabelUpdated(IVcChartEvents_AxisLabelUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_AxisLabelUpdatedDelegate != null && EventSink.m_AxisLabelUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_AxisLabelUpdated
		
		/// <summary>
		/// Subscribes an AxisUpdated handler. The sink is appended at the end of the list, after
		/// every sink added before it for any event.
		/// </summary>
		public void add_AxisUpdated(IVcChartEvents_AxisUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				// Advise is called with the lock held, so this call and any concurrent removal
				// take place one after the other.
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_AxisUpdatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_AxisUpdated
		
		/// <summary>
		/// Removes the first AxisUpdated sink equal to the handler; the list's shared count decides
		/// whether the connection closes.
		/// </summary>
		public void remove_AxisUpdated(IVcChartEvents_AxisUpdatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_AxisUpdatedDelegate != null && EventSink.m_AxisUpdatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_AxisUpdated
		
		/// <summary>
		/// Adds an ApplyChanges handler with its own sink and cookie on the shared connection
		/// point.
		/// </summary>
		public void add_ApplyChanges(IVcChartEvents_ApplyChangesEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_ApplyChangesDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_ApplyChanges
		
		/// <summary>
		/// Disconnects one ApplyChanges subscription and releases the connection point if that sink
		/// was the last one listed.
		/// </summary>
		public void remove_ApplyChanges(IVcChartEvents_ApplyChangesEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_ApplyChangesDelegate != null && EventSink.m_ApplyChangesDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_ApplyChanges
		
		/// <summary>
		/// Creates a sink for a SeriesLabelActivated handler, advises it, stores the cookie and the
		/// handler, and appends it.
		/// </summary>
		public void add_SeriesLabelActivated(IVcChartEvents_SeriesLabelActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_SeriesLabelActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_SeriesLabelActivated
		
		/// <summary>
		/// Finds and removes the first sink whose m_SeriesLabelActivatedDelegate equals the
		/// handler; if no sink matches, the call has no effect.
		/// </summary>
		public void remove_SeriesLabelActivated(IVcChartEvents_SeriesLabelActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_SeriesLabelActivatedDelegate != null && EventSink.m_SeriesLabelActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_SeriesLabelActivated
		
		/// <summary>
		/// Subscribes a SeriesActivated handler on a new sink. Init is called only when no
		/// connection point is held.
		/// </summary>
		public void add_SeriesActivated(IVcChartEvents_SeriesActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_SeriesActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_SeriesActivated
		
		/// <summary>
		/// Removes one SeriesActivated subscription. Example: sinks SeriesActivated(h) and
		/// PointActivated(k) give count 2, so removing h leaves k connected.
		/// </summary>
		public void remove_SeriesActivated(IVcChartEvents_SeriesActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_SeriesActivatedDelegate != null && EventSink.m_SeriesActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_SeriesActivated
		
		/// <summary>
		/// Adds a PointLabelActivated handler through a dedicated sink and records the cookie that
		/// removal needs.
		/// </summary>
		public void add_PointLabelActivated(IVcChartEvents_PointLabelActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_PointLabelActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_PointLabelActivated
		
		/// <summary>
		/// Unadvises the PointLabelActivated sink equal to the handler and stops scanning after
		/// that one match.
		/// </summary>
		public void remove_PointLabelActivated(IVcChartEvents_PointLabelActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_PointLabelActivatedDelegate != null && EventSink.m_PointLabelActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_PointLabelActivated
		
		/// <summary>
		/// Connects a PointActivated handler by advising a new sink, and lists that sink only after
		/// Advise succeeds.
		/// </summary>
		public void add_PointActivated(IVcChartEvents_PointActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_PointActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_PointActivated
		
		/// <summary>
		/// Removes the first matching PointActivated sink; only an emptied list causes the
		/// connection point to be released.
		/// </summary>
		public void remove_PointActivated(IVcChartEvents_PointActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_PointActivatedDelegate != null && EventSink.m_PointActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_PointActivated
		
		/// <summary>
		/// Subscribes an AxisTitleActivated handler on its own sink, so removing it later affects
		/// no other subscription.
		/// </summary>
		public void add_AxisTitleActivated(IVcChartEvents_AxisTitleActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_AxisTitleActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_AxisTitleActivated
		
		/// <summary>
		/// Disconnects one AxisTitleActivated subscription by delegate equality and releases the
		/// shared connection when no sinks remain.
		/// </summary>
		public void remove_AxisTitleActivated(IVcChartEvents_AxisTitleActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_AxisTitleActivatedDelegate != null && EventSink.m_AxisTitleActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_AxisTitleActivated
		
		/// <summary>
		/// Adds an AxisLabelActivated handler. The sink's cookie is set right after Advise, before
		/// the sink is appended.
		/// </summary>
		public void add_AxisLabelActivated(IVcChartEvents_AxisLabelActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_AxisLabelActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_AxisLabelActivated
		
		/// <summary>
		/// Removes the first AxisLabelActivated sink equal to the handler; a repeated subscription
		/// needs a repeated call to this method.
		/// </summary>
		public void remove_AxisLabelActivated(IVcChartEvents_AxisLabelActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_AxisLabelActivatedDelegate != null && EventSink.m_AxisLabelActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_AxisLabelActivated
		
		/// <summary>
		/// Creates and advises a sink for an AxisActivated handler, opening the connection first
		/// when none is held.
		/// </summary>
		public void add_AxisActivated(IVcChartEvents_AxisActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_AxisActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_AxisActivated
		
		/// <summary>
		/// Unadvises one AxisActivated subscription. The count taken before the scan tells whether
		/// that sink was the only one left.
		/// </summary>
		public void remove_AxisActivated(IVcChartEvents_AxisActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_AxisActivatedDelegate != null && EventSink.m_AxisActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_AxisActivated
		
		/// <summary>
		/// Subscribes a PlotActivated handler with a dedicated sink on the shared connection point.
		/// </summary>
		public void add_PlotActivated(IVcChartEvents_PlotActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_PlotActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_PlotActivated
		
		/// <summary>
		/// Removes the first PlotActivated sink whose delegate equals the handler, then releases
		/// the connection point if the list is now empty.
		/// </summary>
		public void remove_PlotActivated(IVcChartEvents_PlotActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_PlotActivatedDelegate != null && EventSink.m_PlotActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_PlotActivated
		
		/// <summary>
		/// Adds a LegendActivated handler on a new sink; the lock covers Init, Advise and the
		/// append together.
		/// </summary>
		public void add_LegendActivated(IVcChartEvents_LegendActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_LegendActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_LegendActivated
		
		/// <summary>
		/// Disconnects one LegendActivated subscription, leaving sinks for all other events and
		/// other handlers connected.
		/// </summary>
		public void remove_LegendActivated(IVcChartEvents_LegendActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_LegendActivatedDelegate != null && EventSink.m_LegendActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_LegendActivated
		
		/// <summary>
		/// Subscribes a FootnoteActivated handler by advising a fresh sink and listing it with its
		/// cookie.
		/// </summary>
		public void add_FootnoteActivated(IVcChartEvents_FootnoteActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_FootnoteActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_FootnoteActivated
		
		/// <summary>
		/// Removes the first FootnoteActivated sink equal to the handler. When count was 1 before
		/// removal, the connection point is released and both fields are reset.
		/// </summary>
		public void remove_FootnoteActivated(IVcChartEvents_FootnoteActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_FootnoteActivatedDelegate != null && EventSink.m_FootnoteActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_FootnoteActivated
		
		/// <summary>
		/// Adds a TitleActivated handler on its own sink, connecting through Init first if no
		/// subscription is active.
		/// </summary>
		public void add_TitleActivated(IVcChartEvents_TitleActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_TitleActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_TitleActivated
		
		/// <summary>
		/// Unadvises the first TitleActivated sink whose delegate equals the handler and stops
		/// after that match.
		/// </summary>
		public void remove_TitleActivated(IVcChartEvents_TitleActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_TitleActivatedDelegate != null && EventSink.m_TitleActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_TitleActivated
		
		/// <summary>
		/// Creates a sink for a ChartActivated handler, advises it, and appends it once the cookie
		/// is stored.
		/// </summary>
		public void add_ChartActivated(IVcChartEvents_ChartActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_ChartActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_ChartActivated
		
		/// <summary>
		/// Removes one ChartActivated subscription; the shared connection closes only when this
		/// removal empties the list.
		/// </summary>
		public void remove_ChartActivated(IVcChartEvents_ChartActivatedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_ChartActivatedDelegate != null && EventSink.m_ChartActivatedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_ChartActivated
		
		
		/// <summary>
		/// Subscribes a SeriesLabelSelected handler with a new sink and cookie on the shared
		/// connection point.
		/// </summary>
		public void add_SeriesLabelSelected(IVcChartEvents_SeriesLabelSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_SeriesLabelSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_SeriesLabelSelected
		
		/// <summary>
		/// Removes the first SeriesLabelSelected sink equal to the handler, using the cookie stored
		/// on that sink to unadvise it.
		/// </summary>
		public void remove_SeriesLabelSelected(IVcChartEvents_SeriesLabelSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_SeriesLabelSelectedDelegate != null && EventSink.m_SeriesLabelSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_SeriesLabelSelected
		
		/// <summary>
		/// Adds a SeriesSelected handler through a dedicated sink. Repeating the call with the same
		/// handler adds a second, independent sink.
		/// </summary>
		public void add_SeriesSelected(IVcChartEvents_SeriesSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_SeriesSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_SeriesSelected
		
		/// <summary>
		/// Disconnects one SeriesSelected subscription and releases the connection point when that
		/// sink was the last one listed.
		/// </summary>
		public void remove_SeriesSelected(IVcChartEvents_SeriesSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_SeriesSelectedDelegate != null && EventSink.m_SeriesSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_SeriesSelected
		
		/// <summary>
		/// Creates and advises a sink holding a PointLabelSelected handler, appending it after the
		/// cookie is recorded.
		/// </summary>
		public void add_PointLabelSelected(IVcChartEvents_PointLabelSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_PointLabelSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_PointLabelSelected
		
		/// <summary>
		/// Unadvises the first PointLabelSelected sink equal to the handler; sinks for other events
		/// are skipped because their field for this event is null.
		/// </summary>
		public void remove_PointLabelSelected(IVcChartEvents_PointLabelSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_PointLabelSelectedDelegate != null && EventSink.m_PointLabelSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_PointLabelSelected
		
		/// <summary>
		/// Subscribes a PointSelected handler on its own sink and connection cookie.
		/// </summary>
		public void add_PointSelected(IVcChartEvents_PointSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_PointSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_PointSelected
		
		/// <summary>
		/// Removes a single PointSelected subscription. Example: with four sinks listed, count is
		/// 4, three remain, and the connection point stays held.
		/// </summary>
		public void remove_PointSelected(IVcChartEvents_PointSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_PointSelectedDelegate != null && EventSink.m_PointSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_PointSelected
		
		/// <summary>
		/// Adds an AxisTitleSelected handler, running Init first if the connection point was
		/// released or never opened.
		/// </summary>
		public void add_AxisTitleSelected(IVcChartEvents_AxisTitleSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_AxisTitleSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_AxisTitleSelected
		
		/// <summary>
		/// Disconnects the first AxisTitleSelected sink equal to the handler and closes the
		/// connection only if the list is left empty.
		/// </summary>
		public void remove_AxisTitleSelected(IVcChartEvents_AxisTitleSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_AxisTitleSelectedDelegate != null && EventSink.m_AxisTitleSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_AxisTitleSelected
		
		/// <summary>
		/// Advises a new sink for an AxisLabelSelected handler and lists it for removal by delegate
		/// equality.
		/// </summary>
		public void add_AxisLabelSelected(IVcChartEvents_AxisLabelSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_AxisLabelSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_AxisLabelSelected
		
		/// <summary>
		/// Removes one AxisLabelSelected subscription. Delegate equality compares method and
		/// target, not the delegate instance.
		/// </summary>
		public void remove_AxisLabelSelected(IVcChartEvents_AxisLabelSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_AxisLabelSelectedDelegate != null && EventSink.m_AxisLabelSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_AxisLabelSelected
		
		/// <summary>
		/// Subscribes an AxisSelected handler through a new sink; the lock prevents interleaving
		/// with any other add or remove.
		/// </summary>
		public void add_AxisSelected(IVcChartEvents_AxisSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_AxisSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_AxisSelected
		
		/// <summary>
		/// Unadvises the first matching AxisSelected sink and, if it was the only sink listed,
		/// releases the connection point.
		/// </summary>
		public void remove_AxisSelected(IVcChartEvents_AxisSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_AxisSelectedDelegate != null && EventSink.m_AxisSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_AxisSelected
		
		/// <summary>
		/// Adds a PlotSelected handler on its own sink, with the cookie stored before the sink is
		/// appended.
		/// </summary>
		public void add_PlotSelected(IVcChartEvents_PlotSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_PlotSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_PlotSelected
		
		/// <summary>
		/// Removes the first PlotSelected sink equal to the handler; at most one subscription ends
		/// per call.
		/// </summary>
		public void remove_PlotSelected(IVcChartEvents_PlotSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_PlotSelectedDelegate != null && EventSink.m_PlotSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_PlotSelected
		
		/// <summary>
		/// Creates a sink for a LegendSelected handler and advises it on the shared connection
		/// point.
		/// </summary>
		public void add_LegendSelected(IVcChartEvents_LegendSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_LegendSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_LegendSelected
		
		/// <summary>
		/// Disconnects one LegendSelected subscription; the other sinks keep their cookies and
		/// connections.
		/// </summary>
		public void remove_LegendSelected(IVcChartEvents_LegendSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_LegendSelectedDelegate != null && EventSink.m_LegendSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_LegendSelected
		
		/// <summary>
		/// Subscribes a FootnoteSelected handler by advising a new sink; Init runs first when no
		/// connection point is held.
		/// </summary>
		public void add_FootnoteSelected(IVcChartEvents_FootnoteSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_FootnoteSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_FootnoteSelected
		
		/// <summary>
		/// Removes the first FootnoteSelected sink whose delegate equals the handler, releasing the
		/// connection if no sinks are left.
		/// </summary>
		public void remove_FootnoteSelected(IVcChartEvents_FootnoteSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_FootnoteSelectedDelegate != null && EventSink.m_FootnoteSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_FootnoteSelected
		
		/// <summary>
		/// Adds a TitleSelected handler with a dedicated sink and cookie.
		/// </summary>
		public void add_TitleSelected(IVcChartEvents_TitleSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_TitleSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_TitleSelected
		
		/// <summary>
		/// Unadvises one TitleSelected subscription. Sinks are searched in the order they were
		/// added.
		/// </summary>
		public void remove_TitleSelected(IVcChartEvents_TitleSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_TitleSelectedDelegate != null && EventSink.m_TitleSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_TitleSelected
		
		/// <summary>
		/// Subscribes a ChartSelected handler on its own sink, joining the connection point shared
		/// by all subscriptions.
		/// </summary>
		public void add_ChartSelected(IVcChartEvents_ChartSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_ChartSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_ChartSelected
		
		/// <summary>
		/// Removes the first ChartSelected sink equal to the handler; emptying the list releases
		/// the connection point and resets both fields.
		/// </summary>
		public void remove_ChartSelected(IVcChartEvents_ChartSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_ChartSelectedDelegate != null && EventSink.m_ChartSelectedDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_ChartSelected
		
		
		/// <summary>
		/// Adds an OLEDragDrop handler through a new sink, following the same Init, Advise, record
		/// and append order as the other events.
		/// </summary>
		public void add_OLEDragDrop(IVcChartEvents_OLEDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_OLEDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_OLEDragDrop
		
		/// <summary>
		/// Disconnects one OLEDragDrop subscription found by delegate equality.
		/// </summary>
		public void remove_OLEDragDrop(IVcChartEvents_OLEDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_OLEDragDropDelegate != null && EventSink.m_OLEDragDropDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_OLEDragDrop
		
		/// <summary>
		/// Subscribes an OLEDragOver handler on a dedicated sink with its own cookie.
		/// </summary>
		public void add_OLEDragOver(IVcChartEvents_OLEDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_OLEDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_OLEDragOver
		
		/// <summary>
		/// Removes the first OLEDragOver sink equal to the handler and releases the connection
		/// point when it was the only sink listed.
		/// </summary>
		public void remove_OLEDragOver(IVcChartEvents_OLEDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_OLEDragOverDelegate != null && EventSink.m_OLEDragOverDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_OLEDragOver
		
		/// <summary>
		/// Adds an OLECompleteDrag handler, opening the connection first if no subscription is
		/// active.
		/// </summary>
		public void add_OLECompleteDrag(IVcChartEvents_OLECompleteDragEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_OLECompleteDragDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_OLECompleteDrag
		
		/// <summary>
		/// Unadvises one OLECompleteDrag subscription and stops after the first match.
		/// </summary>
		public void remove_OLECompleteDrag(IVcChartEvents_OLECompleteDragEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_OLECompleteDragDelegate != null && EventSink.m_OLECompleteDragDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_OLECompleteDrag
		
		/// <summary>
		/// Creates, advises and lists a sink holding an OLESetData handler.
		/// </summary>
		public void add_OLESetData(IVcChartEvents_OLESetDataEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_OLESetDataDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_OLESetData
		
		/// <summary>
		/// Removes the first OLESetData sink equal to the handler; other subscriptions are left
		/// connected.
		/// </summary>
		public void remove_OLESetData(IVcChartEvents_OLESetDataEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_OLESetDataDelegate != null && EventSink.m_OLESetDataDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_OLESetData
		
		/// <summary>
		/// Subscribes an OLEGiveFeedback handler on its own sink and records the cookie from
		/// Advise.
		/// </summary>
		public void add_OLEGiveFeedback(IVcChartEvents_OLEGiveFeedbackEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_OLEGiveFeedbackDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_OLEGiveFeedback
		
		/// <summary>
		/// Disconnects one OLEGiveFeedback subscription and closes the shared connection if the
		/// list becomes empty.
		/// </summary>
		public void remove_OLEGiveFeedback(IVcChartEvents_OLEGiveFeedbackEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_OLEGiveFeedbackDelegate != null && EventSink.m_OLEGiveFeedbackDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_OLEGiveFeedback
		
		/// <summary>
		/// Adds an OLEStartDrag handler through a dedicated sink on the shared connection point.
		/// </summary>
		public void add_OLEStartDrag(IVcChartEvents_OLEStartDragEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				
				IVcChartEvents_SinkHelper EventSink = new IVcChartEvents_SinkHelper();
				int cookie = 0;
				
				m_ConnectionPoint.Advise(EventSink, out cookie);
				
				EventSink.m_dwCookie = cookie;
				EventSink.m_OLEStartDragDelegate = handler;
				m_aEventSinkHelpers.Add(EventSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		} //end of add_OLEStartDrag
		
		/// <summary>
		/// Removes the first OLEStartDrag sink whose delegate equals the handler; a count of 1
		/// before removal means the connection point is released.
		/// </summary>
		public void remove_OLEStartDrag(IVcChartEvents_OLEStartDragEventHandler handler)
		{
			Monitor.Enter(this);
			
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IVcChartEvents_SinkHelper EventSink = (IVcChartEvents_SinkHelper) m_aEventSinkHelpers[i];
					if (EventSink.m_OLEStartDragDelegate != null && EventSink.m_OLEStartDragDelegate.Equals(handler) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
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
			finally
			{
				Monitor.Exit(this);
			}
		} //end of remove_OLEStartDrag
		
		/// <summary>
		/// Keeps the control's wrapper as a connection point container. The cast queries the COM
		/// object for that interface and throws InvalidCastException if it is not supported. No
		/// connection opens here; that waits for the first add_ call.
		/// </summary>
		public IVcChartEvents_EventProvider(object RCW)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) RCW;
		}
		
		/// <summary>
		/// Runs this object's finalization path right away. Reflection calls Finalize on this
		/// instance, and MethodInfo.Invoke dispatches virtually, so the runtime type's override
		/// runs if it has one.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Called after the explicit run so the garbage collector does not run the same
			// finalization a second time for this object.
			GC.SuppressFinalize(this);
		}
	}
}
