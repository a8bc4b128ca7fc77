using System;
using System.Windows.Forms;
using System.Xml;

namespace Library
{
    /// <summary>
    /// A hidden control that keeps the language elements of the forms that its form opens.
    /// </summary>
    public class CtrlLangDocument : Control
    {
        public XmlDocument Document = new XmlDocument();
        public CtrlLangDocument()
        {
            Document.AppendChild(Document.CreateElement("Lang"));
        }
        /// <summary>
        /// Adds an element named after the form type, filled by its XmlElement constructor.
        /// </summary>
        public void Add(Type type)
        {
            XmlElement E = (XmlElement)Document.DocumentElement.AppendChild(Document.CreateElement(type.Name));
            ((IDisposable)Activator.CreateInstance(type, E)).Dispose();
        }
    }
}
