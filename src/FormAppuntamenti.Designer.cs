namespace WelneVan
{
    partial class FormAppuntamenti
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBoxDescrizioneApp = new System.Windows.Forms.TextBox();
            this.labelDescrizioneApp = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblOraLocale = new System.Windows.Forms.Label();
            this.lblDataLocale = new System.Windows.Forms.Label();
            this.lblIDappuntamento = new System.Windows.Forms.Label();
            this.checkBoxAvvisa = new System.Windows.Forms.CheckBox();
            this.comboBoxAvviso = new System.Windows.Forms.ComboBox();
            this.buttonEliminaApp = new System.Windows.Forms.Button();
            this.buttonNuovoApp = new System.Windows.Forms.Button();
            this.btnSalvaAppuntamento = new System.Windows.Forms.Button();
            this.labelAvvisoAllarme = new System.Windows.Forms.Label();
            this.labelDataAppuntamento = new System.Windows.Forms.Label();
            this.dateTimePickerData = new System.Windows.Forms.DateTimePicker();
            this.panel3 = new System.Windows.Forms.Panel();
            this.timerMain = new System.Windows.Forms.Timer(this.components);
            this.dataGridViewAppuntamenti = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAppuntamenti)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxDescrizioneApp
            // 
            this.textBoxDescrizioneApp.Location = new System.Drawing.Point(9, 24);
            this.textBoxDescrizioneApp.Multiline = true;
            this.textBoxDescrizioneApp.Name = "textBoxDescrizioneApp";
            this.textBoxDescrizioneApp.Size = new System.Drawing.Size(677, 68);
            this.textBoxDescrizioneApp.TabIndex = 3;
            // 
            // labelDescrizioneApp
            // 
            this.labelDescrizioneApp.AutoSize = true;
            this.labelDescrizioneApp.Location = new System.Drawing.Point(6, 6);
            this.labelDescrizioneApp.Name = "labelDescrizioneApp";
            this.labelDescrizioneApp.Size = new System.Drawing.Size(134, 13);
            this.labelDescrizioneApp.TabIndex = 6;
            this.labelDescrizioneApp.Text = "Descrizione Appuntamento";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78.93259F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.550562F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.3764F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dataGridViewAppuntamenti, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35.64357F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 44.35643F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(712, 505);
            this.tableLayoutPanel1.TabIndex = 9;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblOraLocale);
            this.panel1.Controls.Add(this.lblDataLocale);
            this.panel1.Controls.Add(this.lblIDappuntamento);
            this.panel1.Controls.Add(this.checkBoxAvvisa);
            this.panel1.Controls.Add(this.comboBoxAvviso);
            this.panel1.Controls.Add(this.buttonEliminaApp);
            this.panel1.Controls.Add(this.buttonNuovoApp);
            this.panel1.Controls.Add(this.btnSalvaAppuntamento);
            this.panel1.Controls.Add(this.labelAvvisoAllarme);
            this.panel1.Controls.Add(this.labelDataAppuntamento);
            this.panel1.Controls.Add(this.dateTimePickerData);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(3, 104);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(534, 174);
            this.panel1.TabIndex = 5;
            // 
            // lblOraLocale
            // 
            this.lblOraLocale.AutoSize = true;
            this.lblOraLocale.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOraLocale.Location = new System.Drawing.Point(275, 97);
            this.lblOraLocale.Name = "lblOraLocale";
            this.lblOraLocale.Size = new System.Drawing.Size(101, 20);
            this.lblOraLocale.TabIndex = 12;
            this.lblOraLocale.Text = "Ora Locale:";
            // 
            // lblDataLocale
            // 
            this.lblDataLocale.AutoSize = true;
            this.lblDataLocale.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataLocale.Location = new System.Drawing.Point(275, 69);
            this.lblDataLocale.Name = "lblDataLocale";
            this.lblDataLocale.Size = new System.Drawing.Size(111, 20);
            this.lblDataLocale.TabIndex = 8;
            this.lblDataLocale.Text = "Data Locale:";
            // 
            // lblIDappuntamento
            // 
            this.lblIDappuntamento.AutoSize = true;
            this.lblIDappuntamento.Location = new System.Drawing.Point(323, 147);
            this.lblIDappuntamento.Name = "lblIDappuntamento";
            this.lblIDappuntamento.Size = new System.Drawing.Size(40, 13);
            this.lblIDappuntamento.TabIndex = 11;
            this.lblIDappuntamento.Text = "labelID";
            this.lblIDappuntamento.Visible = false;
            // 
            // checkBoxAvvisa
            // 
            this.checkBoxAvvisa.AutoSize = true;
            this.checkBoxAvvisa.Location = new System.Drawing.Point(155, 96);
            this.checkBoxAvvisa.Name = "checkBoxAvvisa";
            this.checkBoxAvvisa.Size = new System.Drawing.Size(58, 17);
            this.checkBoxAvvisa.TabIndex = 10;
            this.checkBoxAvvisa.Text = "Avvisa";
            this.checkBoxAvvisa.UseVisualStyleBackColor = true;
            // 
            // comboBoxAvviso
            // 
            this.comboBoxAvviso.FormattingEnabled = true;
            this.comboBoxAvviso.Items.AddRange(new object[] {
            "15",
            "30",
            "45",
            "60",
            "90"});
            this.comboBoxAvviso.Location = new System.Drawing.Point(6, 96);
            this.comboBoxAvviso.Name = "comboBoxAvviso";
            this.comboBoxAvviso.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAvviso.TabIndex = 9;
            this.comboBoxAvviso.Text = "0";
            // 
            // buttonEliminaApp
            // 
            this.buttonEliminaApp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonEliminaApp.BackColor = System.Drawing.Color.OrangeRed;
            this.buttonEliminaApp.Location = new System.Drawing.Point(191, 136);
            this.buttonEliminaApp.Name = "buttonEliminaApp";
            this.buttonEliminaApp.Size = new System.Drawing.Size(72, 35);
            this.buttonEliminaApp.TabIndex = 6;
            this.buttonEliminaApp.Text = "Elimina";
            this.buttonEliminaApp.UseVisualStyleBackColor = false;
            this.buttonEliminaApp.Click += new System.EventHandler(this.buttonEliminaApp_Click);
            // 
            // buttonNuovoApp
            // 
            this.buttonNuovoApp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonNuovoApp.BackColor = System.Drawing.Color.MediumSpringGreen;
            this.buttonNuovoApp.Location = new System.Drawing.Point(94, 136);
            this.buttonNuovoApp.Name = "buttonNuovoApp";
            this.buttonNuovoApp.Size = new System.Drawing.Size(72, 35);
            this.buttonNuovoApp.TabIndex = 7;
            this.buttonNuovoApp.Text = "Nuovo";
            this.buttonNuovoApp.UseVisualStyleBackColor = false;
            this.buttonNuovoApp.Click += new System.EventHandler(this.buttonNuovoApp_Click);
            // 
            // btnSalvaAppuntamento
            // 
            this.btnSalvaAppuntamento.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnSalvaAppuntamento.BackColor = System.Drawing.Color.PaleTurquoise;
            this.btnSalvaAppuntamento.Location = new System.Drawing.Point(6, 136);
            this.btnSalvaAppuntamento.Name = "btnSalvaAppuntamento";
            this.btnSalvaAppuntamento.Size = new System.Drawing.Size(72, 35);
            this.btnSalvaAppuntamento.TabIndex = 5;
            this.btnSalvaAppuntamento.Text = "Salva";
            this.btnSalvaAppuntamento.UseVisualStyleBackColor = false;
            this.btnSalvaAppuntamento.Click += new System.EventHandler(this.btnSalvaAppuntamento_Click);
            // 
            // labelAvvisoAllarme
            // 
            this.labelAvvisoAllarme.AutoSize = true;
            this.labelAvvisoAllarme.Location = new System.Drawing.Point(6, 69);
            this.labelAvvisoAllarme.Name = "labelAvvisoAllarme";
            this.labelAvvisoAllarme.Size = new System.Drawing.Size(152, 13);
            this.labelAvvisoAllarme.TabIndex = 8;
            this.labelAvvisoAllarme.Text = "Numero Min. Prima Dell Avviso";
            // 
            // labelDataAppuntamento
            // 
            this.labelDataAppuntamento.AutoSize = true;
            this.labelDataAppuntamento.Location = new System.Drawing.Point(3, 14);
            this.labelDataAppuntamento.Name = "labelDataAppuntamento";
            this.labelDataAppuntamento.Size = new System.Drawing.Size(102, 13);
            this.labelDataAppuntamento.TabIndex = 7;
            this.labelDataAppuntamento.Text = "Data Appuntamento";
            // 
            // dateTimePickerData
            // 
            this.dateTimePickerData.CustomFormat = "dd/MM/yyyy           HH:mm";
            this.dateTimePickerData.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerData.Location = new System.Drawing.Point(6, 38);
            this.dateTimePickerData.Name = "dateTimePickerData";
            this.dateTimePickerData.Size = new System.Drawing.Size(186, 20);
            this.dateTimePickerData.TabIndex = 1;
            // 
            // panel3
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panel3, 3);
            this.panel3.Controls.Add(this.textBoxDescrizioneApp);
            this.panel3.Controls.Add(this.labelDescrizioneApp);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(706, 95);
            this.panel3.TabIndex = 7;
            // 
            // timerMain
            // 
            this.timerMain.Tick += new System.EventHandler(this.timerMain_Tick);
            // 
            // dataGridViewAppuntamenti
            // 
            this.dataGridViewAppuntamenti.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewAppuntamenti.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dataGridViewAppuntamenti.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewAppuntamenti.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tableLayoutPanel1.SetColumnSpan(this.dataGridViewAppuntamenti, 3);
            this.dataGridViewAppuntamenti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewAppuntamenti.Location = new System.Drawing.Point(3, 284);
            this.dataGridViewAppuntamenti.MultiSelect = false;
            this.dataGridViewAppuntamenti.Name = "dataGridViewAppuntamenti";
            this.dataGridViewAppuntamenti.ReadOnly = true;
            this.dataGridViewAppuntamenti.Size = new System.Drawing.Size(706, 218);
            this.dataGridViewAppuntamenti.TabIndex = 8;
            this.dataGridViewAppuntamenti.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewAppuntamenti_CellClick);
            // 
            // FormAppuntamenti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 505);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FormAppuntamenti";
            this.Text = "Appuntamenti";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAppuntamenti)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TextBox textBoxDescrizioneApp;
        private System.Windows.Forms.Label labelDescrizioneApp;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblDataLocale;
        private System.Windows.Forms.Label lblIDappuntamento;
        private System.Windows.Forms.CheckBox checkBoxAvvisa;
        private System.Windows.Forms.ComboBox comboBoxAvviso;
        private System.Windows.Forms.Button buttonEliminaApp;
        private System.Windows.Forms.Button buttonNuovoApp;
        private System.Windows.Forms.Button btnSalvaAppuntamento;
        private System.Windows.Forms.Label labelAvvisoAllarme;
        private System.Windows.Forms.Label labelDataAppuntamento;
        private System.Windows.Forms.DateTimePicker dateTimePickerData;
        private System.Windows.Forms.Label lblOraLocale;
        private System.Windows.Forms.Timer timerMain;
        private System.Windows.Forms.DataGridView dataGridViewAppuntamenti;
    }
}
