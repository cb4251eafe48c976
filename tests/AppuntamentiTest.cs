/*
 * Drives the appointments form through its private controls to check that appointments are added,
 * edited, deleted and displayed, and that the main form's timer raises due reminders. Each test
 * runs inside Ui.Esegui, which runs it on an STA thread and records the modal windows it closes as
 * type name plus text. NuovaFormAppuntamenti empties the Appuntamenti table first, so the grid and
 * the static FormAppuntamenti.Appuntamenti list start with nothing. Nuovo fills the fields and
 * presses the new button, and Righe flattens each grid row into one string so a whole grid is
 * compared in one assertion.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WelneVan.Tests
{
    public class AppuntamentiTest
    {
        /// <summary>
        /// The always-true condition "1 = 1" deletes every row before the form loads, so assertions
        /// expecting exactly one or two rows see nothing left by earlier tests; the short pump lets
        /// the form finish loading before its fields are touched.
        /// </summary>
        private static FormAppuntamenti NuovaFormAppuntamenti()
        {
            new SqLiteDatabase().Delete("Appuntamenti", "1 = 1");
            var form = new FormAppuntamenti();
            form.Show();
            Ui.Pompa(0.3);
            return form;
        }

        /// <summary>
        /// Reminder minutes always go in as "10" through the combo's text, so every row built here
        /// ends in 10 followed by SI or NO according to avvisa.
        /// </summary>
        private static void Nuovo(FormAppuntamenti form, string descrizione, DateTime data, bool avvisa)
        {
            Ui.Campo<TextBox>(form, "textBoxDescrizioneApp").Text = descrizione;
            Ui.Campo<DateTimePicker>(form, "dateTimePickerData").Value = data;
            Ui.Campo<ComboBox>(form, "comboBoxAvviso").Text = "10";
            Ui.Campo<CheckBox>(form, "checkBoxAvvisa").Checked = avvisa;
            Ui.Campo<Button>(form, "buttonNuovoApp").PerformClick();
        }

        /// <summary>
        /// Skips the grid's empty new-row placeholder and joins description, date-time, reminder
        /// minutes and flag with single spaces, giving strings like a description, the date as
        /// day/month/year hours:minutes, then "10 SI".
        /// </summary>
        private static string[] Righe(FormAppuntamenti form)
        {
            return Ui.Campo<DataGridView>(form, "dataGridViewAppuntamenti").Rows.Cast<DataGridViewRow>()
                .Where(r => !r.IsNewRow).Select(r => r.Cells["descrizione"].Value + " " + r.Cells["data_ora"].Value + " " +
                                                     r.Cells["minuti_avviso"].Value + " " + r.Cells["avvisa"].Value).ToArray();
        }

        [Fact]
        public void NuovoModificaEdEliminaUnAppuntamento()
        {
            Ui.Esegui(() =>
            {
                var form = NuovaFormAppuntamenti();
                Nuovo(form, "Cena con Mario", new DateTime(2027, 1, 15, 20, 30, 0), true);
                Assert.Equal(new[] {"Cena con Mario 15/01/2027 20:30 10 SI"}, Righe(form));
                // Single also proves the static list grew by exactly one, and the getters check
                // that the date and minutes came back as typed values, not only as grid text.
                var appuntamento = FormAppuntamenti.Appuntamenti.Single();
                Assert.Equal(new DateTime(2027, 1, 15, 20, 30, 0), appuntamento.getDataOra());
                Assert.Equal(10, appuntamento.getMinutiAvviso());

                // A click on the row fills the fields; Salva then changes that row.
                var griglia = Ui.Campo<DataGridView>(form, "dataGridViewAppuntamenti");
                // OnCellClick is protected, so it is invoked by reflection to raise CellClick for
                // column 1, row 0 as a user's click would; the form then loads that row into the
                // fields and puts its id in the label, which Salva uses to find the row to change.
                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(griglia, new object[] {new DataGridViewCellEventArgs(1, 0)});
                Assert.Equal("Cena con Mario", Ui.Campo<TextBox>(form, "textBoxDescrizioneApp").Text);
                Assert.Equal(appuntamento.getId().ToString(), Ui.Campo<Label>(form, "lblIDappuntamento").Text);
                Ui.Campo<TextBox>(form, "textBoxDescrizioneApp").Text = "Cena con Luigi";
                Ui.Campo<CheckBox>(form, "checkBoxAvvisa").Checked = false;
                Ui.Campo<Button>(form, "btnSalvaAppuntamento").PerformClick();
                // Only the description and the flag change; date and minutes stay as they were.
                Assert.Equal(new[] {"Cena con Luigi 15/01/2027 20:30 10 NO"}, Righe(form));
                Assert.Equal("NO", FormAppuntamenti.Appuntamenti.Single().getAvvisa());

                // Delete acts on the row loaded by the earlier click, so no new selection is made.
                Ui.Campo<Button>(form, "buttonEliminaApp").PerformClick();
                Assert.Empty(Righe(form));
                Assert.Empty(FormAppuntamenti.Appuntamenti);
                form.Close();
            });
        }

        [Fact]
        public void UnAppuntamentoSiRileggeInUnAltraCultura()
        {
            Ui.Esegui(() =>
            {
                var form = NuovaFormAppuntamenti();
                Nuovo(form, "Cena con Mario", new DateTime(2027, 1, 15, 20, 30, 0), true);
                // The thread's culture becomes US English between the two inserts, so the rows are
                // written under different cultures; both must still show day-first dates and read
                // back as the same DateTime values, which fails if either step follows the current
                // culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                Nuovo(form, "Dentista", new DateTime(2027, 2, 1, 9, 0, 0), true);
                Assert.Equal(new[] {"Cena con Mario 15/01/2027 20:30 10 SI", "Dentista 01/02/2027 09:00 10 SI"}, Righe(form));
                Assert.Equal(new[] {new DateTime(2027, 1, 15, 20, 30, 0), new DateTime(2027, 2, 1, 9, 0, 0)},
                    FormAppuntamenti.Appuntamenti.Select(a => a.getDataOra()));
                form.Close();
            });
        }

        [Fact]
        public void EliminaSenzaSelezioneENuovoSenzaDescrizioneNonCambianoNulla()
        {
            Ui.Esegui(() =>
            {
                var form = NuovaFormAppuntamenti();
                Nuovo(form, "Dentista", new DateTime(2027, 2, 1, 9, 0, 0), true);
                // With no row clicked, Delete must open a message box instead of deleting
                // anything.
                Ui.Campo<Button>(form, "buttonEliminaApp").PerformClick();
                Assert.Equal(new[] {"MessageBoxForm: Seleziona un appuntamento dall'elenco prima di premere Elimina"}, Ui.FinestreAperte());
                // An empty description must add no row, so the grid still holds only the first
                // appointment.
                Nuovo(form, "", new DateTime(2027, 2, 2, 9, 0, 0), true);
                Assert.Equal(new[] {"Dentista 01/02/2027 09:00 10 SI"}, Righe(form));
                form.Close();
            });
        }

        [Fact]
        public void IlTimerDellaFormMainAvvisaUnaVoltaSoloGliAppuntamentiDovuti()
        {
            Ui.Esegui(() =>
            {
                var db = new SqLiteDatabase();
                db.Delete("Appuntamenti", "1 = 1");
                // One appointment a minute in the past and one a day ahead, both with zero
                // reminder minutes and reminders on, written straight into the table as dd/MM/yyyy
                // HH:mm text without going through the form.
                foreach (var app in new[] {Tuple.Create("Chiamare Anna", -1), Tuple.Create("Riunione", 24 * 60)})
                    db.Insert("Appuntamenti", new System.Collections.Generic.Dictionary<string, string>
                    {
                        {"descrizione", app.Item1},
                        {"data_ora", DateTime.Now.AddMinutes(app.Item2).ToString("dd/MM/yyyy HH:mm")},
                        {"minuti_avviso", "0"},
                        {"avvisa", "SI"}
                    });
                var form = Ui.NuovaFormMain();
                // Waits up to Attendi's default 20 seconds for the timer's first window, then
                // pumps one more second so a second, unwanted reminder would have time to appear
                // before Assert.Single.
                Assert.True(Ui.Attendi(() => Ui.FinestreAperte().Any()));
                Ui.Pompa(1);
                Assert.Single(Ui.FinestreAperte());
                Assert.StartsWith("MessageBoxForm: Chiamare Anna - ", Ui.FinestreAperte()[0]);
                // The reminded appointment's flag turns to NO so it is not reminded again, while
                // the future one stays SI.
                Assert.Equal(new[] {"Chiamare Anna NO", "Riunione SI"},
                    db.GetDataTable("SELECT * FROM Appuntamenti ORDER BY id").Rows.Cast<System.Data.DataRow>()
                        .Select(r => r["descrizione"] + " " + r["avvisa"]));
                db.Delete("Appuntamenti", "1 = 1");
                form.Hide();
            });
        }
    }
}
