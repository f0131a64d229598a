namespace MIDENIA
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class __Application_EventProvider
    {
        /// <summary>
        /// Unadvises every sink helper still in the list and releases the connection point. Both fields are then
        /// null, so whichever of Dispose and the finalizer comes second finds nothing left to release. A host that
        /// is already gone may fail these calls; that is ignored, since nothing is left to disconnect.
        /// </summary>
        private void ReleaseConnections()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    try
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            __Application_SinkHelper helper = (__Application_SinkHelper) this.m_aEventSinkHelpers[i];
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                    catch (Exception)
                    {
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the sinks of a provider that was never disposed.
        /// </summary>
        ~__Application_EventProvider()
        {
            this.ReleaseConnections();
        }
    }
}
