/*
 * Makes the main form as the program does and checks its title, time-zone list and remote-time
 * label, then clicks each help menu item; the windows Ui.Esegui closed must match each dialog's
 * type and title in click order.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace WelneVan.Tests
{
    public class AvvioTest
    {
        [Fact]
        public void FormMainSiAvviaEApreIDialoghiDellAiuto()
        {
            Ui.Esegui(() =>
            {
                var form = Ui.NuovaFormMain();
                Assert.EndsWith("(versione registrata)", form.Text);
                Assert.NotEmpty(Ui.Campo<ComboBox>(form, "comboBoxFusoOrario").Items);
                // Attendi polls because the label fills in later; the pattern accepts either a
                // colon or a dot between hours and minutes.
                Assert.True(Ui.Attendi(() => Regex.IsMatch(Ui.Campo<Label>(form, "labelOraRemota").Text, @"\d+[:.]\d\d")));
                Assert.True(Ui.Campo<ToolStripMenuItem>(form, "consigliMenuItem").Enabled);

                foreach (var voce in new[] {"helpMenuItem", "aboutMenuItem", "informazioniMenuItem", "consigliMenuItem", "sintassiRicercaMenuItem"})
                    Ui.Campo<ToolStripMenuItem>(form, voce).PerformClick();
                Assert.Equal(new[] {"FormHelp: Guida", "FormAbout: About", "FormInformazioni: Informazioni",
                    "FormConsigli: Consigli SEO", "FormSinstassi: Sintassi Ricerca"}, Ui.FinestreAperte());
                form.Hide();
            });
        }
    }
}
