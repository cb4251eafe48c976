/*
 * Manages appointments kept in a SQLite table. The grid lists every row, a click loads a row into
 * the editors, and the Salva, Nuovo and Elimina buttons write through SqLiteDatabase before
 * reloading. Each reload goes through UpdateDataGrid, which first rebuilds the static Appuntamenti
 * list and then refills the grid from the form's own connection. Dates are written and read as
 * dd/MM/yyyy HH:mm text, so every reader and writer must use that exact format.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.Windows.Forms;

namespace WelneVan
{
    public partial class FormAppuntamenti : Form
    {
        /// <summary>
        /// Shared by all instances and rebuilt on every reload. The demo limit in Nuovo counts its
        /// entries.
        /// </summary>
        public static List<Appuntamento> Appuntamenti = new List<Appuntamento>();
        private SQLiteConnection _connessioneDb;

        private DataTable _dataSet;
        private SqLiteDatabase _db;

        /// <summary>
        /// The connection opens before the first grid fill, which uses it. Starting the timer makes
        /// the date and time labels refresh.
        /// </summary>
        public FormAppuntamenti()
        {
            InitializeComponent();
            ConnectDb();
            timerMain.Start();
            UpdateDataGrid(_connessioneDb, "SELECT * From appuntamenti");
        }

        //PROCEDURA CONNESSIONE DATABASE
        private void ConnectDb()
        {
            // Errors are only written to the console and the constructor carries on to the grid
            // fill.
            try
            {
                _connessioneDb = new SQLiteConnection("Data Source=" + "intoitsra.s3db" + ";Version=3;");
                _connessioneDb.Open();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return;
            }
        }

        //////////////////////////////PROCEDURE DI GESTIONE DATAGRID/////////////////////////
        private void UpdateDataGrid(SQLiteConnection con, String sql)
        {
            // Runs before the grid query so the cached list and the demo count follow each reload.
            // It opens its own SqLiteDatabase rather than using con.
            UpdateAppuntamentiList();

            _dataSet = new DataTable();
            var liteDataAdapter = new SQLiteDataAdapter(sql, con);

            liteDataAdapter.Fill(_dataSet);

            var b = new BindingSource {DataSource = _dataSet};
            dataGridViewAppuntamenti.DataSource = b;
            // Hides the first result column. CellClick still reads the id cell by name.
            dataGridViewAppuntamenti.Columns[0].Visible = false;
            liteDataAdapter.Update(_dataSet);
        }

        public static void UpdateAppuntamentiList()
        {
            SqLiteDatabase db = new SqLiteDatabase();
            var dt = db.GetDataTable("SELECT * FROM Appuntamenti");

            Console.WriteLine("Aggiornamento Avvisi Appuntamenti");

            // Cleared before reading so deleted rows drop out. If a row fails to convert below,
            // the exception propagates and leaves the list partly filled.
            Appuntamenti.Clear();

            foreach (DataRow dr in dt.Rows)
            {
                var app = new Appuntamento();

                app.setId(Convert.ToInt32(dr["id"]));
                app.setAvvisa(dr["avvisa"].ToString());
                app.setDescrizione(dr["descrizione"].ToString());
                // ParseExact throws FormatException unless the text has a two-digit day and month,
                // a four-digit year and a 24-hour time separated exactly as in the pattern.
                app.setDataOra(DateTime.ParseExact(dr["data_ora"].ToString(), "dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture));
                app.setMinutiAvviso(Convert.ToDouble(dr["minuti_avviso"]));
                Appuntamenti.Add(app);
            }
        }

        /// <summary>
        /// Sets avvisa to "NO" for one row. It reloads neither the list nor the grid.
        /// </summary>
        public static void SetAvvisa(int id)
        {
            SqLiteDatabase db = new SqLiteDatabase();

            var data = new Dictionary<string, string>();
            data.Add("avvisa", "NO");
            db.Update("Appuntamenti", data, $"id = {id}");
        }

        private void btnSalvaAppuntamento_Click(object sender, EventArgs e)
        {
            // Saving needs a description and an id put in the hidden label by a grid click.
            // Non-numeric label text makes Convert.ToInt32 throw inside the try, and the user sees
            // the save-problem message.
            if (textBoxDescrizioneApp.Text != "" && lblIDappuntamento.Text != "")
            {
                try
                {
                    _db = new SqLiteDatabase();
                    var updateApp = new Dictionary<string, string>();
                    updateApp.Add("descrizione", textBoxDescrizioneApp.Text);
                    updateApp.Add("minuti_avviso", comboBoxAvviso.Text);
                    updateApp.Add("avvisa", checkBoxAvvisa.Checked ? "SI" : "NO");
                    // Stored as dd/MM/yyyy HH:mm text, written and read back in the invariant
                    // culture, so the stored form does not depend on the current culture.
                    updateApp.Add("data_ora", dateTimePickerData.Value.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture));
                    _db.Update("Appuntamenti", updateApp,
                        $"id = {Convert.ToInt32(lblIDappuntamento.Text)}");
                }
                catch (Exception)
                {
                    MessageBox.Show(@"Problema Nel Salvataggio");
                }

                // Reloads even after a failed save, so the grid shows what is really stored.
                UpdateDataGrid(_connessioneDb, "SELECT * From appuntamenti");


            }
        }

        private void buttonEliminaApp_Click(object sender, EventArgs e)
        {
            try
            {
                _db = new SqLiteDatabase();
                // When the label is not a number, Convert.ToInt32 throws before the delete, the
                // reload is skipped, and the catch asks the user to select a row.
                _db.Delete("Appuntamenti", $"id = {Convert.ToInt32(lblIDappuntamento.Text)}");
                UpdateDataGrid(_connessioneDb, "SELECT * From appuntamenti");
            }
            catch (Exception)
            {
                MessageBox.Show(@"Seleziona un appuntamento dall'elenco prima di premere Elimina");
            }
        }

        private void buttonNuovoApp_Click(object sender, EventArgs e)
        {
            // In demo mode the cached count caps inserts: with 10 loaded rows, the next insert is
            // refused before any write.
            if (FormMain.VersioneDemoAttiva)
            {
                if (Appuntamenti.Count >= 10)
                {
                    MessageBox.Show(@"Versione Demo Massimo 10 Appuntamenti!!");
                    return;
                }
                    
            }

            // Unlike Salva, this ignores the selected id and always inserts a new row from the
            // editor values.
            if (textBoxDescrizioneApp.Text != "")
            {
                _db = new SqLiteDatabase();
                var updateApp = new Dictionary<string, string>();
                updateApp.Add("descrizione", textBoxDescrizioneApp.Text);
                // Stores the combo text as typed, so it is not limited to the listed choices.
                updateApp.Add("minuti_avviso", comboBoxAvviso.Text);
                updateApp.Add("avvisa", checkBoxAvvisa.Checked ? "SI" : "NO");
                updateApp.Add("data_ora", dateTimePickerData.Value.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture));
                try
                {
                    _db.Insert("Appuntamenti", updateApp);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                UpdateDataGrid(_connessioneDb, "SELECT * From appuntamenti");
            }
        }

        private void dataGridViewAppuntamenti_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //SINGOLA CELLA CLICK

            if (e.RowIndex < 0) return;

            // Header clicks have already returned above. A null cell value here throws
            // NullReferenceException, which is only logged.
            try
            {
                var dataGridViewRow = dataGridViewAppuntamenti.Rows[e.RowIndex];

                textBoxDescrizioneApp.Text = dataGridViewRow.Cells["descrizione"].Value.ToString();

                lblIDappuntamento.Text = dataGridViewRow.Cells["id"].Value.ToString();
                comboBoxAvviso.Text = dataGridViewRow.Cells["minuti_avviso"].Value.ToString();
                // Any value other than "NO", including "SI" or an empty cell, ticks the box.
                checkBoxAvvisa.Checked = dataGridViewRow.Cells["avvisa"].Value.ToString() != "NO";

                // An empty date leaves the picker on its previous value.
                if (dataGridViewRow.Cells["data_ora"].Value.ToString() != "")
                {
                    dateTimePickerData.Value = DateTime.ParseExact(dataGridViewRow.Cells["data_ora"].Value.ToString(), "dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
                }
                

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void timerMain_Tick(object sender, EventArgs e)
        {
            // Both labels use the current culture's short formats, unlike the invariant format
            // used for storage.
            DateTime datora = DateTime.Now;
            lblDataLocale.Text = @"Data: " + datora.ToShortDateString();
            lblOraLocale.Text = @"Ora: " + datora.ToShortTimeString();
        }
    }
}
