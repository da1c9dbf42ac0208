/*
 * Connects managed event handlers to the grid's COM outgoing event interface through a connection
 * point. The constructor keeps the container. The first add for any event calls Init, which finds
 * the connection point and makes an empty sink list. Each add advises one new sink, keeps the
 * returned cookie on it, stores the handler in that sink's field for the event, and appends the
 * sink. Each remove unadvises the first sink whose field for that event equals the handler, and
 * releases the connection point once the list is empty. All events share the one list and
 * connection point under the instance lock, and Dispose unadvises whatever sinks remain.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace TelreTra
{
	/// <summary>
	/// Each event on the interface is implemented explicitly near the end and forwards to the
	/// public add_/remove_ pair, so += and -= through the interface follow exactly the paths of the
	/// named methods.
	/// </summary>
	internal sealed class __TELTANORDataGrid_EventProvider : __TELTANORDataGrid_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can look up the connection point
		/// again after the last remove or Dispose has released it.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink per successful add, in subscription order, mixing all event kinds. It is
		/// null before the first add and again after the last sink is removed or after Dispose. The
		/// remove methods and Dispose test this field to tell whether anything is connected.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means disconnected. The add methods test this field, not the list, to decide
		/// whether Init must run. The remove and Dispose paths clear both fields together.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Runs only under the lock, from an add method that found the connection point null. It
		/// can therefore run many times over the provider's life, once per reconnection.
		/// </summary>
		private void Init()
		{
			// typeof(...).GUID gives the interface's IID, from its Guid attribute when one is
			// declared. That IID is the key the container uses to choose the connection point.
			Guid riid = typeof(__TELTANORDataGrid).GUID;
			// A failing HRESULT comes back as an exception here. The calling add then fails before
			// a sink is created and before the list is assigned.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			// A new, empty list on every Init means a reconnection never carries sinks left over
			// from an earlier connection.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Each call advises its own sink, so two subscriptions make two connections and two
		/// cookies. Adding the same handler twice gives two entries, and two removes are needed to
		/// undo them.
		/// </summary>
		public void add_DblClickDataRow(__TELTANORDataGrid_DblClickDataRowEventHandler handler)
		{
			lock (this)
			{
				// True on the first subscription of any event, and again after the list was
				// emptied. Example: add then remove one handler; the remove nulls the connection
				// point, so the next add reconnects here.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Only the DblClickDataRow field is assigned on this sink. No other add method
				// writes that field, which lets the remove methods for other events pass over this
				// sink.
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				// Advise registers the sink with the component and returns the cookie that
				// Unadvise needs. If Advise throws, the handler is not stored, and the list and
				// connection stay as they were.
				// The cookie is kept on the sink itself, because the remove accessor finds it
				// through the matched sink.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DblClickDataRowDelegate = handler;
				// The list entry is how remove and Dispose later find this sink's cookie. Only
				// listed sinks are ever unadvised by this class.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes at most one sink: the first, in list order, whose DblClickDataRow field equals
		/// the handler. A handler that was never added, a null handler, or a call with no list
		/// changes nothing.
		/// </summary>
		public void remove_DblClickDataRow(__TELTANORDataGrid_DblClickDataRowEventHandler handler)
		{
			lock (this)
			{
				// Null when nothing was ever added or everything was already removed. In that case
				// the method returns without touching the connection point.
				if (m_aEventSinkHelpers != null)
				{
					// Read before the removal, so it still counts the sink about to go. The
					// release test below depends on that.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						// The null test skips sinks made for other events. Delegate equality
						// compares target and method, so a new delegate built from the same method
						// on the same object matches the stored one.
						if (sinkHelper.m_DblClickDataRowDelegate != null && sinkHelper.m_DblClickDataRowDelegate.Equals(handler))
						{
							// The entry leaves the list before Unadvise runs. If Unadvise throws,
							// the sink is already out of the list and the connection point is
							// still held.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is the size before the removal, so count <= 1 means the list
							// is now empty. Example: with one DblClickDataRow sink and one MouseUp
							// sink, this remove sees count 2 and keeps the connection; removing
							// MouseUp next sees count 1 and releases it.
							if (count <= 1)
							{
								// Drops the runtime wrapper's reference to the connection point.
								// Nulling the field next makes the following add call Init.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Clearing the list as well keeps both fields in the disconnected
								// state that Dispose and later removes check for.
								m_aEventSinkHelpers = null;
							}
							// The break is required. count no longer matches the shortened list,
							// and one remove must undo exactly one add.
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Same steps as the DblClickDataRow add. The sink joins the shared list, so while it is
		/// listed it also keeps the connection open for sinks of other events.
		/// </summary>
		public void add_NewRowAdded(__TELTANORDataGrid_NewRowAddedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				// The out argument writes the cookie straight into the sink's field, before the
				// handler is attached on the next line.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_NewRowAddedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// A NewRowAdded handler is compared only with NewRowAdded fields. Sinks for other events
		/// are passed over even when they sit earlier in the list.
		/// </summary>
		public void remove_NewRowAdded(__TELTANORDataGrid_NewRowAddedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_NewRowAddedDelegate != null && sinkHelper.m_NewRowAddedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Example: three sinks are listed, so count is 3 and this branch is
							// skipped; two sinks and the connection remain.
							if (count <= 1)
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
		/// The lock keeps a concurrent remove or Dispose from releasing the connection point
		/// between the null test and Advise.
		/// </summary>
		public void add_FetchColumnSetup(__TELTANORDataGrid_FetchColumnSetupEventHandler handler)
		{
			lock (this)
			{
				// Init assigns both the connection point and a new list, so both are non-null for
				// the steps that follow.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_FetchColumnSetupDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Only the first FetchColumnSetup sink equal to the handler is removed. Later duplicates
		/// stay advised until further removes.
		/// </summary>
		public void remove_FetchColumnSetup(__TELTANORDataGrid_FetchColumnSetupEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						// Example: the list holds sinks A, B, C, and B and C both carry the
						// handler. The loop stops at B (i = 1), leaving A and C listed and
						// advised.
						if (sinkHelper.m_FetchColumnSetupDelegate != null && sinkHelper.m_FetchColumnSetupDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// If Advise throws on the very first add, Init has already set the connection point and an
		/// empty list. Later adds then skip Init and reuse that connection point.
		/// </summary>
		public void add_FetchCellValue(__TELTANORDataGrid_FetchCellValueEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_FetchCellValueDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Searches the same shared list as every other event. The index i counts positions among
		/// all sinks, not just FetchCellValue ones.
		/// </summary>
		public void remove_FetchCellValue(__TELTANORDataGrid_FetchCellValueEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_FetchCellValueDelegate != null && sinkHelper.m_FetchCellValueDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise identifies the connection by the cookie returned at Advise
							// time; the sink object itself is not passed back.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// A null handler is accepted. A sink is still advised and listed with a null Dirty field.
		/// No remove can match it, so it stays until Dispose.
		/// </summary>
		public void add_Dirty(__TELTANORDataGrid_DirtyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DirtyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Calling this with a handler registered for a different event does nothing. Only the
		/// Dirty field of each sink is compared.
		/// </summary>
		public void remove_Dirty(__TELTANORDataGrid_DirtyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DirtyDelegate != null && sinkHelper.m_DirtyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// After this release the list is null, so a repeated remove_Dirty for
							// the same handler returns at the list test.
							if (count <= 1)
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
		/// The lock spans Init, Advise and Add, so other add, remove and Dispose calls on this
		/// instance see the three steps as one.
		/// </summary>
		public void add_DisplayOnlyCellClicked(__TELTANORDataGrid_DisplayOnlyCellClickedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DisplayOnlyCellClickedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_DisplayOnlyCellClicked(__TELTANORDataGrid_DisplayOnlyCellClickedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						// Equals runs on the stored delegate with the incoming one. For multicast
						// delegates it compares the whole invocation list, so a combined handler
						// matches only an identical combination.
						if (sinkHelper.m_DisplayOnlyCellClickedDelegate != null && sinkHelper.m_DisplayOnlyCellClickedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// List order is subscription order. Remove scans from index 0, so the earliest matching
		/// subscription is the one undone.
		/// </summary>
		public void add_DisplayOnlyRowClicked(__TELTANORDataGrid_DisplayOnlyRowClickedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DisplayOnlyRowClickedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Example: one DisplayOnlyRowClicked sink is listed and its handler is passed; count is 1,
		/// the sink is removed and unadvised, and the connection is released.
		/// </summary>
		public void remove_DisplayOnlyRowClicked(__TELTANORDataGrid_DisplayOnlyRowClickedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DisplayOnlyRowClickedDelegate != null && sinkHelper.m_DisplayOnlyRowClickedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// A connection point released by any earlier remove is found again here through Init, so
		/// removals of other events never block a later subscription.
		/// </summary>
		public void add_ColumnOrRowChange(__TELTANORDataGrid_ColumnOrRowChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ColumnOrRowChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Leaves the list untouched when nothing matches. Other events' sinks never affect whether
		/// a ColumnOrRowChange handler is found.
		/// </summary>
		public void remove_ColumnOrRowChange(__TELTANORDataGrid_ColumnOrRowChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ColumnOrRowChangeDelegate != null && sinkHelper.m_ColumnOrRowChangeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The release depends on the total number of sinks, not on how many
							// are ColumnOrRowChange sinks.
							if (count <= 1)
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
		/// Every add through this provider uses its own sink, so MouseUp subscribers each hold a
		/// separate cookie.
		/// </summary>
		public void add_MouseUp(__TELTANORDataGrid_MouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_MouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// The match uses the MouseUp field only, so this removes a MouseUp subscription and never
		/// a RightMouseUp or MouseDown one.
		/// </summary>
		public void remove_MouseUp(__TELTANORDataGrid_MouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// Reached only when this was the single listed sink. After it, the
								// provider is back to its state just after construction.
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
		/// RightMouseUp sinks share the list with MouseUp and MouseDown sinks but are told apart by
		/// which field is set.
		/// </summary>
		public void add_RightMouseUp(__TELTANORDataGrid_RightMouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_RightMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_RightMouseUp(__TELTANORDataGrid_RightMouseUpEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						// Skips sinks whose RightMouseUp field was never assigned, so the order of
						// mixed subscriptions does not matter for matching.
						if (sinkHelper.m_RightMouseUpDelegate != null && sinkHelper.m_RightMouseUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The cookie, handler and list entry are set in this order. Advise is the only step that
		/// talks to the grid.
		/// </summary>
		public void add_MouseDown(__TELTANORDataGrid_MouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_MouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_MouseDown(__TELTANORDataGrid_MouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						// Example: MouseDown sinks at indexes 0 and 2 with different handlers;
						// passing the second handler skips index 0 and removes index 2.
						if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The connection test runs on every add, but Init runs only while disconnected, so
		/// repeated KeyDown subscriptions reuse one connection point.
		/// </summary>
		public void add_KeyDown(__TELTANORDataGrid_KeyDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_KeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// If the list is non-null but holds no sinks, the loop body never runs and nothing is
		/// released.
		/// </summary>
		public void remove_KeyDown(__TELTANORDataGrid_KeyDownEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// KeyUp subscriptions follow the same single-sink-per-add path as every other event here.
		/// </summary>
		public void add_KeyUp(__TELTANORDataGrid_KeyUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_KeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_KeyUp(__TELTANORDataGrid_KeyUpEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// With count above 1 the other sinks keep the connection; only the
							// cookie for this sink is given back.
							if (count <= 1)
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
		/// Subscribing after Dispose works: Dispose nulls the connection point, so this add calls
		/// Init and reconnects through the stored container.
		/// </summary>
		public void add_GridGotFocus(__TELTANORDataGrid_GridGotFocusEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_GridGotFocusDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_GridGotFocus(__TELTANORDataGrid_GridGotFocusEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						// A handler added under GridLostFocus does not match here even if it is
						// the same method, because the delegate types and fields differ.
						if (sinkHelper.m_GridGotFocusDelegate != null && sinkHelper.m_GridGotFocusDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The new sink is appended at the end of the list, after any sinks already present.
		/// </summary>
		public void add_GridLostFocus(__TELTANORDataGrid_GridLostFocusEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_GridLostFocusDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Holding the lock makes the search and removal consistent with a concurrent add that
		/// might otherwise grow the list mid-loop.
		/// </summary>
		public void remove_GridLostFocus(__TELTANORDataGrid_GridLostFocusEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_GridLostFocusDelegate != null && sinkHelper.m_GridLostFocusDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Nothing checks for an earlier identical subscription; each call advises afresh.
		/// </summary>
		public void add_ControlLostFocus(__TELTANORDataGrid_ControlLostFocusEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ControlLostFocusDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_ControlLostFocus(__TELTANORDataGrid_ControlLostFocusEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ControlLostFocusDelegate != null && sinkHelper.m_ControlLostFocusDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise runs while the connection point is still held; the release,
							// if any, follows only after it.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// ControlGotFocus and ControlLostFocus sinks are separate entries, even when one object
		/// subscribes to both.
		/// </summary>
		public void add_ControlGotFocus(__TELTANORDataGrid_ControlGotFocusEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ControlGotFocusDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_ControlGotFocus(__TELTANORDataGrid_ControlGotFocusEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						// Like every remove here, a match is required for any effect; an unknown
						// handler leaves the connection as it was.
						if (sinkHelper.m_ControlGotFocusDelegate != null && sinkHelper.m_ControlGotFocusDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The subscription is live as soon as Advise returns. The delegate field is assigned right
		/// after, still inside the lock.
		/// </summary>
		public void add_BeforeColumnSort(__TELTANORDataGrid_BeforeColumnSortEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_BeforeColumnSortDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Scans at most the whole list once, so the cost grows with the total number of sinks
		/// across all events.
		/// </summary>
		public void remove_BeforeColumnSort(__TELTANORDataGrid_BeforeColumnSortEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeColumnSortDelegate != null && sinkHelper.m_BeforeColumnSortDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// AfterColumnSort and BeforeColumnSort use separate fields, so each needs its own
		/// subscription and removal.
		/// </summary>
		public void add_AfterColumnSort(__TELTANORDataGrid_AfterColumnSortEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_AfterColumnSortDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_AfterColumnSort(__TELTANORDataGrid_AfterColumnSortEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_AfterColumnSortDelegate != null && sinkHelper.m_AfterColumnSortDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Example: one AfterColumnSort sink remains alongside nothing else;
							// count is 1 and this removal disconnects the provider.
							if (count <= 1)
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
		/// Like the other adds, this leaves the list holding one more sink and the connection point
		/// non-null when it returns.
		/// </summary>
		public void add_BeforeClear(__TELTANORDataGrid_BeforeClearEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_BeforeClearDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_BeforeClear(__TELTANORDataGrid_BeforeClearEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeClearDelegate != null && sinkHelper.m_BeforeClearDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Dispose later finds nothing of this sink, because it is already out
							// of the list.
							if (count <= 1)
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
		/// Subscribes a TELTANORComboBoxClicked handler.
		/// </summary>
		public void add_TELTANORComboBoxClicked(__TELTANORDataGrid_TELTANORComboBoxClickedEventHandler handler)
		{
			// Same lock as every other accessor, so this subscription cannot interleave with a
			// release from another remove.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only this field is set, which is what the remove below compares against.
				sinkHelper.m_TELTANORComboBoxClickedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the first matching TELTANORComboBoxClicked sink.
		/// </summary>
		public void remove_TELTANORComboBoxClicked(__TELTANORDataGrid_TELTANORComboBoxClickedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						// Passes over sinks from other events, whose TELTANORComboBoxClicked field
						// was never assigned by an add.
						if (sinkHelper.m_TELTANORComboBoxClickedDelegate != null && sinkHelper.m_TELTANORComboBoxClickedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Releases only when this was the last sink of any kind in the list.
							if (count <= 1)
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
		/// Each ValidateCell subscriber gets its own sink and cookie.
		/// </summary>
		public void add_ValidateCell(__TELTANORDataGrid_ValidateCellEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ValidateCellDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_ValidateCell(__TELTANORDataGrid_ValidateCellEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						// Identical handlers subscribed twice are removed one per call, the
						// earlier index first.
						if (sinkHelper.m_ValidateCellDelegate != null && sinkHelper.m_ValidateCellDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// Reconnects through Init only when no connection is currently held.
		/// </summary>
		public void add_ValidateRow(__TELTANORDataGrid_ValidateRowEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ValidateRowDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_ValidateRow(__TELTANORDataGrid_ValidateRowEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ValidateRowDelegate != null && sinkHelper.m_ValidateRowDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Example: count 2 with one ValidateRow sink and one other sink; after
							// this removal one sink remains and the connection stays.
							if (count <= 1)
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
		/// As with every add, a null handler still creates an advised sink that no remove can
		/// match.
		/// </summary>
		public void add_ColumnWidthChanged(__TELTANORDataGrid_ColumnWidthChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ColumnWidthChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_ColumnWidthChanged(__TELTANORDataGrid_ColumnWidthChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						// Matching uses delegate equality, not reference identity, so an equal
						// delegate instance also matches.
						if (sinkHelper.m_ColumnWidthChangedDelegate != null && sinkHelper.m_ColumnWidthChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The new sink goes to the end of the shared list, behind all existing subscriptions.
		/// </summary>
		public void add_EnterKeyPressed(__TELTANORDataGrid_EnterKeyPressedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_EnterKeyPressedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EnterKeyPressed(__TELTANORDataGrid_EnterKeyPressedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_EnterKeyPressedDelegate != null && sinkHelper.m_EnterKeyPressedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The cookie comes from the sink matched in the list, so removing the
							// right entry is what unadvises the right connection.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// The connection point and list are shared with every other event, so this sink also
		/// delays the release for them.
		/// </summary>
		public void add_AcctGotFocus(__TELTANORDataGrid_AcctGotFocusEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_AcctGotFocusDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_AcctGotFocus(__TELTANORDataGrid_AcctGotFocusEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_AcctGotFocusDelegate != null && sinkHelper.m_AcctGotFocusDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// After Unadvise, the release below happens only if the list is now
							// empty.
							if (count <= 1)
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
		/// The sink is advised before the handler is stored, and it is listed only after Advise
		/// succeeds.
		/// </summary>
		public void add_AcctClassRequestLookUp(__TELTANORDataGrid_AcctClassRequestLookUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_AcctClassRequestLookUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_AcctClassRequestLookUp(__TELTANORDataGrid_AcctClassRequestLookUpEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_AcctClassRequestLookUpDelegate != null && sinkHelper.m_AcctClassRequestLookUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count still holds the pre-removal size here, so a value of 1 means
							// this was the only sink.
							if (count <= 1)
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
		/// The same per-subscription sink and cookie pattern applies to this event.
		/// </summary>
		public void add_UserEntryControlGotFocus(__TELTANORDataGrid_UserEntryControlGotFocusEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_UserEntryControlGotFocusDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_UserEntryControlGotFocus(__TELTANORDataGrid_UserEntryControlGotFocusEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						// When no UserEntryControlGotFocus sink matches, the loop ends without
						// removal, Unadvise or release.
						if (sinkHelper.m_UserEntryControlGotFocusDelegate != null && sinkHelper.m_UserEntryControlGotFocusDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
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
		/// This is the last add pair; like the others, it depends on the constructor having stored
		/// a container that can supply the connection point.
		/// </summary>
		public void add_CommandButtonPressed(__TELTANORDataGrid_CommandButtonPressedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__TELTANORDataGrid_SinkHelper sinkHelper = new __TELTANORDataGrid_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_CommandButtonPressedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_CommandButtonPressed(__TELTANORDataGrid_CommandButtonPressedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						__TELTANORDataGrid_SinkHelper sinkHelper = (__TELTANORDataGrid_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_CommandButtonPressedDelegate != null && sinkHelper.m_CommandButtonPressedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The release here also nulls the list, so Dispose afterwards does
							// nothing.
							if (count <= 1)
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
		/// These explicit events map += and -= on __TELTANORDataGrid_Event to the public methods
		/// above. Subscriptions made through the interface and through direct calls share the same
		/// list, lock and cookies.
		/// </summary>
		event __TELTANORDataGrid_DblClickDataRowEventHandler __TELTANORDataGrid_Event.DblClickDataRow
		{
			add { add_DblClickDataRow(value); }
			remove { remove_DblClickDataRow(value); }
		}
		event __TELTANORDataGrid_NewRowAddedEventHandler __TELTANORDataGrid_Event.NewRowAdded
		{
			add { add_NewRowAdded(value); }
			remove { remove_NewRowAdded(value); }
		}
		event __TELTANORDataGrid_FetchColumnSetupEventHandler __TELTANORDataGrid_Event.FetchColumnSetup
		{
			add { add_FetchColumnSetup(value); }
			remove { remove_FetchColumnSetup(value); }
		}
		event __TELTANORDataGrid_FetchCellValueEventHandler __TELTANORDataGrid_Event.FetchCellValue
		{
			add { add_FetchCellValue(value); }
			remove { remove_FetchCellValue(value); }
		}
		event __TELTANORDataGrid_DirtyEventHandler __TELTANORDataGrid_Event.Dirty
		{
			add { add_Dirty(value); }
			remove { remove_Dirty(value); }
		}
		event __TELTANORDataGrid_DisplayOnlyCellClickedEventHandler __TELTANORDataGrid_Event.DisplayOnlyCellClicked
		{
			add { add_DisplayOnlyCellClicked(value); }
			remove { remove_DisplayOnlyCellClicked(value); }
		}
		event __TELTANORDataGrid_DisplayOnlyRowClickedEventHandler __TELTANORDataGrid_Event.DisplayOnlyRowClicked
		{
			add { add_DisplayOnlyRowClicked(value); }
			remove { remove_DisplayOnlyRowClicked(value); }
		}
		event __TELTANORDataGrid_ColumnOrRowChangeEventHandler __TELTANORDataGrid_Event.ColumnOrRowChange
		{
			add { add_ColumnOrRowChange(value); }
			remove { remove_ColumnOrRowChange(value); }
		}
		/// <summary>
		/// An interface -= for MouseUp reaches remove_MouseUp, which matches only on the MouseUp
		/// field.
		/// </summary>
		event __TELTANORDataGrid_MouseUpEventHandler __TELTANORDataGrid_Event.MouseUp
		{
			add { add_MouseUp(value); }
			remove { remove_MouseUp(value); }
		}
		event __TELTANORDataGrid_RightMouseUpEventHandler __TELTANORDataGrid_Event.RightMouseUp
		{
			add { add_RightMouseUp(value); }
			remove { remove_RightMouseUp(value); }
		}
		event __TELTANORDataGrid_MouseDownEventHandler __TELTANORDataGrid_Event.MouseDown
		{
			add { add_MouseDown(value); }
			remove { remove_MouseDown(value); }
		}
		event __TELTANORDataGrid_KeyDownEventHandler __TELTANORDataGrid_Event.KeyDown
		{
			add { add_KeyDown(value); }
			remove { remove_KeyDown(value); }
		}
		event __TELTANORDataGrid_KeyUpEventHandler __TELTANORDataGrid_Event.KeyUp
		{
			add { add_KeyUp(value); }
			remove { remove_KeyUp(value); }
		}
		event __TELTANORDataGrid_GridGotFocusEventHandler __TELTANORDataGrid_Event.GridGotFocus
		{
			add { add_GridGotFocus(value); }
			remove { remove_GridGotFocus(value); }
		}
		event __TELTANORDataGrid_GridLostFocusEventHandler __TELTANORDataGrid_Event.GridLostFocus
		{
			add { add_GridLostFocus(value); }
			remove { remove_GridLostFocus(value); }
		}
		event __TELTANORDataGrid_ControlLostFocusEventHandler __TELTANORDataGrid_Event.ControlLostFocus
		{
			add { add_ControlLostFocus(value); }
			remove { remove_ControlLostFocus(value); }
		}
		event __TELTANORDataGrid_ControlGotFocusEventHandler __TELTANORDataGrid_Event.ControlGotFocus
		{
			add { add_ControlGotFocus(value); }
			remove { remove_ControlGotFocus(value); }
		}
		event __TELTANORDataGrid_BeforeColumnSortEventHandler __TELTANORDataGrid_Event.BeforeColumnSort
		{
			add { add_BeforeColumnSort(value); }
			remove { remove_BeforeColumnSort(value); }
		}
		event __TELTANORDataGrid_AfterColumnSortEventHandler __TELTANORDataGrid_Event.AfterColumnSort
		{
			add { add_AfterColumnSort(value); }
			remove { remove_AfterColumnSort(value); }
		}
		event __TELTANORDataGrid_BeforeClearEventHandler __TELTANORDataGrid_Event.BeforeClear
		{
			add { add_BeforeClear(value); }
			remove { remove_BeforeClear(value); }
		}
		/// <summary>
		/// A handler added through this event can be removed by calling
		/// remove_TELTANORComboBoxClicked directly, since both paths reach the same method.
		/// </summary>
		event __TELTANORDataGrid_TELTANORComboBoxClickedEventHandler __TELTANORDataGrid_Event.TELTANORComboBoxClicked
		{
			add { add_TELTANORComboBoxClicked(value); }
			remove { remove_TELTANORComboBoxClicked(value); }
		}
		event __TELTANORDataGrid_ValidateCellEventHandler __TELTANORDataGrid_Event.ValidateCell
		{
			add { add_ValidateCell(value); }
			remove { remove_ValidateCell(value); }
		}
		event __TELTANORDataGrid_ValidateRowEventHandler __TELTANORDataGrid_Event.ValidateRow
		{
			add { add_ValidateRow(value); }
			remove { remove_ValidateRow(value); }
		}
		event __TELTANORDataGrid_ColumnWidthChangedEventHandler __TELTANORDataGrid_Event.ColumnWidthChanged
		{
			add { add_ColumnWidthChanged(value); }
			remove { remove_ColumnWidthChanged(value); }
		}
		event __TELTANORDataGrid_EnterKeyPressedEventHandler __TELTANORDataGrid_Event.EnterKeyPressed
		{
			add { add_EnterKeyPressed(value); }
			remove { remove_EnterKeyPressed(value); }
		}
		event __TELTANORDataGrid_AcctGotFocusEventHandler __TELTANORDataGrid_Event.AcctGotFocus
		{
			add { add_AcctGotFocus(value); }
			remove { remove_AcctGotFocus(value); }
		}
		event __TELTANORDataGrid_AcctClassRequestLookUpEventHandler __TELTANORDataGrid_Event.AcctClassRequestLookUp
		{
			add { add_AcctClassRequestLookUp(value); }
			remove { remove_AcctClassRequestLookUp(value); }
		}
		event __TELTANORDataGrid_UserEntryControlGotFocusEventHandler __TELTANORDataGrid_Event.UserEntryControlGotFocus
		{
			add { add_UserEntryControlGotFocus(value); }
			remove { remove_UserEntryControlGotFocus(value); }
		}
		/// <summary>
		/// An event added to the interface needs a matching sink field, a public add_/remove_ pair
		/// and a forwarding block like this one.
		/// </summary>
		event __TELTANORDataGrid_CommandButtonPressedEventHandler __TELTANORDataGrid_Event.CommandButtonPressed
		{
			add { add_CommandButtonPressed(value); }
			remove { remove_CommandButtonPressed(value); }
		}
		/// <summary>
		/// The container must implement IConnectionPointContainer, or the cast below throws
		/// InvalidCastException. No connection work happens until the first add.
		/// </summary>
		public __TELTANORDataGrid_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		/// <summary>
		/// The runtime disposes the provider when the grid's COM object is released. Every sink
		/// still advised is unadvised and the connection point released, as the last remove does.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				// With no list nothing is connected and Dispose returns. A second call finds the
				// fields already null.
				if (m_aEventSinkHelpers != null)
				{
					// Unadvises every listed sink, in list order, using each sink's own cookie.
					// The list is not modified inside the loop, as foreach requires.
					foreach (__TELTANORDataGrid_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Runs even when the list exists but is empty, which is the state left if the
					// only Advise after Init threw.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// Leaves the provider disconnected. A later add would call Init and reconnect
					// through the stored container.
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
}
