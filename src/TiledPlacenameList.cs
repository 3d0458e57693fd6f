/*
 * Gives typed read and write access to placename records held in an XML DOM. Placename wraps an
 * element with an ID attribute, single Latitude, Longitude, Orientation and DisplayText children,
 * and any number of Extent children; Extent wraps single ExtentDescription and ExtentValue
 * children. Every accessor goes to the DOM through the Node base methods with an empty namespace
 * and keeps nothing but the My... collections, so counts and values are read fresh on each call.
 * Simple values pass through small wrapper types whose string constructors call Validate, and only
 * latitude and longitude enforce ranges. Each wrapper's constructors bind its collections to
 * itself so foreach walks the live children by index, and AdjustPrefix walks the same children,
 * descending from Placename into each Extent.
 */
namespace TiledPlacenameList {
	using System;
	using System.Xml;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using Altova.Xml;
	using Altova.Types;
	
	/**
	 * Represents the TiledPlacenameList_11.Placename.DisplayText element.
	 */
	public class DisplayTextType : Altova.Types.SchemaString
	{
		/// <summary>
		/// The default constructor skips Validate. Because Validate is empty here, both
		/// constructors accept any text.
		/// </summary>
		public DisplayTextType() : base() {}
	
		public DisplayTextType(string newValue) : base(newValue)
		{
			Validate();
		}

		/// <summary>
		/// Holds no checks, so every string passes, the empty one included. The string constructor
		/// calls it, so any restriction added here would also apply to values read through
		/// Placename.GetDisplayTextAt.
		/// </summary>
		public void Validate()
		{
			// Validate type restrictions
		
		}
		
	} // DisplayTextType
	
	/**
	 * Represents the TiledPlacenameList_11.Placename.Extent element.
	 */
	public class Extent : Altova.Xml.Node
	{
		/// <summary>
		/// Every constructor ends in SetCollectionParents. Field initializers have already created
		/// MyExtentDescriptions and MyExtentValues when the body runs, so both can be bound to this
		/// node at once.
		/// </summary>
		public Extent()
		{
			SetCollectionParents();
		}
		
		public Extent(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		} // Constructor
		
		public Extent(XmlNode node) : base(node)
		{
			SetCollectionParents();
		} // Constructor
			
		public Extent(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		} // Constructor
		
		/// <summary>
		/// Passes each ExtentDescription child and then each ExtentValue child to
		/// InternalAdjustPrefix with true, the flag this code uses for elements; Placename passes
		/// false only for its ID attribute. Neither child has a wrapper of its own, so nothing here
		/// recurses further.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;
				
			// The count is read once before the loop, so the loop bound stays fixed while each
			// node is adjusted.
			nCount = this.DomChildCount(NodeType.Element, 
				"", "ExtentDescription");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = this.GetDomChildAt(NodeType.Element, 
					"", "ExtentDescription", i);
				InternalAdjustPrefix(domNode, true);
			}
				
