/*
 * Checks that every public static string property of the exported types named with a Strings
 * ending, in the assembly holding TranslationsResourcesMarker, has non-blank text, both under the
 * invariant culture ("") and under fr-FR. The UI culture is swapped for the check and restored in
 * finally, so later tests see the previous one.
 */
using System.Globalization;
using System.Reflection;
using Valrolix.QP8.Resources;
using Xunit;

namespace Valrolix.Tests;

public class ResourceStringsTests
{
	[Theory]
	[InlineData("")]
	[InlineData("fr-FR")]
	public void EveryStringsPropertyHasText(string culture)
	{
		var properties = typeof(TranslationsResourcesMarker).Assembly.GetExportedTypes()
			.Where(type => type.Name.EndsWith("Strings"))
			.SelectMany(type => type.GetProperties(BindingFlags.Public | BindingFlags.Static))
			.Where(property => property.PropertyType == typeof(string))
			.ToList();
		var previous = CultureInfo.CurrentUICulture;
		CultureInfo.CurrentUICulture = CultureInfo.GetCultureInfo(culture);
		try
		{
			// Blank entries are listed as Type.Property, so a failure names each one.
			var missing = properties
				.Where(property => string.IsNullOrWhiteSpace((string)property.GetValue(null)))
				.Select(property => property.DeclaringType.Name + "." + property.Name);
			Assert.Empty(missing);
		}
		finally
		{
			CultureInfo.CurrentUICulture = previous;
		}
	}
}
