/*
 * Wraps an XML element as a typed node whose single-valued attributes Row, Col and TileSizeDegrees
 * and any number of Placename child elements are read and written through the base Node's DOM
 * helpers, each keyed by node type, an empty namespace and a local name. Each item has the same
 * family of members: fixed min/max counts, a live count, a presence test, indexed read, remove,
 * append, insert and replace, with attribute text converted to and from SchemaLong or
 * SchemaDecimal. Nested collection and enumerator pairs let callers use foreach over each item.
 * They depend on a back-reference that every constructor sets through SetCollectionParents.
 */
using System;
using Altova.Types;
using Altova.Xml;

namespace TiledPlacenameList
{
	public class TiledPlacenameListType : Node
	{
		public TiledPlacenameListType() : base()
		{
			// Field initializers have already created the four collection objects before this body
			// runs, so their parent can be set here; without this call an enumerator would hold a
			// null parent and its MoveNext would throw a NullReferenceException on the count
			// lookup.
			SetCollectionParents();
		}
		public TiledPlacenameListType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public TiledPlacenameListType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public TiledPlacenameListType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Visits every Row, Col and TileSizeDegrees attribute, passing false to
		/// Node.InternalAdjustPrefix, then every Placename element, passing true, so attributes and
		/// elements are handled differently.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "", "Row"); i++)
			{
				System.Xml.XmlNode DOMAttr = GetDomChildAt(NodeType.Attribute, "", "Row", i);
				Node.InternalAdjustPrefix(DOMAttr, false);
			}
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "", "Col"); i++)
			{
				System.Xml.XmlNode DOMAttr = GetDomChildAt(NodeType.Attribute, "", "Col", i);
				Node.InternalAdjustPrefix(DOMAttr, false);
			}
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "", "TileSizeDegrees"); i++)
			{
				System.Xml.XmlNode DOMAttr = GetDomChildAt(NodeType.Attribute, "", "TileSizeDegrees", i);
				Node.InternalAdjustPrefix(DOMAttr, false);
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "", "Placename"); i++)
			{
				System.Xml.XmlNode DOMElem = GetDomChildAt(NodeType.Element, "", "Placename", i);
				Node.InternalAdjustPrefix(DOMElem, true);
				// Wraps the element in a new Placename and recurses, so the element's own
				// attributes and descendants are adjusted as well as the element itself.
				new Placename(DOMElem).AdjustPrefix();
			}
		}

		/// <summary>
		/// The min and max counts are constants (exactly one for each attribute; zero to
		/// Int32.MaxValue for Placename), and no member of this class consults them.
		/// </summary>
		public int GetRowMinCount()
		{
			return 1;
		}
		public int RowMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetRowMaxCount()
		{
			return 1;
		}
		public int RowMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetRowCount()
		{
			// An element can carry at most one attribute of a given name in XML, so for attributes
			// this count is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "Row");
		}
		public int RowCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "Row");
			}
		}
		public bool HasRow()
		{
			return HasDomChild(NodeType.Attribute, "", "Row");
		}
		public SchemaLong GetRowAt(int index)
		{
			// Looks up the indexth Row attribute and builds a SchemaLong from its text, so the
			// value is re-parsed from the DOM on every read.
			return new SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "Row", index)));
		}
		public SchemaLong GetRow()
		{
			// GetRow and the Row property are equivalent; both read index 0.
			return GetRowAt(0);
		}
		public SchemaLong Row
		{
			get
			{
				return GetRowAt(0);
			}
		}
		public void RemoveRowAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "Row", index);
		}
		public void RemoveRow()
		{
			// Keeps removing index 0 until HasRow is false, so every match is cleared; if the
			// attribute is absent the loop body never runs.
			while (HasRow())
				RemoveRowAt(0);
		}
		public void AddRow(SchemaLong newValue)
		{
			// The value is stored as the text from newValue.ToString(), which GetRowAt later
			// parses back into a SchemaLong.
			AppendDomChild(NodeType.Attribute, "", "Row", newValue.ToString());
		}
		public void InsertRowAt(SchemaLong newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", "Row", index, newValue.ToString());
		}
		public void ReplaceRowAt(SchemaLong newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "Row", index, newValue.ToString());
		}
		/// <summary>
		/// The Col members mirror the Row members exactly, differing only in the attribute name.
		/// </summary>
		public int GetColMinCount()
		{
			return 1;
		}
		public int ColMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetColMaxCount()
		{
			return 1;
		}
		public int ColMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetColCount()
		{
			return DomChildCount(NodeType.Attribute, "", "Col");
		}
		public int ColCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "Col");
			}
		}
		public bool HasCol()
		{
			return HasDomChild(NodeType.Attribute, "", "Col");
		}
		public SchemaLong GetColAt(int index)
		{
			return new SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "Col", index)));
		}
		public SchemaLong GetCol()
		{
			return GetColAt(0);
		}
		public SchemaLong Col
		{
			get
			{
				return GetColAt(0);
			}
		}
		public void RemoveColAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "Col", index);
		}
		public void RemoveCol()
		{
			while (HasCol())
				RemoveColAt(0);
		}
		public void AddCol(SchemaLong newValue)
		{
			AppendDomChild(NodeType.Attribute, "", "Col", newValue.ToString());
		}
		public void InsertColAt(SchemaLong newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", "Col", index, newValue.ToString());
		}
		public void ReplaceColAt(SchemaLong newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "Col", index, newValue.ToString());
		}
		/// <summary>
		/// The TileSizeDegrees members follow the same pattern but convert through SchemaDecimal
		/// rather than SchemaLong, so fractional sizes survive the round trip through attribute
		/// text.
		/// </summary>
		public int GetTileSizeDegreesMinCount()
		{
			return 1;
		}
		public int TileSizeDegreesMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetTileSizeDegreesMaxCount()
		{
			return 1;
		}
		public int TileSizeDegreesMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetTileSizeDegreesCount()
		{
			return DomChildCount(NodeType.Attribute, "", "TileSizeDegrees");
		}
		public int TileSizeDegreesCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "TileSizeDegrees");
			}
		}
		public bool HasTileSizeDegrees()
		{
			return HasDomChild(NodeType.Attribute, "", "TileSizeDegrees");
		}
		public SchemaDecimal GetTileSizeDegreesAt(int index)
		{
			return new SchemaDecimal(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "TileSizeDegrees", index)));
		}
		public SchemaDecimal GetTileSizeDegrees()
		{
			return GetTileSizeDegreesAt(0);
		}
		public SchemaDecimal TileSizeDegrees
		{
			get
			{
				return GetTileSizeDegreesAt(0);
			}
		}
		public void RemoveTileSizeDegreesAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "TileSizeDegrees", index);
		}
		public void RemoveTileSizeDegrees()
		{
			while (HasTileSizeDegrees())
				RemoveTileSizeDegreesAt(0);
		}
		public void AddTileSizeDegrees(SchemaDecimal newValue)
		{
			AppendDomChild(NodeType.Attribute, "", "TileSizeDegrees", newValue.ToString());
		}
		public void InsertTileSizeDegreesAt(SchemaDecimal newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", "TileSizeDegrees", index, newValue.ToString());
		}
		public void ReplaceTileSizeDegreesAt(SchemaDecimal newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "TileSizeDegrees", index, newValue.ToString());
		}
		public int GetPlacenameMinCount()
		{
			return 0;
		}
		public int PlacenameMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetPlacenameMaxCount()
		{
			return Int32.MaxValue;
		}
		public int PlacenameMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}
		public int GetPlacenameCount()
		{
			return DomChildCount(NodeType.Element, "", "Placename");
		}
		public int PlacenameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Placename");
			}
		}
		public bool HasPlacename()
		{
			return HasDomChild(NodeType.Element, "", "Placename");
		}
		public Placename GetPlacenameAt(int index)
		{
			// Builds a fresh Placename wrapper around the DOM element on each call, so two calls
			// return different wrapper objects.
			return new Placename(GetDomChildAt(NodeType.Element, "", "Placename", index));
		}
		public Placename GetPlacename()
		{
			return GetPlacenameAt(0);
		}
		public Placename Placename
		{
			get
			{
				return GetPlacenameAt(0);
			}
		}
		public void RemovePlacenameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Placename", index);
		}
		public void RemovePlacename()
		{
			// Same clear-all loop as RemoveRow: the first Placename is removed repeatedly until
			// none remain.
			while (HasPlacename())
				RemovePlacenameAt(0);
		}
		public void AddPlacename(Placename newValue)
		{
			// Unlike the attribute setters, which write text, this hands the Placename node itself
			// to AppendDomElement with an empty namespace.
			AppendDomElement("", "Placename", newValue);
		}
		public void InsertPlacenameAt(Placename newValue, int index)
		{
			InsertDomElementAt("", "Placename", index, newValue);
		}
		public void ReplacePlacenameAt(Placename newValue, int index)
		{
			ReplaceDomElementAt("", "Placename", index, newValue);
		}
		/// <summary>
		/// Holds only a parent reference. Each GetEnumerator call returns a new RowEnumerator, so
		/// separate foreach loops keep independent positions.
		/// </summary>
		public class RowCollection : System.Collections.IEnumerable
		{
			public TiledPlacenameListType Parent
			{
				set
				{
					parent = value;
				}
			}
			private TiledPlacenameListType parent;
			public RowEnumerator GetEnumerator()
			{
				return new RowEnumerator(parent);
			}
			/// <summary>
			/// The explicit non-generic implementation forwards to the typed method, so foreach
			/// still gets the typed Current while the class satisfies IEnumerable.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class RowEnumerator : System.Collections.IEnumerator
		{
			public RowEnumerator(TiledPlacenameListType par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext lands on index 0, following the
				// IEnumerator convention.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The count is re-read from the DOM on each step rather than captured, so
				// additions or removals during iteration take effect immediately.
				return (nIndex < parent.RowCount);
			}
			public SchemaLong Current
			{
				get
				{
					// The current nIndex is passed straight to GetRowAt without a range check,
					// including -1 before the first MoveNext.
					return parent.GetRowAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			int nIndex;
			TiledPlacenameListType parent;
		}
		/// <summary>
		/// Created at declaration with no parent; the constructors link it through
		/// SetCollectionParents.
		/// </summary>
		public RowCollection MyRows = new RowCollection();
		public class ColCollection : System.Collections.IEnumerable
		{
			public TiledPlacenameListType Parent
			{
				set
				{
					parent = value;
				}
			}
			private TiledPlacenameListType parent;
			public ColEnumerator GetEnumerator()
			{
				return new ColEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class ColEnumerator : System.Collections.IEnumerator
		{
			public ColEnumerator(TiledPlacenameListType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.ColCount);
			}
			public SchemaLong Current
			{
				get
				{
					return parent.GetColAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			int nIndex;
			TiledPlacenameListType parent;
		}
		public ColCollection MyCols = new ColCollection();
		public class TileSizeDegreesCollection : System.Collections.IEnumerable
		{
			public TiledPlacenameListType Parent
			{
				set
				{
					parent = value;
				}
			}
			private TiledPlacenameListType parent;
			public TileSizeDegreesEnumerator GetEnumerator()
			{
				return new TileSizeDegreesEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class TileSizeDegreesEnumerator : System.Collections.IEnumerator
		{
			public TileSizeDegreesEnumerator(TiledPlacenameListType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.TileSizeDegreesCount);
			}
			public SchemaDecimal Current
			{
				get
				{
					return parent.GetTileSizeDegreesAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			int nIndex;
			TiledPlacenameListType parent;
		}
		public TileSizeDegreesCollection MyTileSizeDegreess = new TileSizeDegreesCollection();
		public class PlacenameCollection : System.Collections.IEnumerable
		{
			public TiledPlacenameListType Parent
			{
				set
				{
					parent = value;
				}
			}
			private TiledPlacenameListType parent;
			public PlacenameEnumerator GetEnumerator()
			{
				return new PlacenameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		public class PlacenameEnumerator : System.Collections.IEnumerator
		{
			public PlacenameEnumerator(TiledPlacenameListType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// With three Placename elements, nIndex goes 0, 1, 2 with true and then 3 with
				// false. If element 0 is removed while nIndex is 0, the next step reads index 1,
				// which is the element that was originally third.
				return (nIndex < parent.PlacenameCount);
			}
			public Placename Current
			{
				get
				{
					// Returns a new Placename wrapper built by GetPlacenameAt at the current
					// index.
					return parent.GetPlacenameAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			int nIndex;
			TiledPlacenameListType parent;
		}
		/// <summary>
		/// Like the other three collection fields, it is usable only after a constructor has set
		/// its parent.
		/// </summary>
		public PlacenameCollection MyPlacenames = new PlacenameCollection();
		/// <summary>
		/// This is the single place that links all four collections to this node, so a new
		/// collection field or constructor needs a matching line or call here.
		/// </summary>
		void SetCollectionParents()
		{
			MyRows.Parent = this;
			MyCols.Parent = this;
			MyTileSizeDegreess.Parent = this;
			MyPlacenames.Parent = this;
		}
	}
}
