/*
 * Checks that spreadsheets in a Database folder beside the running executable are listed, loaded
 * into the main form's grid and filtered by its per-column text boxes, and that MyExcel reads them
 * directly. The sheets come from a data folder under the test's base directory. The interface test
 * copies them in before the form is made and deletes them after Ui.Esegui returns.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WelneVan.Tests
{
    public class DatabaseTest
    {
        private static readonly string Dati = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "data");

        /// <summary>
        /// The third sheet has more than twelve columns, as the later assertions about the
        /// twelve-column limit require.
        /// </summary>
        private static readonly string[] Fogli = {"clienti.xlsx", "fornitori.xls", "colonne13.xlsx"};

        /// <summary>
        /// Counts the grid's data rows, skipping the new-row placeholder.
        /// </summary>
        private static int Righe(FormMain form)
        {
            return Ui.Campo<DataGridView>(form, "dataGridViewDatabase").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
        }

        [Fact]
        public void UnFoglioSiApreNellaGrigliaEOgniCasellaLoFiltra()
        {
            // The Database folder beside the program, as the form computes it.
            var cartella = Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName) + "\\Database\\";
            Directory.CreateDirectory(cartella);
            // Copies overwrite, so files left by an earlier run do not make the copy throw.
            foreach (var foglio in Fogli) File.Copy(Path.Combine(Dati, foglio), cartella + foglio, true);
            var sottocartella = Path.Combine("archivio", "clienti.xlsx");
            Directory.CreateDirectory(cartella + "archivio");
            File.Copy(Path.Combine(Dati, "clienti.xlsx"), cartella + sottocartella, true);
            Ui.Esegui(() =>
            {
                var form = Ui.NuovaFormMain();
                Ui.Campo<TabControl>(form, "tabControl").SelectedIndex = 2;
                var combo = Ui.Campo<ComboBox>(form, "comboBoxDatabase");
                // Subset takes the combo's entries as the smaller set: every listed entry must be
                // one of the copied sheets, with the one in the subfolder listed by its relative
                // path.
                Assert.Subset(combo.Items.Cast<string>().ToHashSet(), Fogli.Append(sottocartella).ToHashSet());

                // A sheet in a subfolder opens too, and so does one that another program holds open.
                combo.SelectedItem = sottocartella;
                Assert.Equal(4, Righe(form));
                // The stream holds the file open for writing and shares it for reading only, so
                // selecting it checks that the form can still read a sheet another program has
                // open.
                using (new FileStream(cartella + "clienti.xlsx", FileMode.Open, FileAccess.ReadWrite, FileShare.Read))
                    combo.SelectedItem = "clienti.xlsx";
                Assert.Equal(4, Righe(form));
                Assert.Equal("Nome", Ui.Campo<Label>(form, "lbl1_Database").Text);
                Assert.Equal("Note", Ui.Campo<Label>(form, "lbl9_Database").Text);
                Assert.True(Ui.Campo<TextBox>(form, "textBox9_Database").Visible);
                Assert.False(Ui.Campo<TextBox>(form, "textBox10_Database").Visible);

                // Filters combine: column 2 set to "Roma" leaves 2 of the 4 rows, column 9 set to
                // "storico" as well leaves 1, and clearing both brings back all 4.
                Ui.Campo<TextBox>(form, "textBox2_Database").Text = "Roma";
                Assert.Equal(2, Righe(form));
                Ui.Campo<TextBox>(form, "textBox9_Database").Text = "storico";
                Assert.Equal(1, Righe(form));
                Ui.Campo<TextBox>(form, "textBox9_Database").Text = "";
                Ui.Campo<TextBox>(form, "textBox2_Database").Text = "";
                Assert.Equal(4, Righe(form));
                // An apostrophe in the filter text must still filter rather than fail.
                Ui.Campo<TextBox>(form, "textBox1_Database").Text = "dell'Angelo";
                Assert.Equal(1, Righe(form));
                Ui.Campo<TextBox>(form, "textBox1_Database").Text = "";

                combo.SelectedItem = "fornitori.xls";
                Assert.Equal(3, Righe(form));
                Assert.Equal("Citta", Ui.Campo<Label>(form, "lbl2_Database").Text);

                combo.SelectedItem = "colonne13.xlsx";
                // Attendi polls because the warning opens as a modal window that Ui's watcher
                // closes on another thread.
                Assert.True(Ui.Attendi(() => Ui.FinestreAperte().Contains(
                    "MessageBoxForm: Attenzione: i file di database in formato excel non possono contenere piu di 12 colonne")));
                form.Hide();
            });
            foreach (var foglio in Fogli) File.Delete(cartella + foglio);
            Directory.Delete(cartella + "archivio", true);
        }

        [Fact]
        public void ReadMyExcelDaUnElementoPerRigaConLeIntestazioniInColonne()
        {
            // DB_PATH is static: ReadMyExcel reads the sheet it names, puts the header row into
            // Colonne and returns one element per data row, with Col1 to Col12 holding the cells
            // and an empty string for columns the sheet lacks.
            MyExcel.DB_PATH = Path.Combine(Dati, "clienti.xlsx");
            var elementi = MyExcel.ReadMyExcel();
            Assert.Equal(new[] {"Nome", "Citta", "Telefono", "Email", "Tipo", "Settore", "Provincia", "Regione", "Note"}, MyExcel.Colonne);
            Assert.Equal(new[] {"Pizzeria Da Mario", "Bar Centrale", "Trattoria dell'Angelo", "Panificio Rossi"}, elementi.Select(e => e.Col1));
            Assert.Equal("cliente storico", elementi[0].Col9);
            Assert.Equal("", elementi[0].Col10);

            // Columns past the twelfth are left out.
            MyExcel.DB_PATH = Path.Combine(Dati, "colonne13.xlsx");
            Assert.Equal("r1v12", MyExcel.ReadMyExcel()[0].Col12);
            Assert.Equal(12, MyExcel.Colonne.Count);

            // A fresh temporary file is empty and is no workbook, so the reader must return null
            // rather than throw.
            MyExcel.DB_PATH = Path.GetTempFileName();
            Assert.Null(MyExcel.ReadMyExcel());
        }
    }
}
