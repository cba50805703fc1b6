/*
 * Connects .NET handlers for the dock container's eight events (OnDock, OnFloat, OnClose,
 * OnDestroy, OnShow, OnHide, OnSize, OnActiveDocumentChanged) to one COM connection point. All
 * events share that connection point and one list of sink helpers. Each add creates a fresh
 * helper, sets only the delegate field for its own event, Advises it and stores the cookie. Each
 * remove scans for the first helper whose field for that event equals the handler and Unadvises
 * it. If that helper was the last one in the list, whatever its event, the remove also releases
 * the connection point, so the next add re-runs Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using LanlaZa;
namespace LanlaZa
{
	internal sealed partial class _IDockContainerEvents_EventProvider : _IDockContainerEvents_Event, IDisposable
	{
		/// <summary>
		/// Weak, so the provider does not keep the container alive; Init reads its Target and needs
		/// it still alive.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Shared by all eight events; it is null both before the first add and after the last
		/// remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not yet found or already released; every add checks it and calls Init when it
		/// is null.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Asks the container for the connection point of the outgoing interface whose ID is built
		/// below, and starts an empty helper list. It overwrites both fields, and the add methods
		/// call it only while the connection point is null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint targetObject;
			Guid iID = new Guid(new byte[]
			{
				16,
				187,
				96,
				140,
				61,
				69,
				75,
				79,
				137,
				221,
				82,
				29,
				135,
				4,
				232,
				104
			});
			((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iID, out targetObject);
			this.m_ConnectionPoint = targetObject;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnDock(_IDockContainerEvents_OnDockEventHandler newSink)
		{
			// Locking this serializes the add and remove methods here, so Init and the list
			// updates do not interleave between them.
			lock (this)
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				// A new helper per call, so adding the same handler twice makes two connections,
				// and each needs its own remove.
				_IDockContainerEvents_SinkHelper sinkHelper = new _IDockContainerEvents_SinkHelper();
				int pdwCookie = 0;
				// The cookie returned by Advise is stored on the helper because remove_OnDock must
				// pass it back to Unadvise.
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnDockDelegate = newSink;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_OnDock(_IDockContainerEvents_OnDockEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// count is read once, before any removal, and bounds the scan so each entry is
					// visited at most once.
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (true)
						{
							_IDockContainerEvents_SinkHelper sinkHelper = (_IDockContainerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// A helper is registered for just one event, so helpers made by the
							// other add methods have a null OnDock field and are skipped.
							if (sinkHelper.m_OnDockDelegate != null)
							{
								if (((_IDockContainerEvents_OnDockEventHandler)sinkHelper.m_OnDockDelegate).Equals(eventSink))
								{
									// Example: helpers [OnFloat h1, OnDock h2, OnDock h3],
									// removing h3. Index 0 is skipped because its OnDock field is
									// null, index 1 fails Equals and index 2 matches. RemoveAt(2)
									// and Unadvise follow, and since count 3 is above 1 the loop
									// ends with two helpers left.
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// count 1 means the list just became empty; any larger count
									// leaves other helpers, possibly for other events, on the
									// shared connection point.
									if (1 < count)
									{
										break;
									}
									// Releasing and nulling both fields returns the provider to
									// its starting state, so the next add calls Init again.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								else
								{
									// Only the first match is removed; later duplicates stay
									// connected.
									i++;
									if (i >= count)
									{
										break;
									}
								}
							}
							else
							{
								i++;
								if (i >= count)
								{
									break;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same steps as add_OnDock; only m_OnFloatDelegate is set, so this helper is later matched
		/// only by remove_OnFloat.
		/// </summary>
		public void add_OnFloat(_IDockContainerEvents_OnFloatEventHandler newSink)
		{
			lock (this)
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				_IDockContainerEvents_SinkHelper sinkHelper = new _IDockContainerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnFloatDelegate = newSink;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_OnFloat(_IDockContainerEvents_OnFloatEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (true)
						{
							_IDockContainerEvents_SinkHelper sinkHelper = (_IDockContainerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_OnFloatDelegate != null)
							{
								// Delegate Equals compares target and method, so a new delegate
								// wrapping the same method on the same object still matches.
								if (((_IDockContainerEvents_OnFloatEventHandler)sinkHelper.m_OnFloatDelegate).Equals(eventSink))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (1 < count)
									{
										break;
									}
									// Reached only when this OnFloat helper was the sole entry in
									// the shared list.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
								}
							}
							else
							{
								i++;
								if (i >= count)
								{
									break;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Init runs here if no event currently has a handler, even when OnDock or OnFloat handlers
		/// existed earlier and were all removed.
		/// </summary>
		public void add_OnClose(_IDockContainerEvents_OnCloseEventHandler newSink)
		{
			lock (this)
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				_IDockContainerEvents_SinkHelper sinkHelper = new _IDockContainerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnCloseDelegate = newSink;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_OnClose(_IDockContainerEvents_OnCloseEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (true)
						{
							_IDockContainerEvents_SinkHelper sinkHelper = (_IDockContainerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_OnCloseDelegate != null)
							{
								// The loop always breaks right after RemoveAt, so no index is read
								// after the list shifts.
								if (((_IDockContainerEvents_OnCloseEventHandler)sinkHelper.m_OnCloseDelegate).Equals(eventSink))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (1 < count)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
								}
							}
							else
							{
								i++;
								if (i >= count)
								{
									break;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Each OnDestroy handler gets its own cookie, stored on its helper for the later Unadvise.
		/// </summary>
		public void add_OnDestroy(_IDockContainerEvents_OnDestroyEventHandler newSink)
		{
			lock (this)
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				_IDockContainerEvents_SinkHelper sinkHelper = new _IDockContainerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnDestroyDelegate = newSink;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Does nothing if the list is null, that is, when no handler of any event is currently
		/// added.
		/// </summary>
		public void remove_OnDestroy(_IDockContainerEvents_OnDestroyEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (true)
						{
							_IDockContainerEvents_SinkHelper sinkHelper = (_IDockContainerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_OnDestroyDelegate != null)
							{
								if (((_IDockContainerEvents_OnDestroyEventHandler)sinkHelper.m_OnDestroyDelegate).Equals(eventSink))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (1 < count)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
								}
							}
							else
							{
								i++;
								if (i >= count)
								{
									break;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// If Advise throws, the helper is not added to the list; after a fresh Init, the new empty
		/// list and connection point stay in place.
		/// </summary>
		public void add_OnShow(_IDockContainerEvents_OnShowEventHandler newSink)
		{
			lock (this)
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				_IDockContainerEvents_SinkHelper sinkHelper = new _IDockContainerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnShowDelegate = newSink;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_OnShow(_IDockContainerEvents_OnShowEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (true)
						{
							_IDockContainerEvents_SinkHelper sinkHelper = (_IDockContainerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_OnShowDelegate != null)
							{
								// A null or unmatched handler leaves the list and the connections
								// unchanged.
								if (((_IDockContainerEvents_OnShowEventHandler)sinkHelper.m_OnShowDelegate).Equals(eventSink))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (1 < count)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
								}
							}
							else
							{
								i++;
								if (i >= count)
								{
									break;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Second and later adds skip Init and reuse the connection point found by the first.
		/// </summary>
		public void add_OnHide(_IDockContainerEvents_OnHideEventHandler newSink)
		{
			lock (this)
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				_IDockContainerEvents_SinkHelper sinkHelper = new _IDockContainerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnHideDelegate = newSink;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_OnHide(_IDockContainerEvents_OnHideEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// With count 0 nothing is scanned; with count 2 and the match at index 1,
					// index 0 is checked first and then the match is removed.
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (true)
						{
							_IDockContainerEvents_SinkHelper sinkHelper = (_IDockContainerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_OnHideDelegate != null)
							{
								if (((_IDockContainerEvents_OnHideEventHandler)sinkHelper.m_OnHideDelegate).Equals(eventSink))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (1 < count)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
								}
							}
							else
							{
								i++;
								if (i >= count)
								{
									break;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The helper is appended, so the list keeps add order and removal finds the earliest
		/// matching OnSize handler first.
		/// </summary>
		public void add_OnSize(_IDockContainerEvents_OnSizeEventHandler newSink)
		{
			lock (this)
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				_IDockContainerEvents_SinkHelper sinkHelper = new _IDockContainerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnSizeDelegate = newSink;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_OnSize(_IDockContainerEvents_OnSizeEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (true)
						{
							_IDockContainerEvents_SinkHelper sinkHelper = (_IDockContainerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_OnSizeDelegate != null)
							{
								if (((_IDockContainerEvents_OnSizeEventHandler)sinkHelper.m_OnSizeDelegate).Equals(eventSink))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (1 < count)
									{
										break;
									}
									// Dropping the last helper, whichever event removes it,
									// releases the one connection point that all eight events
									// share.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
								}
							}
							else
							{
								i++;
								if (i >= count)
								{
									break;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Follows the same pattern; OnActiveDocumentChanged helpers share the list and connection
		/// point with the other seven events.
		/// </summary>
		public void add_OnActiveDocumentChanged(_IDockContainerEvents_OnActiveDocumentChangedEventHandler newSink)
		{
			lock (this)
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				_IDockContainerEvents_SinkHelper sinkHelper = new _IDockContainerEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_OnActiveDocumentChangedDelegate = newSink;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_OnActiveDocumentChanged(_IDockContainerEvents_OnActiveDocumentChangedEventHandler eventSink)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						while (true)
						{
							_IDockContainerEvents_SinkHelper sinkHelper = (_IDockContainerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_OnActiveDocumentChangedDelegate != null)
							{
								// Helpers whose m_OnActiveDocumentChangedDelegate is null belong
								// to other events and only advance i.
								if (((_IDockContainerEvents_OnActiveDocumentChangedEventHandler)sinkHelper.m_OnActiveDocumentChangedDelegate).Equals(eventSink))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (1 < count)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
								}
							}
							else
							{
								i++;
								if (i >= count)
								{
									break;
								}
							}
						}
					}
				}
			}
		}

		public _IDockContainerEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException if container does not implement
			// IConnectionPointContainer, before any handler is added; no connection point is
			// looked up yet.
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		public void Dispose()
		{
			// Calls Finalize directly, then GC.SuppressFinalize, so the garbage collector does not
			// call the finalizer again later.
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
