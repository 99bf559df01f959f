/*
 * Keeps four independent lock objects for the content, attribute, site and status lists. Each
 * property returns the same instance for the provider's lifetime, so locks exclude each other only
 * between code sharing one provider instance.
 */
namespace Valrolix.QPublishing
{
	//Класс для синхронизации обращений к методам QPublishing
	internal class LockObjectProvider {
		private object _ContentListLocker = new object();
		public object ContentListLocker {
			get {
				return _ContentListLocker;
			}
		}

		private object _AttrListLocker = new object();
		public object AttrListLocker {
			get {
				return _AttrListLocker;
			}
		}

		private object _SiteListLocker = new object();
		public object SiteListLocker {
			get {
				return _SiteListLocker;
			}
		}

		private object _StatusListLocker = new object();
		public object StatusListLocker {
			get {
				return _StatusListLocker;
			}
		}
	}
}
