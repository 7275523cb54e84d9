/*
 * Bridges a COM connection point's Modified event to .NET delegates. Each added handler gets its
 * own sink, registered with Advise, whose Modified method calls the stored delegate; the returned
 * cookie is kept for Unadvise. The connection point is looked up lazily on the first add and
 * released when the last sink is removed, so a later add looks it up again. Add and remove lock on
 * the provider, so they run one at a time.
 */
namespace Autodesk.AutoCAD.Interop
{
	using System;
	using System.Threading;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IAcadObjectEvents_SinkHelper : IAcadObjectEvents
	{
		public void Modified(AcadObject obj)
		{
			if (m_ModifiedDelegate != null)
			{
				m_ModifiedDelegate(obj);
				return;
			}
		}

		internal IAcadObjectEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ModifiedDelegate = null;
		}

		public IAcadObjectEvents_ModifiedEventHandler m_ModifiedDelegate;
		public int m_dwCookie;
	}

	internal sealed partial class IAcadObjectEvents_EventProvider : IAcadObjectEvents_Event, System.IDisposable
	{
		public void add_Modified(IAcadObjectEvents_ModifiedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IAcadObjectEvents_SinkHelper sinkHelper = new IAcadObjectEvents_SinkHelper();
				int cookie = 0;
				// Without this cookie, stored on the sink, the registration could not be undone.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ModifiedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_Modified(IAcadObjectEvents_ModifiedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// This field is null before the first add and after the last removal, and then
				// nothing happens.
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IAcadObjectEvents_SinkHelper sinkHelper = (IAcadObjectEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Only the first matching sink is removed, so a handler added twice
							// needs two removals.
							if (sinkHelper.m_ModifiedDelegate != null && sinkHelper.m_ModifiedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count was read before RemoveAt, so a value of 1 means the list
								// is now empty. Nulling both fields makes the next add call Init.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			System.Guid guid;
			byte[] b = new byte[16];
			b[0] = 156;
			b[1] = 155;
			b[2] = 117;
			b[3] = 100;
			b[4] = 216;
			b[5] = 150;
			b[6] = 185;
			b[7] = 75;
			b[8] = 170;
			b[9] = 249;
			b[10] = 183;
			b[11] = 13;
			b[12] = 163;
			b[13] = 35;
			b[14] = 220;
			b[15] = 164;
			guid = new System.Guid(b);
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public IAcadObjectEvents_EventProvider(object RCWConnectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)RCWConnectionPointContainer;
		}

		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPointContainer m_ConnectionPointContainer;
		private IConnectionPoint m_ConnectionPoint;

		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
