// Stand-in for Altova's XML data-binding runtime (Altova.Xml.Document), which no package
// registry serves: loads a file's root element and saves a Node as a document's root, over System.Xml.
using System.Text;
using System.Xml;

namespace Altova.Xml
{
	public abstract class Document
	{
		string rootNamespaceURI;
		string rootElementName;

		protected abstract void DeclareNamespaces(Node node);

		public XmlNode Load(string fileName)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(fileName);
			SetRootElementName(doc.DocumentElement.NamespaceURI, doc.DocumentElement.LocalName);
			return doc.DocumentElement;
		}

		public void SetRootElementName(string namespaceURI, string name)
		{
			rootNamespaceURI = namespaceURI;
			rootElementName = name;
		}

		public void Save(string fileName, Node root)
		{
			XmlDocument doc = new XmlDocument();
			root.MoveInto((XmlElement)doc.AppendChild(doc.CreateElement(rootElementName, rootNamespaceURI)));
			DeclareNamespaces(root);
			root.AdjustPrefix();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			settings.Encoding = new UTF8Encoding(false);
			using (XmlWriter writer = XmlWriter.Create(fileName, settings))
				doc.Save(writer);
		}
	}
}
