/*
 * Holds certificate verification settings: a flag set, four byte blobs, a CA store location, a CRL
 * path and a depth. Equality compares every field in declaration order, using HPMCertificateData's
 * byte-wise equality for the blobs and ordinal string equality for the paths. Ordering is
 * lexicographic over the same fields in the same order, and the first field that differs decides.
 * The other operators derive from == and <. Clone copies each blob, and the constructor fills
 * every reference field so a fresh instance can be compared and cloned.
 */
using System;
using System.Runtime.InteropServices;

namespace HPMSdk
{
	public class HPMCertificateSettings : ICloneable
	{
		public EHPMCertificateVerificationFlag m_VerificationFlags;

		public HPMCertificateData m_PublicCertificateData;

		public HPMCertificateData m_PrivateKeyData;

		public HPMCertificateData m_CRLData;

		public HPMCertificateData m_CACertificateData;

		public string m_CAStoreLocation;

		public string m_PathToCRLs;

		public int m_VerificationDepth;

		/// <summary>
		/// Turns HPMCertificateData's &lt; into a three-way result by asking both directions. Blobs
		/// that rank neither way give 0, for example two empty blobs; {1} against {1,0} gives -1
		/// because the shorter array ranks first.
		/// </summary>
		private static int CompareData(HPMCertificateData _Left, HPMCertificateData _Right)
		{
			if (_Left < _Right)
			{
				return -1;
			}
			if (_Right < _Left)
			{
				return 1;
			}
			return 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(HPMCertificateSettings _Left, HPMCertificateSettings _Right)
		{
			if ((object)_Right == null)
			{
				return (object)_Left == null;
			}
			if ((object)_Left == null)
			{
				return false;
			}
			// Fields are checked in declaration order and the first mismatch returns false, so
			// later fields are only read when all earlier ones match.
			if (_Left.m_VerificationFlags != _Right.m_VerificationFlags)
			{
				return false;
			}
			if (_Left.m_PublicCertificateData != _Right.m_PublicCertificateData)
			{
				return false;
			}
			if (_Left.m_PrivateKeyData != _Right.m_PrivateKeyData)
			{
				return false;
			}
			if (_Left.m_CRLData != _Right.m_CRLData)
			{
				return false;
			}
			if (_Left.m_CACertificateData != _Right.m_CACertificateData)
			{
				return false;
			}
			// String != compares ordinally, character by character, so paths that differ only in
			// case are unequal.
			if (_Left.m_CAStoreLocation != _Right.m_CAStoreLocation)
			{
				return false;
			}
			if (_Left.m_PathToCRLs != _Right.m_PathToCRLs)
			{
				return false;
			}
			return _Left.m_VerificationDepth == _Right.m_VerificationDepth;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(HPMCertificateSettings _Left, HPMCertificateSettings _Right)
		{
			return !(_Left == _Right);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(HPMCertificateSettings _Left, HPMCertificateSettings _Right)
		{
			if ((object)_Left == null)
			{
				if ((object)_Right != null)
				{
					return true;
				}
			}
			else if ((object)_Right == null)
			{
				return false;
			}
			// The flags rank first and are compared as unsigned numbers, so two settings with
			// different flags are ordered by flag value alone, whatever their blobs hold.
			uint leftFlags = (uint)_Left.m_VerificationFlags;
			uint rightFlags = (uint)_Right.m_VerificationFlags;
			if (leftFlags < rightFlags)
			{
				return true;
			}
			if (leftFlags > rightFlags)
			{
				return false;
			}
			// The blobs are ranked in a fixed order: public certificate, private key, CRL, then CA
			// certificate. CompareData runs twice per blob, once for each outcome.
			if (CompareData(_Left.m_PublicCertificateData, _Right.m_PublicCertificateData) < 0)
			{
				return true;
			}
			if (CompareData(_Left.m_PublicCertificateData, _Right.m_PublicCertificateData) > 0)
			{
				return false;
			}
			if (CompareData(_Left.m_PrivateKeyData, _Right.m_PrivateKeyData) < 0)
			{
				return true;
			}
			if (CompareData(_Left.m_PrivateKeyData, _Right.m_PrivateKeyData) > 0)
			{
				return false;
			}
			if (CompareData(_Left.m_CRLData, _Right.m_CRLData) < 0)
			{
				return true;
			}
			if (CompareData(_Left.m_CRLData, _Right.m_CRLData) > 0)
			{
				return false;
			}
			if (CompareData(_Left.m_CACertificateData, _Right.m_CACertificateData) < 0)
			{
				return true;
			}
			if (CompareData(_Left.m_CACertificateData, _Right.m_CACertificateData) > 0)
			{
				return false;
			}
			string text = _Right.m_CAStoreLocation;
			// string.Compare uses current-culture rules, while == above is ordinal, so the
			// relative order of these paths can depend on the thread's culture.
			if (string.Compare(_Left.m_CAStoreLocation, text) < 0)
			{
				return true;
			}
			text = _Right.m_CAStoreLocation;
			if (string.Compare(_Left.m_CAStoreLocation, text) > 0)
			{
				return false;
			}
			text = _Right.m_PathToCRLs;
			if (string.Compare(_Left.m_PathToCRLs, text) < 0)
			{
				return true;
			}
			text = _Right.m_PathToCRLs;
			if (string.Compare(_Left.m_PathToCRLs, text) > 0)
			{
				return false;
			}
			// Depth is compared last and only when every other field ties; settings that tie on
			// all fields give false.
			if (_Left.m_VerificationDepth < _Right.m_VerificationDepth)
			{
				return true;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(HPMCertificateSettings _Left, HPMCertificateSettings _Right)
		{
			return _Right < _Left;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(HPMCertificateSettings _Left, HPMCertificateSettings _Right)
		{
			return !(_Right < _Left);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(HPMCertificateSettings _Left, HPMCertificateSettings _Right)
		{
			return !(_Left < _Right);
		}

		public virtual object Clone()
		{
			HPMCertificateSettings result = new HPMCertificateSettings();
			result.m_VerificationFlags = m_VerificationFlags;
			// Each blob is cloned through HPMCertificateData.Clone, so the copy owns its own byte
			// arrays.
			result.m_PublicCertificateData = (HPMCertificateData)m_PublicCertificateData.Clone();
			result.m_PrivateKeyData = (HPMCertificateData)m_PrivateKeyData.Clone();
			result.m_CRLData = (HPMCertificateData)m_CRLData.Clone();
			result.m_CACertificateData = (HPMCertificateData)m_CACertificateData.Clone();
			// string.Clone returns the same immutable instance, so sharing the string does not tie
			// the two settings together.
			result.m_CAStoreLocation = (string)m_CAStoreLocation.Clone();
			result.m_PathToCRLs = (string)m_PathToCRLs.Clone();
			result.m_VerificationDepth = m_VerificationDepth;
			return result;
		}

		public HPMCertificateSettings()
		{
			// One empty string is assigned to both path fields; strings are immutable, so the
			// shared instance cannot link them.
			m_VerificationFlags = EHPMCertificateVerificationFlag.None;
			m_PublicCertificateData = new HPMCertificateData();
			m_PrivateKeyData = new HPMCertificateData();
			m_CRLData = new HPMCertificateData();
			m_CACertificateData = new HPMCertificateData();
			string text = "";
			m_CAStoreLocation = text;
			m_PathToCRLs = text;
		}
	}
}
