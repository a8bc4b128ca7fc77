/*
 * A dialog for viewing or editing script text. The grow_rate constructor creates the sizer and
 * settings file that the Load and FormClosing handlers use. Load scales the form, then restores
 * its saved state. Closing an editable script with Cancel asks whether to keep the changes. Each
 * close that goes ahead saves the form state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml;

namespace Library
{
    public partial class FormEditScript : Form
    {
        string InitName;
        public InitFile Init;
        Sizer TheSizer;
        float GrowRate;
        public FormEditScript(XmlElement e)
        {
            InitializeComponent();
            LangDocument.Add(typeof(FormMessageBox));
            LangManager.PushControl(e,this);
        }
        public FormEditScript(float grow_rate)
        {
            InitializeComponent();
            LangDocument.Add(typeof(FormMessageBox));
            // The settings file sits in the RPath folder; Load reads it and FormClosing writes it
            // back.
            InitName = new AssemblyInfo().RPath + "LibFormEditScript.Init";
            Init = new InitFile();
            TheSizer = new Sizer(this);
            GrowRate = grow_rate;
        }
        public string TheScript
        {
            get { return TextScript.Text; }
            set 
            {
                TextScript.Text = value;
                // Selecting (0, 0) puts the caret at the start, so newly set text is not shown
                // highlighted.
                TextScript.Select(0, 0);
            }
        }
        public bool ReadOnly
        {
            get { return TextScript.ReadOnly; }
            set { 
                TextScript.ReadOnly = value;
                // A read-only dialog can only be left through Cancel, and FormClosing then skips
                // the save prompt.
                PushOK.Enabled = !TextScript.ReadOnly;
            }
        }
        private void FormEditScript_Load(object sender, EventArgs e)
        {
            TheSizer.Update(GrowRate);
            TheSizer.FormMin(GrowRate);
            Init.FileLoad(InitName);
            Init.FormLoad(this);
        }
        private void FormEditScript_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!ReadOnly)
            {
                // Cancel also comes from Esc, since PushCancel is the form's CancelButton.
                if (this.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    
                    String Heading = TableMess.Table["AskHeading"];
                    String Text = TableMess.Table["AskSave"];
                    switch (MyMessageBox.Show(this, Text, Heading, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, GrowRate, LangDocument.Document.DocumentElement))
                    {
                        case System.Windows.Forms.DialogResult.Yes:
                            // Answering Yes changes the result to OK, so the caller takes the
                            // edited script.
                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                            break;
                        case System.Windows.Forms.DialogResult.No:
                            break;
                        case System.Windows.Forms.DialogResult.Cancel:
                            e.Cancel = true;
                            break;
                        default:
                            break;
                    }
                }
                
            }
            // Form state is saved only when the close goes ahead, not when Cancel in the prompt
            // stopped it.
            if (!e.Cancel)
            {
                Init.FormSave(this);
                Init.FileSave(InitName);
            }
        }
    }
}
