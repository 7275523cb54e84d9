namespace Autodesk.AutoCAD.Interop
{
	using System.Runtime.InteropServices;

	internal sealed partial class IAcadObjectEvents_EventProvider
	{
		event IAcadObjectEvents_ModifiedEventHandler IAcadObjectEvents_Event.Modified
		{
			add { add_Modified(value); }
			remove { remove_Modified(value); }
		}

		/// <summary>
		/// Called by Dispose: unadvises every sink still registered and releases the connection
		/// point, under the same lock as add and remove.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (IAcadObjectEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
