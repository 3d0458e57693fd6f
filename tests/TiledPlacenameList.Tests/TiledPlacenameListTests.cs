/*
 * These tests load a two-placename tile from XML written to a temporary file and check values as
 * strings, read by index, by enumeration, or through the single-item properties. Other tests build
 * a list in code, or edit a loaded one, then save it and reload it with a fresh
 * TiledPlacenameListDoc, so only what reached the file is checked. The last tests check refusals:
 * bad indexes, coordinates outside ±90 and ±180, and text that is not a number, each caught when
 * the value is read rather than at load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Altova.Types;
using TiledPlacenameList;
using Xunit;

namespace TiledPlacenameList.Tests
{
	public class TiledPlacenameListTests
	{
		/// <summary>
		/// The first placename has two Extent children and the second has none, with coordinates on
		/// the ±90/±180 limits; later tests derive bad files from this text with string Replace,
		/// such as "-180" to "180.5".
		/// </summary>
		const string Tile =
			"<TiledPlacenameList Row='3' Col='7' TileSizeDegrees='36.50'>" +
			"<Placename ID='a'><Latitude>-41.2865</Latitude><Longitude>174.7762</Longitude><Orientation>12.0</Orientation><DisplayText>Wellington</DisplayText>" +
			"<Extent><ExtentDescription>Population</ExtentDescription><ExtentValue>215400</ExtentValue></Extent>" +
			"<Extent><ExtentDescription>Area</ExtentDescription><ExtentValue>289.91</ExtentValue></Extent></Placename>" +
			"<Placename ID='b'><Latitude>90</Latitude><Longitude>-180</Longitude><Orientation>0</Orientation><DisplayText>Pole</DisplayText></Placename>" +
			"</TiledPlacenameList>";

		/// <summary>
		/// Each test loads from a real file, since the document object loads only by file name.
		/// </summary>
		static string WriteFile(string xml)
		{
			string fileName = Path.GetTempFileName();
			File.WriteAllText(fileName, xml);
			return fileName;
		}

		/// <summary>
		/// doc.Load also records the root element's name and namespace on doc, which a later Save
		/// on the same doc reuses.
		/// </summary>
		static TiledPlacenameListType Load(TiledPlacenameListDoc doc, string fileName)
		{
			return new TiledPlacenameListType(doc.Load(fileName));
		}

		[Fact]
		public void LoadsTheTileAttributes()
		{
			TiledPlacenameListType tile = Load(new TiledPlacenameListDoc(), WriteFile(Tile));
			Assert.Equal("3", tile.Row.ToString());
			// Col is read by index here, while Row uses the first-item property; both forms are
			// expected to agree.
			Assert.Equal("7", tile.GetColAt(0).ToString());
			// The trailing zero survives because decimal keeps the scale of the parsed text, so
			// "36.50" does not print as "36.5".
			Assert.Equal("36.50", tile.TileSizeDegrees.ToString());
			Assert.True(tile.HasRow());
		}

		[Fact]
		public void ReadsPlacenamesByIndexAndEnumeration()
		{
			TiledPlacenameListType tile = Load(new TiledPlacenameListDoc(), WriteFile(Tile));
			Assert.Equal(2, tile.PlacenameCount);
			Placename first = tile.GetPlacenameAt(0);
			Assert.Equal("a", first.ID.ToString());
			Assert.Equal("-41.2865", first.Latitude.ToString());
			Assert.Equal("174.7762", first.Longitude.ToString());
			Assert.Equal("12.0", first.Orientation.ToString());
			Assert.Equal("Wellington", first.DisplayText.ToString());
			Assert.Equal(2, first.ExtentCount);
			Assert.Equal("Area", first.GetExtentAt(1).ExtentDescription.ToString());
			Assert.Equal("289.91", first.GetExtentAt(1).ExtentValue.ToString());

			// Expected order is each placename's display text, then its extent values in document
			// order; "Pole" adds only its text because it has no Extent.
			List<string> read = new List<string>();
			foreach (Placename placename in tile.MyPlacenames)
			{
				foreach (DisplayTextType text in placename.MyDisplayTexts)
					read.Add(text.ToString());
				foreach (Extent extent in placename.MyExtents)
					foreach (ExtentValueType value in extent.MyExtentValues)
						read.Add(value.ToString());
			}
			Assert.Equal(new[] { "Wellington", "215400", "289.91", "Pole" }, read);
		}

		[Fact]
		public void SavesAListBuiltInCodeAndLoadsItBack()
		{
			TiledPlacenameListType tile = new TiledPlacenameListType();
			tile.AddRow(new SchemaLong("-2"));
			tile.AddCol(new SchemaLong("5"));
			tile.AddTileSizeDegrees(new SchemaDecimal("0.25"));
			Placename placename = new Placename();
			placename.AddID(new SchemaString("p1"));
			placename.AddLatitude(new LatitudeType("10.5"));
			placename.AddLongitude(new LongitudeType("-20"));
			placename.AddOrientation(new SchemaDecimal("45"));
			placename.AddDisplayText(new DisplayTextType("Somewhere"));
			// The extent is added after the placename joins the tile, and the reload still expects
			// it, so the added Placename must stay bound to the tile's copy.
			tile.AddPlacename(placename);
			Extent extent = new Extent();
			extent.AddExtentDescription(new ExtentDescriptionType("Radius"));
			extent.AddExtentValue(new ExtentValueType("12"));
			placename.AddExtent(extent);
			TiledPlacenameListDoc doc = new TiledPlacenameListDoc();
			// A document that never loaded has no root name, so one is set before Save, here with
			// an empty namespace.
			doc.SetRootElementName("", "TiledPlacenameList");
			string fileName = Path.GetTempFileName();
			doc.Save(fileName, tile);

			// This checks the XML declaration's encoding name.
			Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", File.ReadAllText(fileName));
			TiledPlacenameListType loaded = Load(new TiledPlacenameListDoc(), fileName);
			Assert.Equal("-2", loaded.Row.ToString());
			Assert.Equal("5", loaded.Col.ToString());
			Assert.Equal("0.25", loaded.TileSizeDegrees.ToString());
			Placename read = loaded.Placename;
			Assert.Equal("p1", read.ID.ToString());
			Assert.Equal("10.5", read.Latitude.ToString());
			Assert.Equal("-20", read.Longitude.ToString());
			Assert.Equal("45", read.Orientation.ToString());
			Assert.Equal("Somewhere", read.DisplayText.ToString());
			Assert.Equal("Radius", read.Extent.ExtentDescription.ToString());
			Assert.Equal("12", read.Extent.ExtentValue.ToString());
		}

		[Fact]
		public void EditsOfALoadedListAreSaved()
		{
			TiledPlacenameListDoc doc = new TiledPlacenameListDoc();
			TiledPlacenameListType tile = Load(doc, WriteFile(Tile));
			Placename inserted = new Placename();
			inserted.AddID(new SchemaString("new"));
			// The display text is added after the insert, and the reload still finds it, as with
			// the extent above.
			tile.InsertPlacenameAt(inserted, 0);
			inserted.AddDisplayText(new DisplayTextType("Added after insert"));
			tile.ReplaceRowAt(new SchemaLong("4"), 0);
			tile.RemoveCol();
			// Index 1 is Wellington now, because the insert at 0 shifted the original placenames
			// down.
			Placename wellington = tile.GetPlacenameAt(1);
			wellington.ReplaceDisplayTextAt(new DisplayTextType("Te Whanganui-a-Tara"), 0);
			// Removing Population leaves Area at index 0, which the replace below turns into
			// Height, so one Extent remains.
			wellington.RemoveExtentAt(0);
			// Inserting at 0 puts "7" ahead of the existing "12.0", giving two Orientation
			// elements.
			wellington.InsertOrientationAt(new SchemaDecimal("7"), 0);
			Extent replacement = new Extent();
			replacement.AddExtentDescription(new ExtentDescriptionType("Height"));
			wellington.ReplaceExtentAt(replacement, 0);
			string fileName = Path.GetTempFileName();
			// The same doc that loaded the file saves it, so the root name comes from Load.
			doc.Save(fileName, tile);

			TiledPlacenameListType loaded = Load(new TiledPlacenameListDoc(), fileName);
			Assert.Equal("4", loaded.Row.ToString());
			Assert.False(loaded.HasCol());
			// Three placenames: the two originals plus the inserted one.
			Assert.Equal(3, loaded.PlacenameCount);
			Assert.Equal("new", loaded.GetPlacenameAt(0).ID.ToString());
			Assert.Equal("Added after insert", loaded.GetPlacenameAt(0).DisplayText.ToString());
			Placename edited = loaded.GetPlacenameAt(1);
			Assert.Equal("Te Whanganui-a-Tara", edited.DisplayText.ToString());
			Assert.Equal(1, edited.ExtentCount);
			Assert.Equal("Height", edited.Extent.ExtentDescription.ToString());
			Assert.Equal(new[] { "7", "12.0" }, new[] { edited.GetOrientationAt(0).ToString(), edited.GetOrientationAt(1).ToString() });
		}

		[Fact]
		public void ReplacingAMissingChildNamesIt()
		{
			TiledPlacenameListType tile = Load(new TiledPlacenameListDoc(), WriteFile(Tile));
			// "Pole" has no Extent, so index 0 does not exist, and the message is expected to name
			// the missing element.
			Exception e = Assert.ThrowsAny<Exception>(() => tile.GetPlacenameAt(1).ReplaceExtentAt(new Extent(), 0));
			Assert.Contains("Extent", e.Message);
			// With two placenames, index 3 is past the end.
			Assert.ThrowsAny<Exception>(() => tile.InsertPlacenameAt(new Placename(), 3));
			Assert.ThrowsAny<Exception>(() => tile.RemovePlacenameAt(2));
		}

		[Fact]
		public void CoordinatesOutOfRangeAreRefused()
		{
			// The limits are inclusive: -90.0 and 180 are accepted and keep their text as written.
			Assert.Equal("-90.0", new LatitudeType("-90.0").ToString());
			Assert.Equal("180", new LongitudeType("180").ToString());
			// Assert.Throws needs exactly Exception, not a subclass, carrying the message "Out of
			// range".
			Assert.Equal("Out of range", Assert.Throws<Exception>(() => new LatitudeType("90.01")).Message);
			Assert.Equal("Out of range", Assert.Throws<Exception>(() => new LatitudeType("-90.5")).Message);
			Assert.Equal("Out of range", Assert.Throws<Exception>(() => new LongitudeType("-180.001")).Message);
			Assert.Equal("Out of range", Assert.Throws<Exception>(() => new LongitudeType("181")).Message);

			// Load succeeds despite -91 and 180.5; the check runs only when the coordinate getter
			// is called.
			TiledPlacenameListType tile = Load(new TiledPlacenameListDoc(), WriteFile(Tile.Replace("-41.2865", "-91").Replace("-180", "180.5")));
			Assert.Equal("Out of range", Assert.Throws<Exception>(() => tile.Placename.Latitude).Message);
			Assert.Equal("Out of range", Assert.Throws<Exception>(() => tile.GetPlacenameAt(1).Longitude).Message);
		}

		[Fact]
		public void TextThatIsNotANumberIsRefused()
		{
			// "3.5" is not an integer and "1,5" uses a comma, so both getters are expected to
			// throw FormatException when read.
			TiledPlacenameListType tile = Load(new TiledPlacenameListDoc(), WriteFile(Tile.Replace("Row='3'", "Row='3.5'").Replace("36.50", "1,5")));
			Assert.Throws<FormatException>(() => tile.Row);
			Assert.Throws<FormatException>(() => tile.TileSizeDegrees);
		}
	}
}
