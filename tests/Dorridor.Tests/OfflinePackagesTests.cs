/*
 * Exercises the shared SKPackageManager.Instance and SKTilesCacheManager.Instance against real
 * files on disk. Folder makes a uniquely named directory under the temp path and fills it with
 * 100-byte files. With .skm, .ngi, .ngi.dat and .txg files present, the folder is a valid package
 * whose installed size is the sum of their bytes. With only .skm and .ngi present,
 * AddOfflinePackage returns a bit mask naming each absent file and leaves the folder untouched.
 * Download URLs are built from Config.MapChunksUrl and the code. The cache test writes tiles under
 * MapsDownloadBasePath and checks that age and size limits remove the oldest files first.
 */
using Dorridor.Ngx;
using Dorridor.Ngx.Cache;
using Dorridor.Ngx.Packages;
using Xunit;

namespace Dorridor.Tests;

// Offline packages are files in a folder on disk; the tile cache is a folder of files.
public class OfflinePackagesTests
{
	static string Folder (params string [] files)
	{
		// A GUID in the name keeps separate runs from sharing a folder.
		string folder = Path.Combine (Path.GetTempPath (), "pkg-" + Guid.NewGuid ().ToString ("N"));
		Directory.CreateDirectory (folder);
		// Every file is 100 bytes, so sizes follow from the count of files: four files give the
		// 400 checked below.
		foreach (var f in files)
			File.WriteAllBytes (Path.Combine (folder, f), new byte [100]);
		return folder;
	}

	[Fact]
	public void APackageAddedFromAFolderIsListedThenDeleted ()
	{
		var manager = SKPackageManager.Instance;
		string folder = Folder ("DE.skm", "DE.ngi", "DE.ngi.dat", "DE.txg");
		try {
			Assert.True (manager.IsValidMapPackage (folder, "DE"));
			Assert.Equal (SKPackageManager.AddPackageSuccessResult, manager.AddOfflinePackage (folder, "DE"));
			var installed = manager.GetInstalledPackages ().Single (p => p.Name == "DE");
			Assert.Equal (400, installed.Size);
			Assert.True (manager.DeleteOfflinePackage ("DE"));
			Assert.DoesNotContain (manager.GetInstalledPackages (), p => p.Name == "DE");
		} finally {
			Directory.Delete (folder, true);
		}
	}

	[Fact]
	public void AFolderWithoutThePackageFilesIsNotAValidPackage ()
	{
		var manager = SKPackageManager.Instance;
		string folder = Folder ("FR.skm", "FR.ngi");
		try {
			Assert.False (manager.IsValidMapPackage (folder, "FR"));
			// The two result flags are combined with |, one bit for each absent file: .txg and
			// .ngi.dat.
			Assert.Equal (SKPackageManager.AddPackageMissingTxgResult | SKPackageManager.AddPackageMissingNgiDatResult,
				manager.AddOfflinePackage (folder, "FR"));
			Assert.DoesNotContain (manager.GetInstalledPackages (), p => p.Name == "FR");
			// A failed add must not move or delete the files it was given.
			Assert.True (File.Exists (Path.Combine (folder, "FR.skm")));
		} finally {
			Directory.Delete (folder, true);
		}
	}

	[Fact]
	public void TheUrlInfoOfACodeIsBuiltFromTheMapChunksUrl ()
	{
		var info = SKPackageManager.Instance.GetURLInfoForPackageWithCode ("IT", false);
		Assert.StartsWith (Config.MapChunksUrl, info.MapURL);
		Assert.EndsWith ("/IT.skm", info.MapURL);
		Assert.EndsWith ("/IT.ngi.dat", info.NgiDatFileURL);
		// Without the elevation flag no elevation URL is built. With the flag, the URL ends in the
		// code plus .zip.
		Assert.Null (info.ElevationPackageURL);
		Assert.EndsWith ("/IT.zip", SKPackageManager.Instance.GetURLInfoForPackageWithCode ("IT", true).ElevationPackageURL);
	}

	[Fact]
	public void TheCacheSizeIsTheBytesOfItsFilesAndDeletingOlderFilesShrinksIt ()
	{
		var cache = SKTilesCacheManager.Instance;
		// Files written below this folder count toward CacheSize, here in a subfolder named 12.
		string tiles = Path.Combine (SKPackageManager.Instance.MapsDownloadBasePath, "tiles", "12");
		Directory.CreateDirectory (tiles);
		try {
			File.WriteAllBytes (Path.Combine (tiles, "old.tile"), new byte [300]);
			File.WriteAllBytes (Path.Combine (tiles, "new.tile"), new byte [200]);
			// Backdating old.tile by two hours puts it past the 3600-second cutoff used below,
			// while new.tile stays recent.
			File.SetLastWriteTimeUtc (Path.Combine (tiles, "old.tile"), DateTime.UtcNow.AddHours (-2));
			Assert.Equal (500, cache.CacheSize);
			// The age is in seconds, so 3600 removes files last written more than an hour ago.
			// Only new.tile's 200 bytes remain.
			cache.DeleteMapCacheOlderThan (3600);
			Assert.Equal (200, cache.CacheSize);
			Assert.False (File.Exists (Path.Combine (tiles, "old.tile")));

			// Over the size limit, the oldest files go first.
			File.SetLastWriteTimeUtc (Path.Combine (tiles, "new.tile"), DateTime.UtcNow.AddMinutes (-30));
			File.WriteAllBytes (Path.Combine (tiles, "newest.tile"), new byte [100]);
			// The total is 200 + 100 = 300 bytes against a limit of 250. Deleting new.tile, the
			// older file at 30 minutes, leaves 100. Deleting newest.tile instead would leave 200,
			// which is also under the limit, so the assert pins oldest-first order.
			cache.SetCacheSizeLimit (250);
			Assert.Equal (100, cache.CacheSize);
			cache.DeleteAllCache ();
			Assert.Equal (0, cache.CacheSize);
		} finally {
			// The cache manager is shared, so the limit is reset to unlimited for other tests.
			cache.SetCacheSizeLimit (long.MaxValue);
			Directory.Delete (tiles, true);
		}
	}
}
