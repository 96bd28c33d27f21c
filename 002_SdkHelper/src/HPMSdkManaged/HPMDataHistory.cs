/*
 * Holds history entries and three time positions, and owns two handle objects that are released
 * through Dispose. Its !=, >, <= and >= operators are built only from this type's == and <, so
 * those two operators define all of its comparisons. Callers should call Dispose when they are
 * done with an instance.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using HPMSdkCpp;

namespace HPMSdk
{
    public partial class HPMDataHistory : ICloneable, IDisposable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly HPMHelper_RefOriginalObject m_RefOrigObject;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly CManagedSharedPtr m_pContainer;

        public HPMDataHistoryEntry[] m_HistoryEntries;
        public HPMDataHistoryTimePosition m_Delivered;
        public HPMDataHistoryTimePosition m_Earliest;
        public HPMDataHistoryTimePosition m_Latests;

        /// <summary>
        /// Negates ==, so the two operators can never disagree.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator !=(HPMDataHistory _Left, HPMDataHistory _Right)
        {
            return (_Left == _Right) == false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >(HPMDataHistory _Left, HPMDataHistory _Right)
        {
            return _Right < _Left;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator <=(HPMDataHistory _Left, HPMDataHistory _Right)
        {
            return (_Right < _Left) == false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool operator >=(HPMDataHistory _Left, HPMDataHistory _Right)
        {
            return (_Left < _Right) == false;
        }

        public void Placeholder()
        {
        }

        /// <summary>
        /// With disposing false, nothing is released. The container is always disposed first, and
        /// the finally makes sure m_RefOrigObject is disposed even if disposing the container
        /// throws.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ((IDisposable)m_pContainer).Dispose();
                }
                finally
                {
                    ((IDisposable)m_RefOrigObject).Dispose();
                }
            }
        }

        /// <summary>
        /// GC.SuppressFinalize tells the runtime not to run a finalizer for this object, because
        /// its resources were released here.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
