/*
 * Connects .NET handlers to COM events from sggComLib.IAppEvent through a connection point on the
 * container passed to the constructor. Each added handler gets its own sink helper, advised
 * separately, whose cookie is kept for unadvising. The connection point is found lazily on the
 * first add and released when the last sink is removed, or on dispose or finalization. Adding and
 * removing lock on the instance.
 */
namespace WGestCom
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Runtime.InteropServices.ComTypes;

	internal sealed class IAppEvent_EventProvider : IAppEvent_Event, IDisposable
	{
		 IConnectionPointContainer m_ConnectionPointContainer;
		 ArrayList m_aEventSinkHelpers;
		 IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			Guid g = typeof(sggComLib.IAppEvent).GUID;
			// The connection point is looked up by the event interface's GUID, so Advise in
			// add_Notify depends on this running first.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}
		public void add_Notify(IAppEvent_NotifyEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAppEvent_SinkHelper helper = new IAppEvent_SinkHelper();
				// Advise fills in the cookie that Unadvise later needs to detach this sink.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_NotifyDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_Notify(IAppEvent_NotifyEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int size = m_aEventSinkHelpers.Count;
				int i = 0;
				if (0 < size)
				{
					while (true)
					{
						IAppEvent_SinkHelper helper = (IAppEvent_SinkHelper)m_aEventSinkHelpers[i];
						// Only the first matching helper is removed, so a handler added twice
						// needs two removals.
						if (helper.m_NotifyDelegate != null && (helper.m_NotifyDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// size is the count before removal, so size 1 means the list is now
							// empty; the fields are then nulled so the next add runs Init again.
							if (size > 1)
								break;
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						++i;
						if (i >= size)
							break;
					}
				}
			}
		}
		public IAppEvent_EventProvider(Object container)
		{
			m_ConnectionPointContainer =(IConnectionPointContainer)container;
		}
		public void Dispose()
		{
			ReleaseSinks();
			GC.SuppressFinalize(this);
		}
		~IAppEvent_EventProvider()
		{
			ReleaseSinks();
		}
		/// <summary>
		/// Every remaining sink is unadvised, and failures are ignored so the connection point is
		/// still released.
		/// </summary>
		private void ReleaseSinks()
		{
			if (m_ConnectionPoint != null)
			{
				if (m_aEventSinkHelpers != null)
				{
					int size = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < size)
					{
						do
						{
							IAppEvent_SinkHelper helper = (IAppEvent_SinkHelper)m_aEventSinkHelpers[i];
							try
							{
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							}
							catch (Exception)
							{
							}
							++i;
						}
						while (i < size);
					}
				}
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
		}
	}
}
