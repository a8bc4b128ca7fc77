/*
 * Drives FormEditScript on the UI thread: Run shows it modally and calls the test body from its
 * Shown event with the TextScript box, while an Answer timer records and answers any
 * FormMessageBox that opens, so an empty Prompts means no box appeared.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Library;
using Xunit;

public class FormEditScriptTests
{
    /// <summary>
    /// Each record is heading|text|captions|client height, with no separator between records, so
    /// the tests expect at most one box.
    /// </summary>
    string Prompts = "";

    /// <summary>
    /// Notes each message box and presses its button captioned caption.
    /// </summary>
    Timer Answer(string caption)
    {
        // A WinForms timer ticks on the UI thread, so it still fires inside the modal loops of
        // ShowDialog and of the message box.
        Timer Tick = new Timer { Interval = 50 };
        Tick.Tick += (sender, e) =>
        {
            foreach (Form Box in Application.OpenForms.OfType<FormMessageBox>().ToList())
            {
                // Buttons were added last first into a right-to-left panel, so reversing the
                // Controls order gives the row order, for example Yes,No,Cancel.
                var Pushes = Box.Controls["PanelPush"].Controls.Cast<Button>().Reverse();
                Prompts += Box.Text + "|" + Box.Controls["LabelText"].Text + "|" + string.Join(",", Pushes.Select(B => B.Text)) + "|" + Box.ClientSize.Height;
                Pushes.First(B => B.Text == caption).PerformClick();
            }
        };
        Tick.Start();
        return Tick;
    }

    DialogResult Run(FormEditScript dialog, Action<TextBox> shown, string caption = "No")
    {
        // Disposing the timer after ShowDialog returns stops it from answering boxes in later
        // tests.
        using (Answer(caption))
        {
            dialog.Shown += (sender, e) => shown((TextBox)dialog.Controls["TextScript"]);
            return dialog.ShowDialog();
        }
    }

    static void Press(Form dialog, bool ok)
    {
        ((Button)(ok ? dialog.AcceptButton : dialog.CancelButton)).PerformClick();
    }

    [Fact]
    public void EditScript()
    {
        FormEditScript Dialog = new FormEditScript(1f);
        Dialog.TheScript = "first\r\nsecond";
        int Selection = -1;
        Assert.Equal(DialogResult.OK, Run(Dialog, Script =>
        {
            Selection = Script.SelectionStart + Script.SelectionLength;
            Script.Text = "edited";
            Press(Dialog, true);
        }));
        Assert.Equal("edited|0|", Dialog.TheScript + "|" + Selection + "|" + Prompts);
    }

    [Fact]
    public void ViewScript()
    {
        FormEditScript Dialog = new FormEditScript(1f);
        Dialog.ReadOnly = true;
        bool Editable = true;
        Assert.Equal(DialogResult.Cancel, Run(Dialog, Script =>
        {
            Editable = !Script.ReadOnly || ((Button)Dialog.AcceptButton).Enabled;
            Press(Dialog, false);
        }));
        Assert.False(Editable);
        Assert.Empty(Prompts);
    }

    [Fact]
    public void PlacementIsKept()
    {
        // Starting without the settings file lets the first dialog open at its designed client
        // size, 312 by 246.
        File.Delete(new AssemblyInfo().RPath + "LibFormEditScript.Init");
        FormEditScript First = new FormEditScript(1f), Second = new FormEditScript(1f);
        Size Designed = Size.Empty;
        Run(First, Script => { Designed = First.ClientSize; First.SetBounds(30, 40, 400, 300); Press(First, true); });
        // The second dialog opens at the bounds the first one had when it closed, so placement is
        // stored on closing and restored on opening.
        Run(Second, Script => Press(Second, true));
        Assert.Equal(new Size(312, 246), Designed);
        Assert.Equal(new Rectangle(30, 40, 400, 300), Second.Bounds);
    }

    [Fact]
    public void GrowRate()
    {
        File.Delete(new AssemblyInfo().RPath + "LibFormEditScript.Init");
        FormEditScript Dialog = new FormEditScript(1.5f);
        Run(Dialog, Script => Press(Dialog, true));
        // On Mono's narrower frame the grown minimum holds the client a little wider.
        Assert.InRange(Dialog.ClientSize.Width, 468, 472);
        // 369 is 246 × 1.5, and the 480 by 360 minimum is a designed 320 by 240 grown by 1.5.
        Assert.Equal(369, Dialog.ClientSize.Height);
        Assert.Equal(new Size(480, 360), Dialog.MinimumSize);
    }

    [Fact]
    public void LanguageElement()
    {
        XmlElement E = new XmlDocument().CreateElement("FormEditScript");
        new FormEditScript(E).Dispose();
        // Quotes become apostrophes only to keep the expected string readable.
        Assert.Equal("<FormEditScript Text='Script'><PanelPush><PushCancel Text='Cancel' /><PushOK Text='OK' /></PanelPush>"
            + "<LangDocument><FormMessageBox><TableButtons><OK Text='OK' /><Cancel Text='Cancel' /><Abort Text='Abort' />"
            + "<Retry Text='Retry' /><Ignore Text='Ignore' /><Yes Text='Yes' /><No Text='No' /></TableButtons></FormMessageBox></LangDocument>"
            + "<TableMess><AskHeading Text='Confirm' /><AskSave Text='Save changes?' /></TableMess></FormEditScript>",
            E.OuterXml.Replace('"', '\''));
    }

    [Theory]
    [InlineData("Yes", DialogResult.OK, false)]
    [InlineData("No", DialogResult.Cancel, false)]
    [InlineData("Cancel", DialogResult.OK, true)]
    public void CancelAsksToSave(string caption, DialogResult expected, bool kept_open)
    {
        FormEditScript Dialog = new FormEditScript(1f);
        bool Open = false;
        Assert.Equal(expected, Run(Dialog, Script =>
        {
            Script.Text = "edited";
            Press(Dialog, false);
            // Pressing Cancel in the prompt leaves DialogResult at None, so the dialog stays open
            // and is then closed with OK.
            Open = Dialog.DialogResult == DialogResult.None;
            if (Open)
            {
                Press(Dialog, true);
            }
        }, caption));
        Assert.Equal(kept_open, Open);
        // Height 100 is the message box's designed client height at grow rate 1.
        Assert.Equal("Confirm|Save changes?|Yes,No,Cancel|100", Prompts);
    }

    [Fact]
    public void MessageBoxTakesCaptionsFromLanguage()
    {
        XmlDocument Lang = new XmlDocument();
        // Only Yes and No are given, which is all that the YesNo row looks up.
        Lang.LoadXml("<Lang><FormMessageBox><TableButtons><Yes Text='Ja' /><No Text='Nein' /></TableButtons></FormMessageBox></Lang>");
        using (Answer("Nein"))
        {
            Assert.Equal(DialogResult.No, MyMessageBox.Show(null, "Text", "Heading", MessageBoxButtons.YesNo, MessageBoxIcon.Question, 1.5f, Lang.DocumentElement));
        }
        Assert.Equal("Heading|Text|Ja,Nein|150", Prompts);
    }
}
