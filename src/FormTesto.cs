/*
 * Base for the fixed-text dialogs: the constructor builds the label and OK button first, then sets
 * the caption and text, so each subclass passes only a title and text.
 */
using System.Windows.Forms;

namespace WelneVan
{
    /// <summary>
    /// A small dialog with a few lines of text and an OK button; the Help menu's dialogs are made
    /// of it.
    /// </summary>
    public class FormTesto : Form
    {
        private Label labelTesto;

        private Button buttonOk;

        public FormTesto(string titolo, string testo)
        {
            InitializeComponent();
            Text = titolo;
            labelTesto.Text = testo;
        }

        private void InitializeComponent()
        {
            labelTesto = new System.Windows.Forms.Label();
            buttonOk = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // labelTesto
            // 
            labelTesto.Dock = System.Windows.Forms.DockStyle.Fill;
            labelTesto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            labelTesto.Name = "labelTesto";
            labelTesto.Padding = new System.Windows.Forms.Padding(12);
            labelTesto.TabIndex = 0;
            // 
            // buttonOk
            // 
            buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            buttonOk.Dock = System.Windows.Forms.DockStyle.Bottom;
            buttonOk.Name = "buttonOk";
            buttonOk.Size = new System.Drawing.Size(460, 30);
            buttonOk.TabIndex = 1;
            buttonOk.Text = "OK";
            buttonOk.UseVisualStyleBackColor = true;
            // 
            // FormTesto
            // 
            AcceptButton = buttonOk;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(460, 260);
            Controls.Add(labelTesto);
            Controls.Add(buttonOk);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormTesto";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ResumeLayout(false);
        }
    }
}
