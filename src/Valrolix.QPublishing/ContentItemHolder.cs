/*
 * Holds a content item identifier as a read-only string, built from either a string or an integer.
 */
namespace Valrolix.QPublishing 
{
	public class ContentItemHolder
	{
		private string m_ContentItemId;
		public string ContentItemId { get {return m_ContentItemId;} }
		
		public ContentItemHolder (string content_item_id)
		{
			m_ContentItemId = content_item_id;
		}

		public ContentItemHolder (int content_item_id)
		{
			// An integer id is kept as its decimal text, so 42 is stored as "42".
			m_ContentItemId = content_item_id.ToString();
		}
	}
}
