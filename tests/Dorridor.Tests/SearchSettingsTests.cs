/*
 * Sets properties on the Java-backed search settings types and reads each one back. Enum-like
 * values are checked with Assert.Same, so each getter must return the very constant instance that
 * was set. Arrays go in through Set methods and come back through Get methods with equal elements
 * in the same order, and null passes through both strings and arrays. A subclass overriding
 * SearchTerm shows that an override's base calls still store and read the value. Setting a
 * property through reflection with a value of the wrong enum class throws and leaves the property
 * null.
 */
using Dorridor.Ngx;
using Dorridor.Ngx.Search;
using Xunit;

namespace Dorridor.Tests;

// Search settings hold what is set, enum and array values included, and read back from Java.
public class SearchSettingsTests
{
	[Fact]
	public void NearbySearchSettingsReadBackFromJavaAsSet ()
	{
		using var settings = new SKNearbySearchSettings ();
		settings.Location = new SKCoordinate (23.5940, 46.7712);
		settings.Radius = 1500;
		settings.SearchResultsNumber = 25;
		// A non-ASCII term, which must come back unchanged.
		settings.SearchTerm = "café";
		settings.SearchType = SKNearbySearchSettings.SKSearchType.PoisAndStreets;
		settings.SearchResultSortType = SKNearbySearchSettings.SKSearchResultSortType.ProximitySort;
		settings.SearchMode = SKSearchManager.SKSearchMode.Online;
		settings.SearchLanguage = SKMaps.SKLanguage.LanguageDe;
		settings.SetSearchCategories (new[] { 7, 42, 3 });

		Assert.Equal (23.5940, settings.Location.Longitude);
		Assert.Equal (46.7712, settings.Location.Latitude);
		Assert.Equal (1500, settings.Radius);
		Assert.Equal (25, settings.SearchResultsNumber);
		Assert.Equal ("café", settings.SearchTerm);
		Assert.Same (SKNearbySearchSettings.SKSearchType.PoisAndStreets, settings.SearchType);
		Assert.Same (SKNearbySearchSettings.SKSearchResultSortType.ProximitySort, settings.SearchResultSortType);
		Assert.Same (SKSearchManager.SKSearchMode.Online, settings.SearchMode);
		Assert.Same (SKMaps.SKLanguage.LanguageDe, settings.SearchLanguage);
		Assert.Equal (new[] { 7, 42, 3 }, settings.GetSearchCategories ());
	}

	[Fact]
	public void MultiStepSettingsAndResultParentReadBackFromJavaAsSet ()
	{
		using var settings = new SKMultiStepSearchSettings ();
		settings.ListLevel = SKSearchManager.SKListLevel.CityList;
		settings.MaxSearchResultsNumber = 40;
		settings.OfflinePackageCode = "RO";
		// The value is above int.MaxValue, so ParentIndex must keep all 64 bits.
		settings.ParentIndex = 5_000_000_000L;
		settings.SearchLanguage = SKMaps.SKLanguage.LanguageEn;
		settings.SearchTerm = "Cluj";
		Assert.Same (SKSearchManager.SKListLevel.CityList, settings.ListLevel);
		Assert.Equal (40, settings.MaxSearchResultsNumber);
		Assert.Equal ("RO", settings.OfflinePackageCode);
		Assert.Equal (5_000_000_000L, settings.ParentIndex);
		Assert.Same (SKMaps.SKLanguage.LanguageEn, settings.SearchLanguage);
		Assert.Equal ("Cluj", settings.SearchTerm);

		// The parent is built with three constructor arguments, then its index and name are
		// changed through properties.
		using var parent = new SKSearchResultParent (1, 0, "Romania");
		parent.ParentIndex = 9;
		parent.ParentName = "Cluj";
		// The type is set as an int and read back as an object whose Value is that int.
		parent.SetParentType (2);
		Assert.Equal (9, parent.ParentIndex);
		Assert.Equal ("Cluj", parent.ParentName);
		Assert.Equal (2, parent.ParentType.Value);
	}

	// A managed subclass reaches Java through the non-virtual branch of each accessor.
	class UpperCaseSettings : SKNearbySearchSettings
	{
		public override string SearchTerm {
			// Upper-cases only when reading, and ?. lets a null term read back as null.
			get { return base.SearchTerm?.ToUpperInvariant (); }
			set { base.SearchTerm = value; }
		}
	}

	[Fact]
	public void SubclassSettingsAndNullValuesGoThroughJava ()
	{
		using var settings = new UpperCaseSettings ();
		settings.SearchTerm = "museum";
		settings.SetSearchCategories (new[] { 1 });
		// The term is stored as set and upper-cased by the override when read.
		Assert.Equal ("MUSEUM", settings.SearchTerm);
		Assert.Equal (new[] { 1 }, settings.GetSearchCategories ());
		settings.SearchTerm = null;
		settings.SetSearchCategories (null);
		Assert.Null (settings.SearchTerm);
		// An array set to null reads back as null, not as an empty array.
		Assert.Null (settings.GetSearchCategories ());
	}

	// The mistake: an enum value of another enum class. The compiler refuses
	// `settings.SearchMode = SKSearchType.Pois`; set through reflection, the property's type refuses it.
	[Fact]
	public void AnEnumValueOfAnotherEnumClassCannotBeSet ()
	{
		using var settings = new SKNearbySearchSettings ();
		var searchMode = typeof (SKNearbySearchSettings).GetProperty (nameof (SKNearbySearchSettings.SearchMode));
		// PropertyInfo.SetValue throws ArgumentException when the value cannot be converted to the
		// property's type.
		Assert.Throws<ArgumentException> (() => searchMode.SetValue (settings, SKNearbySearchSettings.SKSearchType.Pois));
		// The failed set left the property unset, so it still reads null.
		Assert.Null (settings.SearchMode);
	}
}
