using System.Xml;

namespace Library
{
    /// <summary>
    /// Named texts: the Text attributes of the root's child elements.
    /// </summary>
    public class StringTable
    {
        public XmlDocument Document = new XmlDocument();
        public StringTable(string xml)
        {
            Document.LoadXml(xml);
        }
        public string this[string name]
        {
            get { return Document.DocumentElement[name].GetAttribute("Text"); }
        }
    }
}
