using System.Windows.Forms;
using System.Xml;

namespace Library
{
    /// <summary>
    /// Writes the texts of controls into a language element.
    /// </summary>
    public static class LangManager
    {
        /// <summary>
        /// Puts the control's Text, its table's or document's entries and its children into e.
        /// </summary>
        public static void PushControl(XmlElement e, Control control)
        {
            if (control.Text != "")
            {
                e.SetAttribute("Text", control.Text);
            }
            XmlElement Entries = (control as CtrlStringTable)?.Table.Document.DocumentElement
                ?? (control as CtrlLangDocument)?.Document.DocumentElement;
            if (Entries != null)
            {
                foreach (XmlNode Entry in Entries.ChildNodes)
                {
                    e.AppendChild(e.OwnerDocument.ImportNode(Entry, true));
                }
            }
            foreach (Control Child in control.Controls)
            {
                XmlElement E = e.OwnerDocument.CreateElement(Child.Name);
                PushControl(E, Child);
                if (E.HasAttributes || E.HasChildNodes)
                {
                    e.AppendChild(E);
                }
            }
        }
    }
}
