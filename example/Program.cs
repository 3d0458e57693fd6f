/*
 * Loads a tile document, wraps it in a typed view, and prints its grid position, placenames and
 * their extents; the doc object that loaded it also saves it.
 */
using System;
using TiledPlacenameList;

namespace Example
{
	// Prints a tile file; given a second file name, saves what it loaded there.
	class Program
	{
		static void Main(string[] args)
		{
			TiledPlacenameListDoc doc = new TiledPlacenameListDoc();
			// Needs at least one argument; with none, args[0] throws before anything prints.
			TiledPlacenameListType tile = new TiledPlacenameListType(doc.Load(args[0]));
			Console.WriteLine("Row " + tile.Row + ", Col " + tile.Col + ", TileSizeDegrees " + tile.TileSizeDegrees);
			foreach (Placename placename in tile.MyPlacenames)
			{
				Console.WriteLine(placename.ID + ": " + placename.DisplayText + " at " + placename.Latitude + ", " + placename.Longitude + ", orientation " + placename.Orientation);
				foreach (Extent extent in placename.MyExtents)
					Console.WriteLine("  " + extent.ExtentDescription + ": " + extent.ExtentValue);
			}
			if (args.Length > 1)
				doc.Save(args[1], tile);
		}
	}
}
