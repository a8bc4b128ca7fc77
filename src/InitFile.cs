/*
 * Keeps the bounds of forms in an XML document, one child of the root per form name, holding Left,
 * Top, Width and Height attributes. FileLoad replaces the empty Init document only when the file
 * exists; otherwise FormLoad finds no element and leaves the form's placement alone. FormSave
 * changes only the in-memory document, and nothing reaches the disk until FileSave.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Library
{
    /// <summary>
    /// An XML settings file that keeps the placement of forms under their names.
    /// </summary>
    public class InitFile
    {
        XmlDocument Document = new XmlDocument();
        public InitFile()
        {
            Document.AppendChild(Document.CreateElement("Init"));
        }
        public void FileLoad(string name)
        {
            if (File.Exists(name))
            {
                Document.Load(name);
            }
        }
        public void FileSave(string name)
        {
            Document.Save(name);
        }
        public void FormLoad(Form form)
        {
            XmlElement E = Document.DocumentElement[form.Name];
            if (E != null)
            {
                // Every attribute must be present and hold an integer, as int.Parse throws on a
                // missing or empty one.
                form.SetBounds(int.Parse(E.GetAttribute("Left")), int.Parse(E.GetAttribute("Top")),
                    int.Parse(E.GetAttribute("Width")), int.Parse(E.GetAttribute("Height")));
            }
        }
        public void FormSave(Form form)
        {
            XmlElement E = Document.DocumentElement[form.Name]
                ?? (XmlElement)Document.DocumentElement.AppendChild(Document.CreateElement(form.Name));
            E.SetAttribute("Left", form.Left.ToString());
            E.SetAttribute("Top", form.Top.ToString());
            E.SetAttribute("Width", form.Width.ToString());
            E.SetAttribute("Height", form.Height.ToString());
        }
    }
}
