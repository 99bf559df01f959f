/*
 * Wraps a content item identifier as a read-only string that is fixed at construction and can be
 * built from either text or an integer.
 */
using Microsoft.VisualBasic;

using System.Data.SqlClient;
using System.Web;
namespace Valrolix.QPublishing.Database 
{
	public class ContentItemHolder 
	{
		private string m_ContentItemId;

		public string ContentItemId 
		{
			get 
			{
				return m_ContentItemId;
			}
		}

		public ContentItemHolder(string content_item_id) 
		{
			m_ContentItemId = content_item_id;
		}

		/// <summary>
		/// Stores the integer as its string form.
		/// </summary>
		public ContentItemHolder(int content_item_id) 
		{
			m_ContentItemId = content_item_id.ToString();
		}
	}
}
