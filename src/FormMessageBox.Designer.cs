namespace Library
{
    partial class FormMessageBox
    {
        private void InitializeComponent()
        {
            this.PictureIcon = new System.Windows.Forms.PictureBox();
            this.LabelText = new System.Windows.Forms.Label();
            this.TableButtons = new Library.CtrlStringTable();
            this.PanelPush = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            this.PictureIcon.Location = new System.Drawing.Point(12, 12);
            this.PictureIcon.Name = "PictureIcon";
            this.PictureIcon.Size = new System.Drawing.Size(32, 32);
            this.LabelText.Location = new System.Drawing.Point(56, 12);
            this.LabelText.Name = "LabelText";
            this.LabelText.Size = new System.Drawing.Size(252, 48);
            this.TableButtons.Name = "TableButtons";
            this.TableButtons.Table = new Library.StringTable("<StringTable><OK Text=\"OK\" /><Cancel Text=\"Cancel\" /><Abort Text=\"Abort\" /><Retry" +
                    " Text=\"Retry\" /><Ignore Text=\"Ignore\" /><Yes Text=\"Yes\" /><No Text=\"No\" /></StringTable>");
            this.TableButtons.Visible = false;
            this.PanelPush.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.PanelPush.Location = new System.Drawing.Point(4, 68);
            this.PanelPush.Name = "PanelPush";
            this.PanelPush.Size = new System.Drawing.Size(312, 28);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(320, 100);
            this.ControlBox = false;
            this.Controls.Add(this.PanelPush);
            this.Controls.Add(this.TableButtons);
            this.Controls.Add(this.LabelText);
            this.Controls.Add(this.PictureIcon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMessageBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox PictureIcon;
        private System.Windows.Forms.Label LabelText;
        private Library.CtrlStringTable TableButtons;
        private System.Windows.Forms.FlowLayoutPanel PanelPush;
    }
}
