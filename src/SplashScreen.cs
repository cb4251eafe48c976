/*
 * Borderless start-up window, centred on screen, showing the program icon above the title. The
 * constructor starts a 4000 ms WinForms timer, and on its first tick the form stops the timer and
 * closes itself.
 */
using System;
using System.Windows.Forms;
using WelneVan.Properties;

namespace WelneVan
{
    /// <summary>
    /// Shown by FormMain on its own thread while the main window is built. It closes itself after
    /// 4 seconds, so it never stays on top of the main window.
    /// </summary>
    public class SplashScreen : Form
    {
        private System.ComponentModel.IContainer components = null;

        private Label labelTitolo;

        private PictureBox pictureBoxIcona;

        private Timer timerChiusura;

        public SplashScreen()
        {
            InitializeComponent();
            timerChiusura.Start();
        }

        private void timerChiusura_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before Close so that it fires only once.
            timerChiusura.Stop();
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns timerChiusura, so disposing it also disposes the timer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            labelTitolo = new System.Windows.Forms.Label();
            pictureBoxIcona = new System.Windows.Forms.PictureBox();
            timerChiusura = new System.Windows.Forms.Timer(components);
            ((System.ComponentModel.ISupportInitialize)(pictureBoxIcona)).BeginInit();
            SuspendLayout();
            // 
            // labelTitolo
            // 
            labelTitolo.Dock = System.Windows.Forms.DockStyle.Bottom;
            labelTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            labelTitolo.Name = "labelTitolo";
            labelTitolo.Size = new System.Drawing.Size(400, 60);
            labelTitolo.TabIndex = 0;
            labelTitolo.Text = "WelneVan Software di Ricerca Avanzata";
            labelTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxIcona
            // 
            pictureBoxIcona.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureBoxIcona.Image = Resources.Vettoriale_IconaWelneVan;
            pictureBoxIcona.Name = "pictureBoxIcona";
            pictureBoxIcona.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pictureBoxIcona.TabIndex = 1;
            pictureBoxIcona.TabStop = false;
            // 
            // timerChiusura
            // 
            timerChiusura.Interval = 4000;
            timerChiusura.Tick += new System.EventHandler(timerChiusura_Tick);
            // 
            // SplashScreen
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(400, 220);
            Controls.Add(pictureBoxIcona);
            Controls.Add(labelTitolo);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "SplashScreen";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "WelneVan";
            ((System.ComponentModel.ISupportInitialize)(pictureBoxIcona)).EndInit();
            ResumeLayout(false);
        }
    }
}
