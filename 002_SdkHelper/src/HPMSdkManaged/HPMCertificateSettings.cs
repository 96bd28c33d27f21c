/*
 * Groups the certificate verification flags, four certificate payloads, two string paths and a
 * verification depth, and compares and copies them as one value. Equality and ordering walk the
 * fields in the same fixed order: flags, public certificate, private key, CRL, CA certificate, CA
 * store location, CRL path, then depth. The payload fields use HPMCertificateData's content-based
 * operators, so two settings objects holding separate but identical byte arrays are equal. Clone
 * gives the copy its own byte arrays, so edits to one object's payload bytes don't reach the
 * other.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace HPMSdk {
public class HPMCertificateSettings : ICloneable {
    public EHPMCertificateVerificationFlag m_VerificationFlags;
    public HPMCertificateData m_PublicCertificateData;
    public HPMCertificateData m_PrivateKeyData;
    public HPMCertificateData m_CRLData;
    public HPMCertificateData m_CACertificateData;
    public string m_CAStoreLocation;
    public string m_PathToCRLs;
    /// <summary>
    /// Not set by the constructor, so it starts at 0.
    /// </summary>
    public int m_VerificationDepth;
    public HPMCertificateSettings() {
        m_VerificationFlags = EHPMCertificateVerificationFlag.None;
        m_PublicCertificateData = new HPMCertificateData();
        m_PrivateKeyData = new HPMCertificateData();
        m_CRLData = new HPMCertificateData();
        m_CACertificateData = new HPMCertificateData();
        // Both paths start as the same empty string; strings are immutable, so a later assignment
        // to one field does not affect the other.
        var text = "";
        m_CAStoreLocation = text;
        m_PathToCRLs = text;
    }
    /// <summary>
    /// Casts to object so the null checks don't recurse into this operator. Each field is compared
    /// in turn, and the first mismatch returns false. String fields use ordinary string equality,
    /// which is ordinal and treats two nulls as equal.
    /// </summary>
    [return : MarshalAs (UnmanagedType.U1)]
    public static bool operator == (HPMCertificateSettings _Left, HPMCertificateSettings _Right) {
        if ((object)_Right == null) {
            return (object)_Left == null;
        }
        if ((object)_Left == null) {
            return false;
        }
        if (_Left.m_VerificationFlags != _Right.m_VerificationFlags) {
            return false;
        }
        var publicCertificateData = _Right.m_PublicCertificateData;
        if (_Left.m_PublicCertificateData != publicCertificateData) {
            return false;
        }
        var privateKeyData = _Right.m_PrivateKeyData;
        if (_Left.m_PrivateKeyData != privateKeyData) {
            return false;
        }
        if (_Left.m_CRLData != _Right.m_CRLData) {
            return false;
        }
        if (_Left.m_CACertificateData != _Right.m_CACertificateData) {
            return false;
        }
        if (_Left.m_CAStoreLocation != _Right.m_CAStoreLocation) {
            return false;
        }
        if (_Left.m_PathToCRLs != _Right.m_PathToCRLs) {
            return false;
        }
        return _Left.m_VerificationDepth == _Right.m_VerificationDepth;
    }
    [return : MarshalAs (UnmanagedType.U1)]
    public static bool operator != (HPMCertificateSettings _Left, HPMCertificateSettings _Right) {
        return (_Left == _Right) == false;
    }
    /// <summary>
    /// Lexicographic over the fields in the same order as ==: the first field that differs decides,
    /// and null settings sort before any non-null. For example, with equal flags and payloads, a CA
    /// store location that compares lower makes the whole object lower, whatever the depth.
    /// </summary>
    [return : MarshalAs (UnmanagedType.U1)]
    public static bool operator < (HPMCertificateSettings _Left, HPMCertificateSettings _Right) {
        if ((object)_Left == null) {
            return (object)_Right != null;
        }
        if ((object)_Right == null) {
            return false;
        }
        // Flags compare by their underlying numeric value.
        if (_Left.m_VerificationFlags < _Right.m_VerificationFlags) {
            return true;
        }
        if (_Left.m_VerificationFlags > _Right.m_VerificationFlags) {
            return false;
        }
        var publicCertificateData = _Right.m_PublicCertificateData;
        if (_Left.m_PublicCertificateData < publicCertificateData) {
            return true;
        }
        if (_Left.m_PublicCertificateData > publicCertificateData) {
            return false;
        }
        var privateKeyData = _Right.m_PrivateKeyData;
        if (_Left.m_PrivateKeyData < privateKeyData) {
            return true;
        }
        if (_Left.m_PrivateKeyData > privateKeyData) {
            return false;
        }
        if (_Left.m_CRLData < _Right.m_CRLData) {
            return true;
        }
        if (_Left.m_CRLData > _Right.m_CRLData) {
            return false;
        }
        if (_Left.m_CACertificateData < _Right.m_CACertificateData) {
            return true;
        }
        if (_Left.m_CACertificateData > _Right.m_CACertificateData) {
            return false;
        }
        // String.Compare runs once for each direction with the same arguments, and it ranks null
        // before any string. Only a tie moves on to the CRL path.
        if (String.Compare(_Left.m_CAStoreLocation, _Right.m_CAStoreLocation) < 0) {
            return true;
        }
        if (String.Compare(_Left.m_CAStoreLocation, _Right.m_CAStoreLocation) > 0) {
            return false;
        }
        if (String.Compare(_Left.m_PathToCRLs, _Right.m_PathToCRLs) < 0) {
            return true;
        }
        if (String.Compare(_Left.m_PathToCRLs, _Right.m_PathToCRLs) > 0) {
            return false;
        }
        // Reaching here means every earlier field is equal, so depth alone decides, and equal
        // depth gives false.
        if (_Left.m_VerificationDepth < _Right.m_VerificationDepth) {
            return true;
        }
        return false;
    }
    [return : MarshalAs (UnmanagedType.U1)]
    public static bool operator > (HPMCertificateSettings _Left, HPMCertificateSettings _Right) {
        return _Right < _Left;
    }
    [return : MarshalAs (UnmanagedType.U1)]
    public static bool operator <= (HPMCertificateSettings _Left, HPMCertificateSettings _Right) {
        return (_Right < _Left) == false;
    }
    [return : MarshalAs (UnmanagedType.U1)]
    public static bool operator >= (HPMCertificateSettings _Left, HPMCertificateSettings _Right) {
        return (_Left < _Right) == false;
    }
    /// <summary>
    /// Starts from a fresh object and overwrites every field. The string Clone calls return the
    /// same reference, which is enough for immutable strings. Those calls and each payload's Clone
    /// need their fields to be non-null.
    /// </summary>
    public virtual object Clone() {
        var hpmcertificateSettings = new HPMCertificateSettings();
        hpmcertificateSettings.m_VerificationFlags = m_VerificationFlags;
        hpmcertificateSettings.m_PublicCertificateData = (HPMCertificateData)m_PublicCertificateData.Clone();
        hpmcertificateSettings.m_PrivateKeyData = (HPMCertificateData)m_PrivateKeyData.Clone();
        hpmcertificateSettings.m_CRLData = (HPMCertificateData)m_CRLData.Clone();
        hpmcertificateSettings.m_CACertificateData = (HPMCertificateData)m_CACertificateData.Clone();
        hpmcertificateSettings.m_CAStoreLocation = (string)m_CAStoreLocation.Clone();
        hpmcertificateSettings.m_PathToCRLs = (string)m_PathToCRLs.Clone();
        hpmcertificateSettings.m_VerificationDepth = m_VerificationDepth;
        return hpmcertificateSettings;
    }
}

}
