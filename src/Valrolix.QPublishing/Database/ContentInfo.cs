/*
 * Pairs a site number with a content number in two public, mutable fields.
 */
using Microsoft.VisualBasic;

using System.Data.SqlClient;
using System.Web;
namespace Valrolix.QPublishing.Database
{
	public class ContentInfo
	{
		public int SiteId;
		
		public int Id;

	    public ContentInfo(int SiteId, int Id)
		{
			this.SiteId = SiteId;
			this.Id = Id;
		}
	}
}
