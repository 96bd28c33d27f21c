/*
 * Wraps an array of channel property objects and compares and copies it element by element.
 * Equality needs equal lengths and each pair of elements to be equal under the element type's own
 * ==. Ordering ranks by length, then by the first element pair that differs under that type's <
 * and >. Clone produces a new array filled with clones of each element.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace HPMSdk {

public class HPMCommunicationChannelEnum : ICloneable {
    /// <summary>
    /// Must be non-null, because the operators and Clone index it without checks; the constructor
    /// starts it empty.
    /// </summary>
    public HPMCommunicationChannelProperties[] m_Channels;
    public HPMCommunicationChannelEnum() {
        m_Channels = new HPMCommunicationChannelProperties[0];
    }
    [return : MarshalAs (UnmanagedType.U1)]
    public static bool operator == (HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right) {
        if ((object)_Right == null) {
            return (object)_Left == null;
        }
        if ((object)_Left == null) {
            return false;
        }
        // A length mismatch returns false before any element is compared, so the loop below never
        // indexes past the shorter array.
        var num = _Left.m_Channels.Length;
        if (num != _Right.m_Channels.Length) {
            return false;
        }
        for (var i = 0; i < _Left.m_Channels.Length; i++) {
            if (!(_Left.m_Channels[i] == _Right.m_Channels[i])) {
                return false;
            }
        }
        return true;
    }
    [return : MarshalAs (UnmanagedType.U1)]
    public static bool operator != (HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right) {
        return (_Left == _Right) == false;
    }
    [return : MarshalAs (UnmanagedType.U1)]
    public static bool operator < (HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right) {
        if ((object)_Left == null) {
            return (object)_Right != null;
        }
        if ((object)_Right == null) {
            return false;
        }
        var num = _Left.m_Channels.Length;
        var num2 = _Right.m_Channels.Length;
        if (num < num2) {
            return true;
        }
        if (num > num2) {
            return false;
        }
        // Equal-length arrays are ranked by the first index where the element < or > reports a
        // difference. If neither holds at every index, the result is false.
        for (var i = 0; i < _Left.m_Channels.Length; i++) {
            if (_Left.m_Channels[i] < _Right.m_Channels[i]) {
                return true;
            }
            if (_Left.m_Channels[i] > _Right.m_Channels[i]) {
                return false;
            }
        }
        return false;
    }
    [return : MarshalAs (UnmanagedType.U1)]
    public static bool operator > (HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right) {
        return _Right < _Left;
    }
    [return : MarshalAs (UnmanagedType.U1)]
    public static bool operator <= (HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right) {
        return (_Right < _Left) == false;
    }
    [return : MarshalAs (UnmanagedType.U1)]
    public static bool operator >= (HPMCommunicationChannelEnum _Left, HPMCommunicationChannelEnum _Right) {
        return (_Left < _Right) == false;
    }
    public virtual object Clone() {
        var hpmcommunicationChannelEnum = new HPMCommunicationChannelEnum();
        // Array.Clone gives a new array that still points at the old elements. The loop then
        // replaces each slot with a clone of its element, so the copy shares no element reference
        // with this object. A null element would make the loop throw.
        var array = (HPMCommunicationChannelProperties[])m_Channels.Clone();
        hpmcommunicationChannelEnum.m_Channels = array;
        for (var i = 0; i < m_Channels.Length; i++) {
            array[i] = (HPMCommunicationChannelProperties)m_Channels[i].Clone();
        }
        return hpmcommunicationChannelEnum;
    }
}

}
