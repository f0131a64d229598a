using System;
using System.Runtime.InteropServices;

namespace MIDENIA
{
    internal sealed partial class __Lexus_EventProvider
    {
        /// <summary>
        /// Unadvises every sink helper still in the list and releases the connection point. Both fields are then
        /// null, so whichever of Dispose and the finalizer comes second finds nothing left to release. A host that
        /// is already gone may fail these calls; that is ignored, since nothing is left to disconnect.
        /// </summary>
        private void ReleaseConnections()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    try
                    {
                        int len = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++)
                        {
                            __Lexus_SinkHelper oSinkHelper = (__Lexus_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                    catch (Exception)
                    {
                    }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Disconnects the sinks of a provider that was never disposed.
        /// </summary>
        ~__Lexus_EventProvider()
        {
            ReleaseConnections();
        }
    }
}