			nCount = this.DomChildCount(NodeType.Element, 
				"", "ExtentValue");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = this.GetDomChildAt(NodeType.Element, 
					"", "ExtentValue", i);
				InternalAdjustPrefix(domNode, true);
			}
				
		} // AdjustPrefix

		#region ExtentDescription accessor methods
		/// <summary>
		/// Minimum and maximum are both 1, so exactly one ExtentDescription is expected. These
		/// members only report that bound, and the Add, Insert and Remove methods below do not
		/// consult it.
		/// </summary>
		public int GetExtentDescriptionMinCount()
		{
			return 1;
		} // MinCount

		
		public int ExtentDescriptionMinCount
		{
			get
			{
				return 1;
			}
		} // MinCount

		public int GetExtentDescriptionMaxCount()
		{
			return 1;
		} // End of MaxCount

		
		public int ExtentDescriptionMaxCount
		{
			get
			{
				return 1;
			}
		} // End of MaxCount

		/// <summary>
		/// Counted in the DOM on every call, so the result follows any Add, Insert or Remove made
		/// since the last call.
		/// </summary>
		public int GetExtentDescriptionCount()
		{
			return DomChildCount(NodeType.Element, 
				"", "ExtentDescription");
		} // Count

		
		public int ExtentDescriptionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "ExtentDescription");
			}
		} // Count

		public bool HasExtentDescription()
		{
			return HasDomChild(NodeType.Element, "", "ExtentDescription");
		} // Has

		/// <summary>
		/// Reads the text of the index-th ExtentDescription child and builds a new
		/// ExtentDescriptionType from it, which runs Validate. Only ReplaceExtentDescriptionAt
		/// writes a changed value back into the document.
		/// </summary>
		public ExtentDescriptionType GetExtentDescriptionAt(int index)
		{
			return new ExtentDescriptionType(
				GetDomNodeValue(GetDomChildAt(
					NodeType.Element, 
					"", 
					"ExtentDescription",
					index)));
		} // Get

		
		/// <summary>
		/// Shortcut for index 0, the single expected occurrence; it does not test
		/// HasExtentDescription first.
		/// </summary>
		public ExtentDescriptionType GetExtentDescription()
		{
			return GetExtentDescriptionAt(0);
		} // Getter

 		
		public ExtentDescriptionType ExtentDescription
		{
			get
			{
				return GetExtentDescriptionAt(0);
			}
		} // Property Getter

		public void RemoveExtentDescriptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ExtentDescription", 
				index);
		} // Remove

		/// <summary>
		/// Removes index 0 until HasExtentDescription reports none, so no index has to be tracked
		/// while siblings shift. With three ExtentDescription children it makes three passes.
		/// </summary>
		public void RemoveExtentDescription()
		{
			while (HasExtentDescription())
				RemoveExtentDescriptionAt(0);
		} // Remove all
		
		/// <summary>
		/// Appends a new ExtentDescription element holding newValue.ToString() after any existing
		/// ones. It never replaces an existing child; use ReplaceExtentDescriptionAt for that.
		/// </summary>
		public void AddExtentDescription(ExtentDescriptionType newValue)
		{
			AppendDomChild(NodeType.Element, "", "ExtentDescription", 
				newValue.ToString());
		} // Add

		/// <summary>
		/// The index counts only ExtentDescription siblings, because InsertDomChildAt receives the
		/// element name with it.
		/// </summary>
		public void InsertExtentDescriptionAt(ExtentDescriptionType newValue, 
			int index)
		{
			InsertDomChildAt(NodeType.Element, "", 
				"ExtentDescription", index, newValue.ToString());
		} // Insert

		public void ReplaceExtentDescriptionAt(ExtentDescriptionType newValue, 
			int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", 
				"ExtentDescription", index, newValue.ToString());
		} // Replace
		#endregion // ExtentDescription accessor methods

		#region ExtentValue accessor methods
		/// <summary>
		/// ExtentValue follows the same pattern, with exactly one occurrence expected and the bound
		/// reported but not enforced.
		/// </summary>
		public int GetExtentValueMinCount()
		{
			return 1;
		} // MinCount

		
		public int ExtentValueMinCount
		{
			get
			{
				return 1;
			}
		} // MinCount

		public int GetExtentValueMaxCount()
		{
			return 1;
		} // End of MaxCount

		
		public int ExtentValueMaxCount
		{
			get
			{
				return 1;
			}
		} // End of MaxCount

		public int GetExtentValueCount()
		{
			return DomChildCount(NodeType.Element, 
				"", "ExtentValue");
		} // Count

		
		public int ExtentValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "ExtentValue");
			}
		} // Count

		public bool HasExtentValue()
		{
			return HasDomChild(NodeType.Element, "", "ExtentValue");
		} // Has

		/// <summary>
		/// ExtentValueType validates nothing, so any text in the ExtentValue element is returned as
		/// it stands.
		/// </summary>
		public ExtentValueType GetExtentValueAt(int index)
		{
			return new ExtentValueType(
				GetDomNodeValue(GetDomChildAt(
					NodeType.Element, 
					"", 
					"ExtentValue",
					index)));
		} // Get

		
		public ExtentValueType GetExtentValue()
		{
			return GetExtentValueAt(0);
		} // Getter

 		
		public ExtentValueType ExtentValue
		{
			get
			{
				return GetExtentValueAt(0);
			}
		} // Property Getter

		public void RemoveExtentValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ExtentValue", 
				index);
		} // Remove

		/// <summary>
		/// Same drain loop as RemoveExtentDescription: index 0 is removed until HasExtentValue
		/// reports false.
		/// </summary>
		public void RemoveExtentValue()
		{
			while (HasExtentValue())
				RemoveExtentValueAt(0);
		} // Remove all
		
		public void AddExtentValue(ExtentValueType newValue)
		{
			AppendDomChild(NodeType.Element, "", "ExtentValue", 
				newValue.ToString());
		} // Add

		public void InsertExtentValueAt(ExtentValueType newValue, 
			int index)
		{
			InsertDomChildAt(NodeType.Element, "", 
				"ExtentValue", index, newValue.ToString());
		} // Insert

		public void ReplaceExtentValueAt(ExtentValueType newValue, 
			int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", 
				"ExtentValue", index, newValue.ToString());
		} // Replace
		#endregion // ExtentValue accessor methods
		
		/// <summary>
		/// Created by the field initializer and bound to this Extent in SetCollectionParents. Until
		/// that call its parent is null, and an enumerator built from it would have no node to
		/// read.
		/// </summary>
		public ExtentDescriptionCollection MyExtentDescriptions = new ExtentDescriptionCollection();
		/// <summary>
		/// Lets foreach walk the ExtentDescription children. Each GetEnumerator call returns a
		/// fresh enumerator positioned before the first item, so separate loops do not share a
		/// position.
		/// </summary>
		public class ExtentDescriptionCollection : IEnumerable
		{
			private Extent parent;

			/// <summary>
			/// The setter is write-only; the bound parent cannot be read back through the
			/// collection.
			/// </summary>
			public Extent Parent { set { parent = value; } }

			public ExtentDescriptionEnumerator GetEnumerator()
			{
				return new ExtentDescriptionEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// A position-based cursor that reads each item from the parent by index instead of holding
		/// a list of nodes.
		/// </summary>
		public class ExtentDescriptionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Extent parent;
			public ExtentDescriptionEnumerator(Extent par)
			{
				parent = par;
				// -1 means before the first child, so the first MoveNext moves to index 0.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments first, then compares against the live count. With two children the calls
			/// return true at index 0, true at index 1 and false at index 2. Because the count is
			/// read again on each call, adding or removing children during the walk changes how far
			/// it goes.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ExtentDescriptionCount);
			}

			/// <summary>
			/// Builds the item again on every read through GetExtentDescriptionAt. Read it only
			/// after MoveNext has returned true, since the starting index is -1.
			/// </summary>
			public ExtentDescriptionType Current
			{
				get
				{
					return(parent.GetExtentDescriptionAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				// The current property on the IEnumerator interface:
				get
				{
					return(Current);
				}
			}

		}

		/// <summary>
		/// Same collection and enumerator pattern as MyExtentDescriptions, here over the
		/// ExtentValue children.
		/// </summary>
		public ExtentValueCollection MyExtentValues = new ExtentValueCollection();
		public class ExtentValueCollection : IEnumerable
		{
			private Extent parent;

			public Extent Parent { set { parent = value; } }

			public ExtentValueEnumerator GetEnumerator()
			{
				return new ExtentValueEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ExtentValueEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Extent parent;
			public ExtentValueEnumerator(Extent par)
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
				// Stops once nIndex reaches ExtentValueCount; with the single expected child, the
				// second call returns false.
				return(nIndex < parent.ExtentValueCount);
			}

			public ExtentValueType Current
			{
				get
				{
					return(parent.GetExtentValueAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				// The current property on the IEnumerator interface:
				get
				{
					return(Current);
				}
			}

		}

		/// <summary>
		/// Points both collections at this Extent. It is called from each of the four constructors,
		/// so a wrapper made from a document, an XmlNode or another Node can be enumerated at once.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyExtentDescriptions.Parent = this;
			this.MyExtentValues.Parent = this;
		}
	} // Extent

	/**
	 * Represents the TiledPlacenameList_11.Placename.Extent.ExtentDescription element.
	 */
	public class ExtentDescriptionType : Altova.Types.SchemaString
	{
		public ExtentDescriptionType() : base() {}
	
		/// <summary>
		/// The string constructor calls Validate, which is empty, so any ExtentDescription text is
		/// accepted.
		/// </summary>
		public ExtentDescriptionType(string newValue) : base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
			// Validate type restrictions
		
		}
		
	} // ExtentDescriptionType
	
	/**
	 * Represents the TiledPlacenameList_11.Placename.Extent.ExtentValue element.
	 */
	public class ExtentValueType : Altova.Types.SchemaString
	{
		public ExtentValueType() : base() {}
	
		/// <summary>
		/// As with ExtentDescriptionType, Validate has no checks, so any ExtentValue text is
		/// accepted.
		/// </summary>
		public ExtentValueType(string newValue) : base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
			// Validate type restrictions
		
		}
		
	} // ExtentValueType
	
	/**
	 * Represents the TiledPlacenameList_11.Placename.Latitude element.
	 */
	public class LatitudeType : Altova.Types.SchemaDecimal
	{
		/// <summary>
		/// The default constructor does not call Validate, so a LatitudeType made this way is never
		/// range-checked.
		/// </summary>
		public LatitudeType() : base() {}
	
		/// <summary>
		/// The value is first parsed by the SchemaDecimal base, then checked by Validate, so an
		/// out-of-range string throws before the object reaches a caller.
		/// </summary>
		public LatitudeType(string newValue) : base(newValue)
		{
			Validate();
		}

		/// <summary>
		/// Throws a plain Exception with the message "Out of range" when the value is below -90.0
		/// or above 90.0. Both ends are inclusive: "-90.0" and "90" compare as equal and pass,
		/// while "90.5" makes CompareTo positive in the second test and throws.
		/// </summary>
		public void Validate()
		{
			// Validate type restrictions
			if (this.CompareTo(GetMinInclusive())<0)
				throw new Exception("Out of range");
			if (this.CompareTo(GetMaxInclusive())>0)
				throw new Exception("Out of range");
		
		}
		/// <summary>
		/// Both bounds are new objects on every call, so each Validate builds two decimals.
		/// </summary>
		public Altova.Types.SchemaDecimal GetMinInclusive()
		{
			return new Altova.Types.SchemaDecimal("-90.0");
		}
		public Altova.Types.SchemaDecimal GetMaxInclusive()
		{
			return new Altova.Types.SchemaDecimal("90.0");
		}
		
	} // LatitudeType
	
	/**
	 * Represents the TiledPlacenameList_11.Placename.Longitude element.
	 */
	public class LongitudeType : Altova.Types.SchemaDecimal
	{
		public LongitudeType() : base() {}
	
		public LongitudeType(string newValue) : base(newValue)
		{
			Validate();
		}

		/// <summary>
		/// Same inclusive check with bounds of -180.0 and 180.0. For example, "-180" passes, while
		/// "180.01" compares above the maximum and throws "Out of range".
		/// </summary>
		public void Validate()
		{
			// Validate type restrictions
			if (this.CompareTo(GetMinInclusive())<0)
				throw new Exception("Out of range");
			if (this.CompareTo(GetMaxInclusive())>0)
				throw new Exception("Out of range");
		
		}
		public Altova.Types.SchemaDecimal GetMinInclusive()
		{
			return new Altova.Types.SchemaDecimal("-180.0");
		}
		public Altova.Types.SchemaDecimal GetMaxInclusive()
		{
			return new Altova.Types.SchemaDecimal("180.0");
		}
		
	} // LongitudeType
	
	/**
	 * Represents the TiledPlacenameList_11.Placename element.
	 */
	public class Placename : Altova.Xml.Node
	{
		/// <summary>
		/// Each constructor binds all six collections through SetCollectionParents, so MyIDs
		/// through MyExtents can be enumerated on any Placename wrapper.
		/// </summary>
		public Placename()
		{
			SetCollectionParents();
		}
		
		public Placename(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		} // Constructor
		
		public Placename(XmlNode node) : base(node)
		{
			SetCollectionParents();
		} // Constructor
			
		public Placename(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		} // Constructor
		
		/// <summary>
		/// Adjusts the ID attribute with false, then the Latitude, Longitude, Orientation,
		/// DisplayText and Extent elements with true, each in document order within its name.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;
				
			nCount = this.DomChildCount(NodeType.Attribute, 
				"", "ID");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = this.GetDomChildAt(NodeType.Attribute, 
					"", "ID", i);
				InternalAdjustPrefix(domNode, false);
			}
				
			nCount = this.DomChildCount(NodeType.Element, 
				"", "Latitude");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = this.GetDomChildAt(NodeType.Element, 
					"", "Latitude", i);
				InternalAdjustPrefix(domNode, true);
			}
				
			nCount = this.DomChildCount(NodeType.Element, 
				"", "Longitude");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = this.GetDomChildAt(NodeType.Element, 
					"", "Longitude", i);
				InternalAdjustPrefix(domNode, true);
			}
				
			nCount = this.DomChildCount(NodeType.Element, 
				"", "Orientation");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = this.GetDomChildAt(NodeType.Element, 
					"", "Orientation", i);
				InternalAdjustPrefix(domNode, true);
			}
				
			nCount = this.DomChildCount(NodeType.Element, 
				"", "DisplayText");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = this.GetDomChildAt(NodeType.Element, 
					"", "DisplayText", i);
				InternalAdjustPrefix(domNode, true);
			}
				
			nCount = this.DomChildCount(NodeType.Element, 
				"", "Extent");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = this.GetDomChildAt(NodeType.Element, 
					"", "Extent", i);
				// After adjusting the Extent element itself, the code wraps it in a temporary
				// Extent and calls its AdjustPrefix so that ExtentDescription and ExtentValue are
				// reached too. The wrapper is dropped after the call.
				InternalAdjustPrefix(domNode, true);
				new Extent(domNode).AdjustPrefix();
			}
				
		} // AdjustPrefix

		#region ID accessor methods
		/// <summary>
		/// ID is an attribute. Its accessors use the same DomChild methods as the elements, only
		/// with NodeType.Attribute, and one occurrence is expected.
		/// </summary>
		public int GetIDMinCount()
		{
			return 1;
		} // MinCount

		
		public int IDMinCount
		{
			get
			{
				return 1;
			}
		} // MinCount

		public int GetIDMaxCount()
		{
			return 1;
		} // End of MaxCount

		
		public int IDMaxCount
		{
			get
			{
				return 1;
			}
		} // End of MaxCount

		public int GetIDCount()
		{
			return DomChildCount(NodeType.Attribute, 
				"", "ID");
		} // Count

		
		public int IDCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "ID");
			}
		} // Count

		public bool HasID()
		{
			return HasDomChild(NodeType.Attribute, "", "ID");
		} // Has

		/// <summary>
		/// Returns the attribute text as a plain SchemaString with no validation type, so any value
		/// is accepted.
		/// </summary>
		public Altova.Types.SchemaString GetIDAt(int index)
		{
			return new Altova.Types.SchemaString(
				GetDomNodeValue(GetDomChildAt(
					NodeType.Attribute, 
					"", 
					"ID",
					index)));
		} // Get

		
		public Altova.Types.SchemaString GetID()
		{
			return GetIDAt(0);
		} // Getter

 		
		public Altova.Types.SchemaString ID
		{
			get
			{
				return GetIDAt(0);
			}
		} // Property Getter

		/// <summary>
		/// Index 0 is the only position the ID getters use.
		/// </summary>
		public void RemoveIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "ID", 
				index);
		} // Remove

		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		} // Remove all
		
		public void AddID(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Attribute, "", "ID", 
				newValue.ToString());
		} // Add

		public void InsertIDAt(Altova.Types.SchemaString newValue, 
			int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", 
				"ID", index, newValue.ToString());
		} // Insert

		public void ReplaceIDAt(Altova.Types.SchemaString newValue, 
			int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", 
				"ID", index, newValue.ToString());
		} // Replace
		#endregion // ID accessor methods
		#region Latitude accessor methods
		public int GetLatitudeMinCount()
		{
			return 1;
		} // MinCount

		
		public int LatitudeMinCount
		{
			get
			{
				return 1;
			}
		} // MinCount

		public int GetLatitudeMaxCount()
		{
			return 1;
		} // End of MaxCount

		
		public int LatitudeMaxCount
		{
			get
			{
				return 1;
			}
		} // End of MaxCount

		public int GetLatitudeCount()
		{
			return DomChildCount(NodeType.Element, 
				"", "Latitude");
		} // Count

		
		public int LatitudeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "Latitude");
			}
		} // Count

		public bool HasLatitude()
		{
			return HasDomChild(NodeType.Element, "", "Latitude");
		} // Has

		/// <summary>
		/// LatitudeType's constructor validates, so a document whose Latitude text is "95" throws
		/// "Out of range" here. The Latitude property, GetLatitude and the MyLatitudes enumerator
		/// all reach this method and throw as well.
		/// </summary>
		public LatitudeType GetLatitudeAt(int index)
		{
			return new LatitudeType(
				GetDomNodeValue(GetDomChildAt(
					NodeType.Element, 
					"", 
					"Latitude",
					index)));
		} // Get

		
		public LatitudeType GetLatitude()
		{
			return GetLatitudeAt(0);
		} // Getter

 		
		public LatitudeType Latitude
		{
			get
			{
				return GetLatitudeAt(0);
			}
		} // Property Getter

		public void RemoveLatitudeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Latitude", 
				index);
		} // Remove

		public void RemoveLatitude()
		{
			while (HasLatitude())
				RemoveLatitudeAt(0);
		} // Remove all
		
		/// <summary>
		/// Writes newValue.ToString() with no further check; a range check took place only if
		/// newValue was built with the string constructor.
		/// </summary>
		public void AddLatitude(LatitudeType newValue)
		{
			AppendDomChild(NodeType.Element, "", "Latitude", 
				newValue.ToString());
		} // Add

		public void InsertLatitudeAt(LatitudeType newValue, 
			int index)
		{
			InsertDomChildAt(NodeType.Element, "", 
				"Latitude", index, newValue.ToString());
		} // Insert

		public void ReplaceLatitudeAt(LatitudeType newValue, 
			int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", 
				"Latitude", index, newValue.ToString());
		} // Replace
		#endregion // Latitude accessor methods

		#region Longitude accessor methods
		public int GetLongitudeMinCount()
		{
			return 1;
		} // MinCount

		
		public int LongitudeMinCount
		{
			get
			{
				return 1;
			}
		} // MinCount

		public int GetLongitudeMaxCount()
		{
			return 1;
		} // End of MaxCount

		
		public int LongitudeMaxCount
		{
			get
			{
				return 1;
			}
		} // End of MaxCount

		public int GetLongitudeCount()
		{
			return DomChildCount(NodeType.Element, 
				"", "Longitude");
		} // Count

		
		public int LongitudeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "Longitude");
			}
		} // Count

		public bool HasLongitude()
		{
			return HasDomChild(NodeType.Element, "", "Longitude");
		} // Has

		/// <summary>
		/// Validates like GetLatitudeAt, against the longitude bounds; Longitude text of "-200"
		/// throws here and in every getter that calls this method.
		/// </summary>
		public LongitudeType GetLongitudeAt(int index)
		{
			return new LongitudeType(
				GetDomNodeValue(GetDomChildAt(
					NodeType.Element, 
					"", 
					"Longitude",
					index)));
		} // Get

		
		public LongitudeType GetLongitude()
		{
			return GetLongitudeAt(0);
		} // Getter

 		
		public LongitudeType Longitude
		{
			get
			{
				return GetLongitudeAt(0);
			}
		} // Property Getter

		public void RemoveLongitudeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Longitude", 
				index);
		} // Remove

		public void RemoveLongitude()
		{
			while (HasLongitude())
				RemoveLongitudeAt(0);
		} // Remove all
		
		public void AddLongitude(LongitudeType newValue)
		{
			AppendDomChild(NodeType.Element, "", "Longitude", 
				newValue.ToString());
		} // Add

		public void InsertLongitudeAt(LongitudeType newValue, 
			int index)
		{
			InsertDomChildAt(NodeType.Element, "", 
				"Longitude", index, newValue.ToString());
		} // Insert

		public void ReplaceLongitudeAt(LongitudeType newValue, 
			int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", 
				"Longitude", index, newValue.ToString());
		} // Replace
		#endregion // Longitude accessor methods

		#region Orientation accessor methods
		public int GetOrientationMinCount()
		{
			return 1;
		} // MinCount

		
		public int OrientationMinCount
		{
			get
			{
				return 1;
			}
		} // MinCount

		public int GetOrientationMaxCount()
		{
			return 1;
		} // End of MaxCount

		
		public int OrientationMaxCount
		{
			get
			{
				return 1;
			}
		} // End of MaxCount

		public int GetOrientationCount()
		{
			return DomChildCount(NodeType.Element, 
				"", "Orientation");
		} // Count

		
		public int OrientationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "Orientation");
			}
		} // Count

		public bool HasOrientation()
		{
			return HasDomChild(NodeType.Element, "", "Orientation");
		} // Has

		/// <summary>
		/// Orientation uses SchemaDecimal directly, with no range check, so any value the base type
		/// parses is returned.
		/// </summary>
		public Altova.Types.SchemaDecimal GetOrientationAt(int index)
		{
			return new Altova.Types.SchemaDecimal(
				GetDomNodeValue(GetDomChildAt(
					NodeType.Element, 
					"", 
					"Orientation",
					index)));
		} // Get

		
		public Altova.Types.SchemaDecimal GetOrientation()
		{
			return GetOrientationAt(0);
		} // Getter

 		
		public Altova.Types.SchemaDecimal Orientation
		{
			get
			{
				return GetOrientationAt(0);
			}
		} // Property Getter

		public void RemoveOrientationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Orientation", 
				index);
		} // Remove

		public void RemoveOrientation()
		{
			while (HasOrientation())
				RemoveOrientationAt(0);
		} // Remove all
		
		public void AddOrientation(Altova.Types.SchemaDecimal newValue)
		{
			AppendDomChild(NodeType.Element, "", "Orientation", 
				newValue.ToString());
		} // Add

		public void InsertOrientationAt(Altova.Types.SchemaDecimal newValue, 
			int index)
		{
			InsertDomChildAt(NodeType.Element, "", 
				"Orientation", index, newValue.ToString());
		} // Insert

		public void ReplaceOrientationAt(Altova.Types.SchemaDecimal newValue, 
			int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", 
				"Orientation", index, newValue.ToString());
		} // Replace
		#endregion // Orientation accessor methods

		#region DisplayText accessor methods
		public int GetDisplayTextMinCount()
		{
			return 1;
		} // MinCount

		
		public int DisplayTextMinCount
		{
			get
			{
				return 1;
			}
		} // MinCount

		public int GetDisplayTextMaxCount()
		{
			return 1;
		} // End of MaxCount

		
		public int DisplayTextMaxCount
		{
			get
			{
				return 1;
			}
		} // End of MaxCount

		public int GetDisplayTextCount()
		{
			return DomChildCount(NodeType.Element, 
				"", "DisplayText");
		} // Count

		
		public int DisplayTextCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "DisplayText");
			}
		} // Count

		public bool HasDisplayText()
		{
			return HasDomChild(NodeType.Element, "", "DisplayText");
		} // Has

		/// <summary>
		/// DisplayTextType's Validate is empty, so this getter returns any text, the empty string
		/// included.
		/// </summary>
		public DisplayTextType GetDisplayTextAt(int index)
		{
			return new DisplayTextType(
				GetDomNodeValue(GetDomChildAt(
					NodeType.Element, 
					"", 
					"DisplayText",
					index)));
		} // Get

		
		public DisplayTextType GetDisplayText()
		{
			return GetDisplayTextAt(0);
		} // Getter

 		
		public DisplayTextType DisplayText
		{
			get
			{
				return GetDisplayTextAt(0);
			}
		} // Property Getter

		public void RemoveDisplayTextAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "DisplayText", 
				index);
		} // Remove

		public void RemoveDisplayText()
		{
			while (HasDisplayText())
				RemoveDisplayTextAt(0);
		} // Remove all
		
		public void AddDisplayText(DisplayTextType newValue)
		{
			AppendDomChild(NodeType.Element, "", "DisplayText", 
				newValue.ToString());
		} // Add

		public void InsertDisplayTextAt(DisplayTextType newValue, 
			int index)
		{
			InsertDomChildAt(NodeType.Element, "", 
				"DisplayText", index, newValue.ToString());
		} // Insert

		public void ReplaceDisplayTextAt(DisplayTextType newValue, 
			int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", 
				"DisplayText", index, newValue.ToString());
		} // Replace
		#endregion // DisplayText accessor methods

		#region Extent accessor methods
		/// <summary>
		/// The minimum is 0 and the maximum is Int32.MaxValue, so a Placename may have no Extent or
		/// any number of them. Test HasExtent or ExtentCount before using GetExtent or the Extent
		/// property.
		/// </summary>
		public int GetExtentMinCount()
		{
			return 0;
		} // MinCount

		
		public int ExtentMinCount
		{
			get
			{
				return 0;
			}
		} // MinCount

		public int GetExtentMaxCount()
		{
			return Int32.MaxValue;
		} // End of MaxCount

		
		public int ExtentMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		} // End of MaxCount

		public int GetExtentCount()
		{
			return DomChildCount(NodeType.Element, 
				"", "Extent");
		} // Count

		
		public int ExtentCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "Extent");
			}
		} // Count

		public bool HasExtent()
		{
			return HasDomChild(NodeType.Element, "", "Extent");
		} // Has

		/// <summary>
		/// Unlike the simple-value getters, this wraps the Extent child node itself rather than its
		/// text, so the returned Extent reads its own children from that node. Each call makes a
		/// new wrapper.
		/// </summary>
		public Extent GetExtentAt(int index)
		{
			return new Extent(GetDomChildAt(
					NodeType.Element, 
					"", 
					"Extent",
					index));
		} // Get

		
		public Extent GetExtent()
		{
			return GetExtentAt(0);
		} // Getter

 		
		public Extent Extent
		{
			get
			{
				return GetExtentAt(0);
			}
		} // Property Getter

		public void RemoveExtentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Extent", 
				index);
		} // Remove

		public void RemoveExtent()
		{
			while (HasExtent())
				RemoveExtentAt(0);
		} // Remove all
		
		/// <summary>
		/// Passes the Extent wrapper to AppendDomElement instead of a ToString value, because an
		/// Extent carries child elements rather than text.
		/// </summary>
		public void AddExtent(Extent newValue)
		{
			AppendDomElement("", "Extent", newValue);
		} // Add

		/// <summary>
		/// The index counts only Extent siblings, as in the simple-value Insert methods.
		/// </summary>
		public void InsertExtentAt(Extent newValue, 
			int index)
		{
			InsertDomElementAt("", "Extent", 
				index, newValue);
		} // Insert

		public void ReplaceExtentAt(Extent newValue, 
			int index)
		{
			ReplaceDomElementAt("", "Extent", 
				index, newValue);
		} // Replace
		#endregion // Extent accessor methods
		
		/// <summary>
		/// Like the other five collections, it is bound to this Placename in SetCollectionParents.
		/// Its enumerator counts the ID attribute through IDCount.
		/// </summary>
		public IDCollection MyIDs = new IDCollection();
		public class IDCollection : IEnumerable
		{
			private Placename parent;

			public Placename Parent { set { parent = value; } }

			public IDEnumerator GetEnumerator()
			{
				return new IDEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class IDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Placename parent;
			public IDEnumerator(Placename par)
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
				return(nIndex < parent.IDCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetIDAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				// The current property on the IEnumerator interface:
				get
				{
					return(Current);
				}
			}

		}

		/// <summary>
		/// MyLatitudes yields LatitudeType values, so iterating it throws on the first out-of-range
		/// Latitude it meets.
		/// </summary>
		public LatitudeCollection MyLatitudes = new LatitudeCollection();
		public class LatitudeCollection : IEnumerable
		{
			private Placename parent;

			public Placename Parent { set { parent = value; } }

			public LatitudeEnumerator GetEnumerator()
			{
				return new LatitudeEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class LatitudeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Placename parent;
			public LatitudeEnumerator(Placename par)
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
				return(nIndex < parent.LatitudeCount);
			}

			public LatitudeType Current
			{
				get
				{
					return(parent.GetLatitudeAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				// The current property on the IEnumerator interface:
				get
				{
					return(Current);
				}
			}

		}

		/// <summary>
		/// MyLongitudes also builds validated values and throws like MyLatitudes, using the
		/// longitude bounds.
		/// </summary>
		public LongitudeCollection MyLongitudes = new LongitudeCollection();
		public class LongitudeCollection : IEnumerable
		{
			private Placename parent;

			public Placename Parent { set { parent = value; } }

			public LongitudeEnumerator GetEnumerator()
			{
				return new LongitudeEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class LongitudeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Placename parent;
			public LongitudeEnumerator(Placename par)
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
				return(nIndex < parent.LongitudeCount);
			}

			public LongitudeType Current
			{
				get
				{
					return(parent.GetLongitudeAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				// The current property on the IEnumerator interface:
				get
				{
					return(Current);
				}
			}

		}

		/// <summary>
		/// MyOrientations yields unvalidated SchemaDecimal values.
		/// </summary>
		public OrientationCollection MyOrientations = new OrientationCollection();
		public class OrientationCollection : IEnumerable
		{
			private Placename parent;

			public Placename Parent { set { parent = value; } }

			public OrientationEnumerator GetEnumerator()
			{
				return new OrientationEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class OrientationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Placename parent;
			public OrientationEnumerator(Placename par)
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
				return(nIndex < parent.OrientationCount);
			}

			public Altova.Types.SchemaDecimal Current
			{
				get
				{
					return(parent.GetOrientationAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				// The current property on the IEnumerator interface:
				get
				{
					return(Current);
				}
			}

		}

		/// <summary>
		/// MyDisplayTexts yields DisplayTextType values read through GetDisplayTextAt.
		/// </summary>
		public DisplayTextCollection MyDisplayTexts = new DisplayTextCollection();
		public class DisplayTextCollection : IEnumerable
		{
			private Placename parent;

			public Placename Parent { set { parent = value; } }

			public DisplayTextEnumerator GetEnumerator()
			{
				return new DisplayTextEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class DisplayTextEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Placename parent;
			public DisplayTextEnumerator(Placename par)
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
				return(nIndex < parent.DisplayTextCount);
			}

			public DisplayTextType Current
			{
				get
				{
					return(parent.GetDisplayTextAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				// The current property on the IEnumerator interface:
				get
				{
					return(Current);
				}
			}

		}

		/// <summary>
		/// Each Current read builds a new Extent over the index-th Extent node, so two reads at the
		/// same position give two wrappers over the same node.
		/// </summary>
		public ExtentCollection MyExtents = new ExtentCollection();
		public class ExtentCollection : IEnumerable
		{
			private Placename parent;

			public Placename Parent { set { parent = value; } }

			public ExtentEnumerator GetEnumerator()
			{
				return new ExtentEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ExtentEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			Placename parent;
			public ExtentEnumerator(Placename par)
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
				// ExtentCount has no fixed upper bound here, so the walk goes as far as the
				// document has Extent children; with none, the first call returns false.
				return(nIndex < parent.ExtentCount);
			}

			public Extent Current
			{
				get
				{
					return(parent.GetExtentAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				// The current property on the IEnumerator interface:
				get
				{
					return(Current);
				}
			}

		}

		/// <summary>
		/// Binds each of the six collections to this Placename; a collection left unbound would
		/// pass a null parent to its enumerator.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyIDs.Parent = this;
			this.MyLatitudes.Parent = this;
			this.MyLongitudes.Parent = this;
			this.MyOrientations.Parent = this;
			this.MyDisplayTexts.Parent = this;
			this.MyExtents.Parent = this;
		}
	} // Placename

	/// <summary>
	/// The document class used for the whole placename list.
	/// </summary>
	public class TiledPlacenameListDoc : Altova.Xml.Document
	{
		/// <summary>
		/// Declares no namespaces, which fits the accessors above, all of which address children
		/// with the empty namespace.
		/// </summary>
		protected override void DeclareNamespaces(Node node)
		{
		} // DeclareNamespaces

		public TiledPlacenameListDoc() : base()
		{
		}
	}

} // End of namespace TiledPlacenameList
