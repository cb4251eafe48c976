/*
 * Runs the main form's web search end to end against local pages. The static initializer writes
 * small sites to a temporary folder, starts ProxyMotoreRicerca on them and makes it the process's
 * default web proxy, so the program's requests are answered from those files. FormBing selects
 * Bing, Cerca types the query, zones and keywords and waits for one more completion message than
 * before. The tests then check FormMain.ListaSiti and the form's list views. Every test uses the
 * same server and reads the same pages, so the expectations follow from the words each page
 * contains.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using WelneVan.Stubs;
using Xunit;

namespace WelneVan.Tests
{
    public class RicercaTest
    {
        /// <summary>
        /// A static initializer runs once per class before any test here uses it, so every test
        /// shares one server and one proxy setting.
        /// </summary>
        private static readonly ProxyMotoreRicerca Motore = AvviaMotore();

        /// <summary>
        /// Writes four small sites and puts the stand-in search engine in front of them; the
        /// program's requests reach it as they reach a proxy named by http_proxy.
        /// </summary>
        private static ProxyMotoreRicerca AvviaMotore()
        {
            // The random suffix keeps the pages of separate runs in separate folders.
            var cartella = Path.Combine(Path.GetTempPath(), "welnevan-siti-" + Guid.NewGuid().ToString("N"));
            // Keys are host plus path, so the folder tree mirrors the URLs. "forno" occurs twice
            // on the first home page, once on the third's, and on the second site only in the page
            // its home page links to. The fourth site has no "pizzeria".
            var pagine = new Dictionary<string, string>
            {
                {"www.alfa.it/index.html", "<p>Pizzeria a Roma. Forno a legna: il nostro forno.</p><p>info@alfa.it - <a href=\"mailto:ordini@alfa.it\">ordini@alfa.it</a></p>"},
                {"www.beta.it/index.html", "<p>Pizzeria e ristorante a Roma.</p><a href=\"menu.html\">Menu</a>"},
                {"www.beta.it/menu.html", "<p>Cotta nel forno a legna.</p>"},
                {"www.gamma.it/index.html", "<p>Pizzeria a Milano con forno.</p>"},
                {"www.delta.it/index.html", "<p>Ristorante a Milano.</p>"}
            };
            foreach (var pagina in pagine)
            {
                var file = Path.Combine(cartella, pagina.Key);
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllText(file, "<html><body>" + pagina.Value + "</body></html>");
            }
            // The server is made with 0 as its port, and the port actually used is read back from
            // Porta.
            var motore = new ProxyMotoreRicerca(cartella, 0);
            motore.Avvia();
            // DefaultWebProxy is process-wide, so any request using the default proxy, including
            // those the program makes, reaches the server.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", motore.Porta);
            return motore;
        }

        private static FormMain FormBing()
        {
            // Touching Motore makes the static initializer run before the form starts any request.
            Assert.NotNull(Motore);
            var form = Ui.NuovaFormMain();
            // NuovaFormMain resets the engine to google, so Bing is chosen again from the menu
            // each time.
            Ui.Campo<ToolStripMenuItem>(form, "bingMenuItem").PerformClick();
            return form;
        }

        /// <summary>
        /// Fills the search boxes, presses Start and waits for the "Ricerca terminata!" message.
        /// </summary>
        private static string[] Cerca(FormMain form, string ricerca, string zone = "", string parole = "")
        {
            Ui.Campo<TextBox>(form, "textBoxRicerca").Text = ricerca;
            Ui.Campo<TextBox>(form, "textBoxZone").Text = zone;
            Ui.Campo<TextBox>(form, "textBoxParoleChiave").Text = parole;
            // Ui keeps every message it closed during the test, so the wait looks for one more
            // completion message than there is now; a message left by an earlier search cannot end
            // it too soon.
            var fine = Ui.FinestreAperte().Count(f => f == "MessageBoxForm: Ricerca terminata!") + 1;
            Ui.Campo<Button>(form, "btnStart").PerformClick();
            Assert.True(Ui.Attendi(() => Ui.FinestreAperte().Count(f => f == "MessageBoxForm: Ricerca terminata!") == fine));
            // Domains come back in the order the search added them.
            return FormMain.ListaSiti.Select(s => s.getDominio()).ToArray();
        }

        /// <summary>
        /// Right-clicks a row of the list and picks an item of the menu that opens.
        /// </summary>
        private static void Menu(FormMain form, string lista, int riga, string voce)
        {
            // OnMouseClick is protected and is invoked by reflection with a right click at (5, 5),
            // so the list's own handler opens the menu for the selected row. The row is then
            // deselected so the next call's row is the only one selected.
            var listView = Ui.Campo<ListView>(form, lista);
            listView.Items[riga].Selected = true;
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(listView, new object[] {new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0)});
            Ui.Campo<ToolStripMenuItem>(form, voce).PerformClick();
            Ui.Campo<ContextMenuStrip>(form, "contextListViewLinkMenu").Close();
            listView.Items[riga].Selected = false;
        }

        [Fact]
        public void PausaStopEStartAvvianoUnaNuovaRicerca()
        {
            Ui.Esegui(() =>
            {
                var form = FormBing();
                Ui.Campo<TextBox>(form, "textBoxRicerca").Text = "pizzeria";
                // The second press on Start pauses the running search and Stop ends it. The new
                // search must start fresh and return only the two sites whose pages contain
                // "ristorante".
                Ui.Campo<Button>(form, "btnStart").PerformClick();
                Ui.Campo<Button>(form, "btnStart").PerformClick();
                Ui.Campo<Button>(form, "btnStop").PerformClick();
                Assert.Equal(new[] {"beta.it", "delta.it"}, Cerca(form, "ristorante"));
                form.Hide();
            });
        }

        [Fact]
        public void RicercaBingElencaISitiConPosizioniEIlDominioDiInteresse()
        {
            Ui.Esegui(() =>
            {
                var form = FormBing();
                Ui.Campo<TextBox>(form, "txtBoxDominio").Text = "www.beta.it";
                // Lines separated by CRLF give two queries times two zones. Positions restart at 1
                // for each pair: the first pair finds two sites, at 1 and 2, and each other pair
                // finds one.
                Cerca(form, "pizzeria\r\nristorante", "roma\r\nmilano");

                Assert.Equal(new[]
                {
                    "1 alfa.it pizzeria roma", "2 beta.it pizzeria roma", "1 gamma.it pizzeria milano",
                    "1 beta.it ristorante roma", "1 delta.it ristorante milano"
                }, FormMain.ListaSiti.Select(s => s.getPosizioneMotore() + " " + s.getDominio() + " " + s.getStringaRicerca()));
                Assert.Equal("http://www.beta.it", Ui.Campo<TextBox>(form, "txtBoxDominio").Text);
                var righe = Ui.Campo<ListView>(form, "listViewLINK").Items.Cast<ListViewItem>().ToList();
                Assert.Equal(new[] {"alfa.it", "beta.it", "gamma.it", "beta.it", "delta.it"}, righe.Select(r => r.SubItems[1].Text));
                // The row whose domain matches the box is red and the others blue.
                Assert.Equal(System.Drawing.Color.Red, righe[1].ForeColor);
                Assert.Equal(System.Drawing.Color.Blue, righe[0].ForeColor);
                // This list holds the positions at which the chosen domain was found, in search
                // order.
                Assert.Equal(new[] {"2", "1"}, Ui.Campo<ListView>(form, "listViewEseo").Items.Cast<ListViewItem>().Select(r => r.Text));
                Assert.Equal("Dominio in posizione N° 2", Ui.Campo<ToolStripStatusLabel>(form, "lblStatus").Text);
                form.Hide();
            });
        }

        [Fact]
        public void LeRegoleDellaRicercaScartanoISiti()
        {
            Ui.Esegui(() =>
            {
                var form = FormBing();
                // Two occurrences of the page keyword: beta lacks it on its home page, gamma has it once.
                Ui.Campo<NumericUpDown>(form, "numOccorrenze").Value = 2;
                // Only the first site has the keyword twice on its home page.
                Assert.Equal(new[] {"alfa.it"}, Cerca(form, "pizzeria", "", "forno"));

                // Recursive mode finds the keyword on the page that beta's home page links to.
                Ui.Campo<NumericUpDown>(form, "numOccorrenze").Value = 1;
                Ui.Campo<CheckBox>(form, "ckbRicorsione").Checked = true;
                Assert.Equal(new[] {"alfa.it", "beta.it", "gamma.it"}, Cerca(form, "pizzeria", "", "forno"));
                Ui.Campo<CheckBox>(form, "ckbRicorsione").Checked = false;

                // The site that reaches the limit is kept and counted, then the run ends.
                Ui.Campo<NumericUpDown>(form, "numMaxEstratti").Value = 1;
                Assert.Equal(new[] {"alfa.it"}, Cerca(form, "pizzeria"));
                Assert.Equal("1", Ui.Campo<Label>(form, "lblRisultatoSitiweb").Text);
                Ui.Campo<NumericUpDown>(form, "numMaxEstratti").Value = 0;

                // Dom. Univoco drops beta when the second search string finds it again.
                Ui.Campo<CheckBox>(form, "ckbDominio").Checked = true;
                Assert.Equal(new[] {"alfa.it", "beta.it"}, Cerca(form, "pizzeria\r\nristorante", "roma"));

                // A Google results page: the redirect links are decoded.
                var pagina = Utility.LeggiContenutoPaginaWeb("http://www.google.it/search?q=pizzeria&start=01");
                Ui.Campo<ToolStripMenuItem>(form, "googleMenuItem").PerformClick();
                FormMain.ListaSiti.Clear();
                Assert.Equal(3, form.EstraiSitiWebDaPaginaRicerca("pizzeria", pagina));
                Assert.Equal(new[] {"http://www.alfa.it/", "http://www.beta.it/", "http://www.gamma.it/"},
                    FormMain.ListaSiti.Select(s => s.getUrl()));
                form.Hide();
            });
        }

        [Fact]
        public void EmailEsclusioniESalvataggio()
        {
            Ui.Esegui(() =>
            {
                // The file is deleted before the first menu use, so the list starts empty.
                var listaSocial = FormMain.TempPath + "\\social.txt";
                var form = FormBing();
                Utility.cancellaFile(listaSocial);
                Ui.Campo<CheckBox>(form, "ckbEmail").Checked = true;
                Ui.Campo<TextBox>(form, "txtBoxDominio").Text = "www.beta.it";
                Cerca(form, "pizzeria roma");
                // Addresses in plain text and in mailto links are both collected, in page order;
                // the second site has none.
                Assert.Equal(new[] {"info@alfa.it", "ordini@alfa.it"}, FormMain.ListaSiti[0].getEmails());
                Assert.Empty(FormMain.ListaSiti[1].getEmails());

                Ui.Campo<ToolStripMenuItem>(form, "escludiEmailInfoMenuItem").PerformClick();
                Cerca(form, "pizzeria roma");
                // With the option on, the address starting with info is dropped.
                Assert.Equal(new[] {"ordini@alfa.it"}, FormMain.ListaSiti[0].getEmails());

                // Salva: a cancelled dialog writes nothing; a confirmed one writes the suggested name.
                var prima = Ui.FinestreAperte().Length;
                Ui.Campo<Button>(form, "btnSalva").PerformClick();
                Assert.Equal(new[] {"DialogForm: Salva i risultati"}, Ui.FinestreAperte().Skip(prima));
                Assert.Empty(Directory.GetFiles(".", "Risultati_WelneVan_*.csv"));
                // Conferma makes Ui press the dialog's accept button, saving under the suggested
                // name in the working folder.
                Ui.Conferma = true;
                Ui.Campo<Button>(form, "btnSalva").PerformClick();
                Assert.True(Ui.Attendi(() => Ui.FinestreAperte().Contains("MessageBoxForm: File dei risultati salvato correttamente!")));
                Ui.Conferma = false;
                var csv = File.ReadAllLines(Directory.GetFiles(".", "Risultati_WelneVan_*.csv").Single());
                // The file is semicolon-separated: a header, then one row per site. The second
                // field is empty where a site has no address.
                Assert.Equal(new[] {"Posizione;Dominio;Url;Stringa di ricerca;Email",
                    "1;alfa.it;http://www.alfa.it/;pizzeria roma;ordini@alfa.it", "2;beta.it;http://www.beta.it/;pizzeria roma;"}, csv);
                // A path in a folder that does not exist gives false instead of an exception.
                Assert.False(Utility.salvaFile(FormMain.ListaSiti, "/cartella-che-non-esiste/risultati.csv"));

                // beta.it goes into the Social list from the E-SEO list's menu, alfa.it from the results'
                // menu; with the list enabled both are dropped.
                Menu(form, "listViewEseo", 0, "addSocialMenuItem");
                Menu(form, "listViewLINK", 0, "addSocialMenuItem");
                Assert.Equal(new[] {"beta.it", "alfa.it"}, File.ReadAllLines(listaSocial));
                Ui.Campo<ToolStripMenuItem>(form, "socialMenuItem").PerformClick();
                // With the Social list enabled, "pizzeria" leaves only the one matching site not
                // in the list.
                Assert.Equal(new[] {"gamma.it"}, Cerca(form, "pizzeria"));
                // The file is removed so later tests start with no Social entries.
                Utility.cancellaFile(listaSocial);
                form.Hide();
            });
        }
    }
}
