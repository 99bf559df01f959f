/*
 * Declares an empty public class whose only member is a parameterless constructor.
 */
namespace Valrolix.QP8.Resources
{
	public class TranslationsResourcesMarker
	{
		public TranslationsResourcesMarker()
		{
		}
	}
}
