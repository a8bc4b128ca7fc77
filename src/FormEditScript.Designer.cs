namespace Library
{
    partial class FormEditScript
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TextScript = new System.Windows.Forms.TextBox();
            this.TableMess = new Library.CtrlStringTable();
            this.LangDocument = new Library.CtrlLangDocument();
            this.PanelPush = new System.Windows.Forms.Panel();
            this.PushCancel = new System.Windows.Forms.Button();
            this.PushOK = new System.Windows.Forms.Button();
            this.PanelPush.SuspendLayout();
            this.SuspendLayout();
            // 
            // TextScript
            // 
            this.TextScript.AcceptsReturn = true;
            this.TextScript.AcceptsTab = true;
            this.TextScript.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TextScript.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextScript.Location = new System.Drawing.Point(4, 4);
            this.TextScript.MaxLength = 65535;
            this.TextScript.Multiline = true;
            this.TextScript.Name = "TextScript";
            this.TextScript.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TextScript.Size = new System.Drawing.Size(304, 212);
            this.TextScript.TabIndex = 0;
            this.TextScript.WordWrap = false;
            // 
            // TableMess
            // 
            this.TableMess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TableMess.Location = new System.Drawing.Point(4, 224);
            this.TableMess.Name = "TableMess";
            this.TableMess.Size = new System.Drawing.Size(52, 16);
            this.TableMess.TabIndex = 2;
            this.TableMess.Table = new Library.StringTable("<StringTable><AskHeading Text=\"Confirm\" /><AskSave Text=\"Save changes?\" /></StringTab" +
                    "le>");
            this.TableMess.TabStop = false;
            this.TableMess.Visible = false;
            // 
            // LangDocument
            // 
            this.LangDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LangDocument.Location = new System.Drawing.Point(256, 224);
            this.LangDocument.Name = "LangDocument";
            this.LangDocument.Size = new System.Drawing.Size(52, 16);
            this.LangDocument.TabIndex = 3;
            this.LangDocument.TabStop = false;
            this.LangDocument.Visible = false;
            // 
            // PanelPush
            // 
            this.PanelPush.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.PanelPush.Controls.Add(this.PushCancel);
            this.PanelPush.Controls.Add(this.PushOK);
            this.PanelPush.Location = new System.Drawing.Point(80, 220);
            this.PanelPush.Name = "PanelPush";
            this.PanelPush.Size = new System.Drawing.Size(156, 24);
            this.PanelPush.TabIndex = 1;
            // 
            // PushCancel
            // 
            this.PushCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.PushCancel.Location = new System.Drawing.Point(80, 0);
            this.PushCancel.Name = "PushCancel";
            this.PushCancel.Size = new System.Drawing.Size(75, 23);
            this.PushCancel.TabIndex = 1;
            this.PushCancel.Text = "Cancel";
            this.PushCancel.UseVisualStyleBackColor = true;
            // 
            // PushOK
            // 
            this.PushOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.PushOK.Location = new System.Drawing.Point(0, 0);
            this.PushOK.Name = "PushOK";
            this.PushOK.Size = new System.Drawing.Size(75, 23);
            this.PushOK.TabIndex = 0;
            this.PushOK.Text = "OK";
            this.PushOK.UseVisualStyleBackColor = true;
            // 
            // FormEditScript
            // 
            this.AcceptButton = this.PushOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.PushCancel;
            this.ClientSize = new System.Drawing.Size(312, 246);
            this.ControlBox = false;
            this.Controls.Add(this.PanelPush);
            this.Controls.Add(this.LangDocument);
            this.Controls.Add(this.TableMess);
            this.Controls.Add(this.TextScript);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(320, 240);
            this.Name = "FormEditScript";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Script";
            this.Load += new System.EventHandler(this.FormEditScript_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormEditScript_FormClosing);
            this.PanelPush.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TextScript;
        private Library.CtrlStringTable TableMess;
        private Library.CtrlLangDocument LangDocument;
        private System.Windows.Forms.Panel PanelPush;
        private System.Windows.Forms.Button PushCancel;
        private System.Windows.Forms.Button PushOK;

    }
}
