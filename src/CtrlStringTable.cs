using System.Windows.Forms;

namespace Library
{
    /// <summary>
    /// A hidden control that keeps a form's messages, for LangManager to push.
    /// </summary>
    public class CtrlStringTable : Control
    {
        public StringTable Table { get; set; }
    }
}
