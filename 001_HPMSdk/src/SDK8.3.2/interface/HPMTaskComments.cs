/*
 * Managed task comment and comment-posting options; conversion turns null unmanaged strings into
 * empty text, and the CC list starts empty.
 */
using System;

namespace HPMSdk
{
	//
	// Class HPMTaskComment
	//
	public class HPMTaskComment
	{
		public Int32 m_ParentID;
		public HPMSdk.EHPMTaskCommentFlag m_Flags;
		public UInt64 m_PostDate;
		public HPMSdk.HPMUniqueID m_PostedByResourceID;
		public String m_PostedByResource;
		public String m_MessageText;
	}

	//
	// Class HPMTaskCommentsOptions
	//
	public class HPMTaskCommentsOptions
	{
		public HPMResourceReference[] m_CCNotificationsTo = new HPMResourceReference[0];
	}
};
