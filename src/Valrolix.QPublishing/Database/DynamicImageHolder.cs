/*
 * Carries a set of values as plain get/set properties over private fields: three directory
 * strings, a file name, an attribute number, width, height, quality, a file type, a flag, an image
 * name, a URL and a ContentItemHolder. No property checks or transforms its value, so callers fill
 * in the ones they need and read them back unchanged.
 */
using Microsoft.VisualBasic;

using System.Data.SqlClient;
using System.Web;
namespace Valrolix.QPublishing.Database
{
	public class DynamicImageHolder
	{
		/// <summary>
		/// Leaves every field at its default: strings and the holder null, numbers zero, the flag
		/// false.
		/// </summary>
		public DynamicImageHolder() {}

		private string m_contentDir;
		
		public string contentDir 
		{
			get 
			{
				return m_contentDir;
			}
			set 
			{
				m_contentDir = value;
			}
		}

		private string m_currentDir;

		public string currentDir
		{
			get 
			{
				return m_currentDir;
			}
			set 
			{
				m_currentDir = value;
			}
		}
		
		private string m_uploadDir;

		public string uploadDir 
		{
			get 
			{
				return m_uploadDir;
			}
			set 
			{
				m_uploadDir = value;
			}
		}

		private string m_filename;

		public string filename
		{
			get 
			{
				return m_filename;
			}
			set 
			{
				m_filename = value;
			}
		}

		private decimal m_attributeId;

		public decimal attributeId
		{
			get 
			{
				return m_attributeId;
		}
			set 
			{
				m_attributeId = value;
			}
		}

		/// <summary>
		/// Width, height and quality are shorts, so they range from -32768 to 32767, and no setter
		/// checks their sign or range.
		/// </summary>
		private short m_width;

		public short width
		{
			get 
			{
				return m_width;
			}
			set 
			{
				m_width = value;
			}
		}
		private short m_height;

		public short height
		{
			get 
			{
				return m_height;
			}
			set 
			{
				m_height =value;
			}
		}

		private short m_quality;

		public short quality
		{
			get 
			{
				return m_quality;
			}
			set 
			{
				m_quality = value;
			}
		}

		private string m_fileType;

		public string fileType
		{
			get 
			{
				return m_fileType;
			}
			set
			{
				m_fileType = value;
			}
		}

		private bool m_maxSize;

		public bool maxSize
		{
			get 
			{
				return m_maxSize;
			}
			set 
			{
				m_maxSize = value;
			}
		}

		private string m_imageName;

		public string imageName
		{
			get 
			{
				return m_imageName;
			}
			set 
			{
				m_imageName = value;
			}
		}

		private string m_dynamicUrl;

		public string dynamicUrl
		{
			get 
			{
				return m_dynamicUrl;
			}
			set 
			{
				m_dynamicUrl = value;
			}
		}

		/// <summary>
		/// The setter stores the reference it is given, so the caller's holder object is shared
		/// rather than copied.
		/// </summary>
		private ContentItemHolder m_ItemHolder;

		public ContentItemHolder ItemHolder
		{
			get 
			{
				return m_ItemHolder;
			}
			set
			{
				m_ItemHolder = value;
			}
		}
	}
}
