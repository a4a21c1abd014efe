/*
 * Each test builds a fresh SKMapViewHolder on Application.Context and adds overlays to its
 * MapSurfaceView. AllAnnotations returns annotations in the order they were added. A second
 * annotation with a UniqueID already in use takes the place of the first instead of adding a new
 * entry. A circle is accepted only when it has a center, and its center, radius, fill colour and
 * outline colour read back as set.
 */
using Android.App;
using Dorridor.Ngx;
using Dorridor.Ngx.Map;
using Xunit;

namespace Dorridor.Tests;

// Overlays added to the map view, kept by identifier.
public class MapOverlaysTests
{
	/// <summary>
	/// SKCoordinate takes longitude first, so Location.Latitude reads the third argument.
	/// </summary>
	static SKAnnotation Annotation (int id, double longitude, double latitude)
	{
		return new SKAnnotation { UniqueID = id, Location = new SKCoordinate (longitude, latitude) };
	}

	[Fact]
	public void TwoAnnotationsAreListedBackWithTheirIdentifiersAndLocations ()
	{
		var view = new SKMapViewHolder (Application.Context).MapSurfaceView;
		view.AddAnnotation (Annotation (10, 23.6, 46.77), new SKAnimationSettings ());
		view.AddAnnotation (Annotation (11, 26.1, 44.43), new SKAnimationSettings ());

		var all = view.AllAnnotations;
		Assert.Equal (new [] { 10, 11 }, all.Select (a => a.UniqueID));
		Assert.Equal (46.77, all [0].Location.Latitude);
		Assert.Equal (26.1, all [1].Location.Longitude);
	}

	[Fact]
	public void AnAnnotationWithAnIdentifierAlreadyUsedReplacesTheFirst ()
	{
		var view = new SKMapViewHolder (Application.Context).MapSurfaceView;
		view.AddAnnotation (Annotation (7, 1, 2), new SKAnimationSettings ());
		view.AddAnnotation (Annotation (7, 3, 4), new SKAnimationSettings ());

		var only = Assert.Single (view.AllAnnotations);
		// 3 is the second annotation's longitude, so the later annotation is the one that remains.
		Assert.Equal (3, only.Location.Longitude);
	}

	[Fact]
	public void ACircleIsTakenAndReadsBackItsCenterRadiusAndColours ()
	{
		var view = new SKMapViewHolder (Application.Context).MapSurfaceView;
		var circle = new SKCircle { Identifier = 3, CircleCenter = new SKCoordinate (23.6, 46.77), Radius = 250 };
		// Colours are passed as float arrays and must read back element by element equal.
		circle.SetColor (new [] { 1f, 0f, 0f, 0.5f });
		circle.SetOutlineColor (new [] { 0f, 0f, 1f, 1f });

		Assert.True (view.AddCircle (circle));
		Assert.Equal (46.77, circle.CircleCenter.Latitude);
		Assert.Equal (250f, circle.Radius);
		Assert.Equal (new [] { 1f, 0f, 0f, 0.5f }, circle.GetColor ());
		Assert.Equal (new [] { 0f, 0f, 1f, 1f }, circle.GetOutlineColor ());
	}

	[Fact]
	public void ACircleWithoutACenterIsNotTaken ()
	{
		var view = new SKMapViewHolder (Application.Context).MapSurfaceView;
		// Only a radius is set. AddCircle reports the refusal by returning false rather than by
		// throwing.
		Assert.False (view.AddCircle (new SKCircle { Radius = 250 }));
	}
}
