// Stand-in for Altova's XML data-binding runtime (Altova.Xml.Node and NodeType), which no
// package registry serves: only the members the generated classes call, over System.Xml.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace Altova.Xml
{
	public enum NodeType
	{
		Attribute,
		Element
	}

	public abstract class Node
	{
		internal XmlNode domNode;

		protected Node()
		{
			XmlDocument doc = new XmlDocument();
			domNode = doc.AppendChild(doc.CreateElement("Node"));
		}

		protected Node(XmlDocument doc)
		{
			domNode = doc.DocumentElement;
		}

		protected Node(XmlNode node)
		{
			domNode = node;
		}

		protected Node(Node node)
		{
			domNode = node.domNode;
		}

		public abstract void AdjustPrefix();

		List<XmlNode> DomChildren(NodeType type, string namespaceURI, string localName)
		{
			List<XmlNode> found = new List<XmlNode>();
			XmlNodeType wanted = type == NodeType.Attribute ? XmlNodeType.Attribute : XmlNodeType.Element;
			IEnumerable children = type == NodeType.Attribute ? (IEnumerable)domNode.Attributes : domNode.ChildNodes;
			foreach (XmlNode child in children)
			{
				if (child.NodeType == wanted && child.LocalName == localName && child.NamespaceURI == namespaceURI)
					found.Add(child);
			}
			return found;
		}

		protected int DomChildCount(NodeType type, string namespaceURI, string localName)
		{
			return DomChildren(type, namespaceURI, localName).Count;
		}

		protected bool HasDomChild(NodeType type, string namespaceURI, string localName)
		{
			return DomChildCount(type, namespaceURI, localName) > 0;
		}

		protected XmlNode GetDomChildAt(NodeType type, string namespaceURI, string localName, int index)
		{
			List<XmlNode> found = DomChildren(type, namespaceURI, localName);
			if (index < 0 || index >= found.Count)
				throw new IndexOutOfRangeException("No " + type + " " + localName + " at index " + index);
			return found[index];
		}

		protected static string GetDomNodeValue(XmlNode node)
		{
			return node.InnerText;
		}

		XmlElement CreateDomElement(string namespaceURI, string localName)
		{
			return domNode.OwnerDocument.CreateElement(localName, namespaceURI);
		}

		void InsertDomNodeAt(XmlNode newChild, string namespaceURI, string localName, int index)
		{
			if (index == DomChildCount(NodeType.Element, namespaceURI, localName))
				domNode.AppendChild(newChild);
			else
				domNode.InsertBefore(newChild, GetDomChildAt(NodeType.Element, namespaceURI, localName, index));
		}

		protected void AppendDomChild(NodeType type, string namespaceURI, string localName, string value)
		{
			InsertDomChildAt(type, namespaceURI, localName, DomChildCount(type, namespaceURI, localName), value);
		}

		protected void InsertDomChildAt(NodeType type, string namespaceURI, string localName, int index, string value)
		{
			if (type == NodeType.Attribute)
			{
				((XmlElement)domNode).SetAttribute(localName, namespaceURI, value);
				return;
			}
			XmlElement element = CreateDomElement(namespaceURI, localName);
			element.InnerText = value;
			InsertDomNodeAt(element, namespaceURI, localName, index);
		}

		protected void ReplaceDomChildAt(NodeType type, string namespaceURI, string localName, int index, string value)
		{
			if (type == NodeType.Attribute)
				((XmlElement)domNode).SetAttribute(localName, namespaceURI, value);
			else
				GetDomChildAt(type, namespaceURI, localName, index).InnerText = value;
		}

		protected void RemoveDomChildAt(NodeType type, string namespaceURI, string localName, int index)
		{
			XmlNode child = GetDomChildAt(type, namespaceURI, localName, index);
			if (type == NodeType.Attribute)
				domNode.Attributes.Remove((XmlAttribute)child);
			else
				domNode.RemoveChild(child);
		}

		internal void MoveInto(XmlElement element)
		{
			foreach (XmlAttribute attribute in domNode.Attributes)
				element.Attributes.Append((XmlAttribute)element.OwnerDocument.ImportNode(attribute, true));
			foreach (XmlNode child in domNode.ChildNodes)
				element.AppendChild(element.OwnerDocument.ImportNode(child, true));
			domNode = element;
		}

		protected void AppendDomElement(string namespaceURI, string localName, Node value)
		{
			InsertDomElementAt(namespaceURI, localName, DomChildCount(NodeType.Element, namespaceURI, localName), value);
		}

		protected void InsertDomElementAt(string namespaceURI, string localName, int index, Node value)
		{
			XmlElement element = CreateDomElement(namespaceURI, localName);
			value.MoveInto(element);
			InsertDomNodeAt(element, namespaceURI, localName, index);
		}

		protected void ReplaceDomElementAt(string namespaceURI, string localName, int index, Node value)
		{
			XmlNode old = GetDomChildAt(NodeType.Element, namespaceURI, localName, index);
			XmlElement element = CreateDomElement(namespaceURI, localName);
			value.MoveInto(element);
			domNode.ReplaceChild(element, old);
		}

		protected static void InternalAdjustPrefix(XmlNode node, bool qualified)
		{
			if (qualified && node.NamespaceURI.Length > 0)
				node.Prefix = node.GetPrefixOfNamespace(node.NamespaceURI);
		}
	}
}
