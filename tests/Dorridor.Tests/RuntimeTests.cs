using Dorridor.Ngx;
using Xunit;

namespace Dorridor.Tests;

// The JVM starts in-process, calls reach the Java stand-in, and Java objects come back as their
// managed types through the registrations of __TypeRegistrations.
public class RuntimeAndTypeRegistryTests
{
	[Fact]
	public void CategoryConstantsOfTheFirstAndLastPieceReadTheirJavaValues ()
	{
		// First piece (SKCategories.cs) and last piece (SKCategories.JavaReferences.cs).
		var first = SKCategories.SKPOICategory.SkpoiCategoryAccessoires;
		var last = SKCategories.SKPOICategory.SkpoiCategoryZoo;
		Assert.IsType<SKCategories.SKPOICategory> (first);
		Assert.Equal (0, first.Value);
		Assert.Equal (SKCategories.SKPOICategory.Values ().Length - 1, last.Value);
		Assert.Equal ("SKPOI_CATEGORY_ZOO", last.ToString ());
		Assert.Same (last, SKCategories.SKPOICategory.SkpoiCategoryZoo);
	}

	[Fact]
	public void MainCategoryConstantsReadTheirJavaValues ()
	{
		Assert.Equal (5, SKCategories.SKPOIMainCategory.SkpoiMainCategoryPublic.Value);
	}
}
