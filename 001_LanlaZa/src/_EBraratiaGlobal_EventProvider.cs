/*
 * Connects .NET handlers for the Modified event to a COM object's connection point. The connection
 * point is found lazily on the first add. Each added handler gets its own sink helper, registered
 * with Advise. Removal Unadvises the matching helper by its cookie. When the last helper goes, the
 * connection point is released and both fields are reset, so a later add starts again from Init.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using LanlaZa;
namespace LanlaZa
{
	internal sealed partial class _EBraratiaGlobal_EventProvider : _EBraratiaGlobal_Event, IDisposable
	{
		/// <summary>
		/// Held weakly, so this provider alone does not keep the container alive, and its target
		/// must still be alive when Init runs.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint targetObject;
			// Interface ID of the outgoing event interface requested from the container.
			Guid iID = new Guid(new byte[]
			{
				212,
				20,
				161,
				197,
				167,
				163,
				86,
				67,
				150,
				203,
				164,
				207,
				47,
				236,
				181,
				3
			});
			((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iID, out targetObject);
			this.m_ConnectionPoint = targetObject;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_Modified(_EBraratiaGlobal_ModifiedEventHandler newSink)
		{
			lock (this)
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				_EBraratiaGlobal_SinkHelper sinkHelper = new _EBraratiaGlobal_SinkHelper();
				int pdwCookie = 0;
				// Advise returns a cookie naming this connection, and it is stored so
				// remove_Modified can Unadvise exactly this sink.
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ModifiedDelegate = newSink;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_Modified(_EBraratiaGlobal_ModifiedEventHandler eventSink)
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
							_EBraratiaGlobal_SinkHelper sinkHelper = (_EBraratiaGlobal_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_ModifiedDelegate != null)
							{
								if (((_EBraratiaGlobal_ModifiedEventHandler)sinkHelper.m_ModifiedDelegate).Equals(eventSink))
								{
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// count was read before RemoveAt, so count 1 means the list is
									// now empty and the connection point can be dropped.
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

		public _EBraratiaGlobal_EventProvider(object container)
		{
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
