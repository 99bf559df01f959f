/*
 * Pairs a template number with a folder string in two public, mutable fields.
 */
using Microsoft.VisualBasic;

using System.Data.SqlClient;
using System.Web;
namespace Valrolix.QPublishing.Database
{
	public class TemplateInfo
	{
		public int Id ;

		public string Folder;

		public TemplateInfo(int Id, string Folder)
		{
			this.Id = Id;
			this.Folder = Folder;
		}
	}
}
