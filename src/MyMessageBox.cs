using System.Windows.Forms;
using System.Xml;

namespace Library
{
    public static class MyMessageBox
    {
        /// <summary>
        /// Shows the library's message box, grown by grow_rate and captioned from the language
        /// root lang, modally over owner; returns the button pressed.
        /// </summary>
        public static DialogResult Show(IWin32Window owner, string text, string heading, MessageBoxButtons buttons, MessageBoxIcon icon, float grow_rate, XmlElement lang)
        {
            using (FormMessageBox Box = new FormMessageBox(text, heading, buttons, icon, lang))
            {
                Sizer TheSizer = new Sizer(Box);
                TheSizer.Update(grow_rate);
                TheSizer.FormMin(grow_rate);
                return Box.ShowDialog(owner);
            }
        }
    }
}
