/*
 * Represents a subscription to a chart identified by m_ChartID, and owns two wrapper objects that
 * it disposes. The !=, >, <= and >= operators are built by negating or swapping == and <, so they
 * follow those two operators' behavior, including for null. Dispose releases m_pContainer and then
 * m_RefOrigObject, and stops finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
    //==============================================================================
    public partial class HPMDashboardChartSubscription : ICloneable, IDisposable
    {
        readonly private HPMHelper_RefOriginalObject m_RefOrigObject;
        readonly private CManagedSharedPtr m_pContainer;
        public HPMUniqueID m_ChartID;
        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator != (HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
        {
            // Holds exactly when == does not, so the two operators cannot disagree.
            return !(_Left == _Right);
        }

        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator > (HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
        {
            // > swaps the arguments of <, while <= and >= negate <. All three inherit its ordering
            // and null handling.
            return _Right < _Left;
        }

        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <= (HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
        {
            return !(_Right < _Left);
        }

        //------------------------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >= (HPMDashboardChartSubscription _Left, HPMDashboardChartSubscription _Right)
        {
            return !(_Left < _Right);
        }
        //------------------------------------------------------------------------------
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool _bDisposing)
        {
            // Only the explicit Dispose path releases the two wrappers. With false, this method
            // does nothing.
            if (_bDisposing)
            {
                try
                {
                }
                finally
                {
                    try
                    {
                        // The nested finally blocks ensure m_RefOrigObject is disposed even if
                        // disposing the container throws. Any such exception still propagates
                        // afterwards.
                        m_pContainer.Dispose();
                    }
                    finally
                    {
                        try
                        {
                            m_RefOrigObject.Dispose();
                        }
                        finally
                        {
                        }
                    }
                }
            }
        }
        //------------------------------------------------------------------------------
        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to call a finalizer for this object, because its resources
            // have already been released.
            GC.SuppressFinalize(this);
        }
    }
}
