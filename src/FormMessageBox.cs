using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace Library
{
    /// <summary>
    /// The library's message box: a text under a heading, an icon and a row of buttons.
    /// </summary>
    public partial class FormMessageBox : Form
    {
        static readonly DialogResult[][] Rows =
        {
            new[] { DialogResult.OK },
            new[] { DialogResult.OK, DialogResult.Cancel },
            new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore },
            new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel },
            new[] { DialogResult.Yes, DialogResult.No },
            new[] { DialogResult.Retry, DialogResult.Cancel },
        };
        /// <summary>
        /// Pushes the box's texts, the button captions among them, into e.
        /// </summary>
        public FormMessageBox(XmlElement e)
        {
            InitializeComponent();
            LangManager.PushControl(e, this);
        }
        /// <summary>
        /// Sets up the box, captioned from lang's FormMessageBox element.
        /// </summary>
        public FormMessageBox(string text, string heading, MessageBoxButtons buttons, MessageBoxIcon icon, XmlElement lang)
        {
            // Before InitializeComponent, so that the box keeps its caption bar and its client size.
            Text = heading;
            InitializeComponent();
            TableButtons.Table = new StringTable(lang["FormMessageBox"]["TableButtons"].OuterXml);
            LabelText.Text = text;
            // MessageBoxIcon counts in sixteens: None, Hand, Question, Exclamation, Asterisk.
            Icon[] Icons = { null, SystemIcons.Hand, SystemIcons.Question, SystemIcons.Exclamation, SystemIcons.Asterisk };
            PictureIcon.Image = Icons[(int)icon / 16]?.ToBitmap();
            DialogResult[] Row = Rows[(int)buttons];
            // The panel flows right to left, so the last button goes in first.
            for (int I = Row.Length - 1; I >= 0; I--)
            {
                Button Push = new Button();
                Push.Text = TableButtons.Table[Row[I].ToString()];
                Push.DialogResult = Row[I];
                Push.TabIndex = I;
                PanelPush.Controls.Add(Push);
                if (Row[I] == DialogResult.Cancel)
                {
                    CancelButton = Push;
                }
                AcceptButton = Push;
            }
        }
    }
}
