/*
 * Managed list of attached-document entries, starting as an empty array.
 */
namespace HPMSdk
{
	//
	// Class HPMTaskAttachedDocuments
	//
	public class HPMTaskAttachedDocuments
	{
		public HPMTaskAttachedDocumentsEntry[] m_AttachedDocuments = new HPMTaskAttachedDocumentsEntry[0];
	}
};
