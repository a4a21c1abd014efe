/*
 * Loads a GPX file from the Data folder beside this source file and checks the tree SKTracksFile
 * builds from it. The checks cover the root's three children by type, the count of all
 * descendants, the waypoint name, and the coordinates on the route and the track segment. Tree
 * renders an element and all its descendants as indented text, so a saved-and-reloaded copy can be
 * compared to the original in one string comparison. Saving goes either to an explicit path or,
 * through Save, to the path set on the file, and each test deletes what it writes in a finally
 * block. LoadAtPath returns null for non-GPX content and for a path it cannot load.
 */
using System.Runtime.CompilerServices;
using Dorridor.Ngx.Tracks;
using Xunit;

namespace Dorridor.Tests;

// A GPX file loads as its element tree, and saving writes it back.
public class GpxTracksTests
{
	/// <summary>
	/// CallerFilePath fills source with this .cs file's path at compile time, so the Data folder is
	/// found next to the source rather than next to the working directory.
	/// </summary>
	static string Data (string name, [CallerFilePath] string source = "") => Path.Combine (Path.GetDirectoryName (source), "Data", name);

	// One line per element: depth, GPX type, name and points.
	static string Tree (SKTrackElement element, string indent = "")
	{
		// Points are written as latitude,longitude pairs separated by spaces. An element with no
		// points gives empty brackets.
		var points = string.Join (" ", element.PointsOnTrackElement.Select (p => $"{p.Latitude},{p.Longitude}"));
		// Each child recurses with one more space of indent, so the string records the depth of
		// every element and any change in nesting changes it.
		return $"{indent}{element.GPXElementType} {element.Name} [{points}]\n"
			+ string.Concat (element.ChildElements.Select (c => Tree (c, indent + " ")));
	}

	[Fact]
	public void AGpxFileLoadsAsItsTreeAndSavedAndLoadedAgainIsTheSame ()
	{
		var file = SKTracksFile.LoadAtPath (Data ("track.gpx"));
		var root = file.RootTrackElement;
		Assert.Equal (SKGPXElementType.GpxRoot, root.GPXElementType);
		Assert.Equal (new [] { "WAYPOINT", "RTE", "TRK" }, root.ChildElements.Select (c => c.GPXElementType.ToString ()));
		// Nine counts every element below the root, not only its three direct children.
		Assert.Equal (9, root.AllDescendants.Count);
		Assert.Equal ("Gate", root.GetChildrenElementsWithType (SKGPXElementType.Waypoint).Single ().Name);
		var route = root.GetChildrenElementsWithType (SKGPXElementType.Rte).Single ();
		Assert.Equal (new [] { 52.52, 52.5219 }, route.PointsOnTrackElement.Select (p => p.Latitude));
		var segment = root.GetChildrenElementsWithType (SKGPXElementType.Trk).Single ().GetChildrenElementsWithType (SKGPXElementType.TrkSeg).Single ();
		Assert.Equal (new [] { 13.3, 13.301, 13.302 }, segment.PointsOnTrackElement.Select (p => p.Longitude));
		// Inside the track segment, the points also appear as child elements of type TrkPoint.
		Assert.All (segment.ChildElements, p => Assert.Equal (SKGPXElementType.TrkPoint, p.GPXElementType));

		// GetTempFileName creates an empty file, which SaveAtPath must overwrite with the whole
		// tree.
		string saved = Path.GetTempFileName ();
		try {
			Assert.True (file.SaveAtPath (saved));
			Assert.Equal (Tree (root), Tree (SKTracksFile.LoadAtPath (saved).RootTrackElement));
		} finally {
			File.Delete (saved);
		}
	}

	[Fact]
	public void SaveWritesTheEditedTreeToTheFilesPath ()
	{
		var file = SKTracksFile.LoadAtPath (Data ("track.gpx"));
		file.RootTrackElement.GetChildrenElementsWithType (SKGPXElementType.Waypoint).Single ().Name = "Gate 2";
		// Setting Path redirects Save to the temp file, so the file in the Data folder is not
		// rewritten.
		file.Path = Path.GetTempFileName ();
		try {
			Assert.True (file.Save ());
			// The waypoint is the first child, matching the order WAYPOINT, RTE, TRK checked in
			// the test above.
			var waypoint = SKTracksFile.LoadAtPath (file.Path).RootTrackElement.ChildElements [0];
			Assert.Equal ("Gate 2", waypoint.Name);
		} finally {
			File.Delete (file.Path);
		}
	}

	[Fact]
	public void AFileThatIsNotGpxDoesNotLoad ()
	{
		string kml = Path.GetTempFileName (), text = Path.GetTempFileName ();
		try {
			// A well-formed XML file whose root is not gpx, which shows that valid XML alone does
			// not load.
			File.WriteAllText (kml, "<kml xmlns=\"http://www.opengis.net/kml/2.2\"><Document/></kml>");
			File.WriteAllText (text, "lat,lon\n52.5,13.4\n");
			Assert.Null (SKTracksFile.LoadAtPath (kml));
			Assert.Null (SKTracksFile.LoadAtPath (text));
			Assert.Null (SKTracksFile.LoadAtPath (Data ("missing.gpx")));
		} finally {
			File.Delete (kml);
			File.Delete (text);
		}
	}
}
