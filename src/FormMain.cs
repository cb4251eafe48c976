/*
 * Main window of a desktop search tool. It sends each query to Google or Bing and pages through
 * the results on a worker thread. From each results page it takes the links, drops excluded or
 * repeated domains, and can require that the site's text contains given keywords or collect its
 * emails. The worker and the UI share static fields: it appends Sito objects to ListaSiti under a
 * lock and raises FermaTutto when done, while timerRicerca on the UI thread drains new entries
 * into the list views and stops the run. A second tab browses spreadsheets with per-column
 * filters, and timerMain drives the clock and appointment reminders.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WelneVan.Properties;

namespace WelneVan
{
    /// <summary>
    /// Most search settings and progress live in public static fields, so the worker thread and the
    /// UI handlers read and write the same values without passing them around.
    /// </summary>
    public class FormMain : Form
    {
        /// <summary>
        /// Rank of the last link taken from the engine for the current query string; the worker
        /// resets it to zero at the start of each string.
        /// </summary>
        public static int NumPosRicerca = 0;

        /// <summary>
        /// When true, a result whose domain already appears in ListaSiti is skipped.
        /// </summary>
        public static bool DominioUnivoco = false;

        public static List<string> Emails = new List<string>();

        /// <summary>
        /// Passed to Utility.EstraiEmail when emails are extracted for a new domain.
        /// </summary>
        public static bool EscludiEmailInfo = false;

        /// <summary>
        /// Raised by the worker when it has finished or hit a limit; the next timerRicerca tick
        /// stops the run and resets it to false.
        /// </summary>
        public static bool FermaTutto = false;

        public static string FileSalvato = "risultato_ricerca";

        /// <summary>
        /// Names of the enabled exclusion lists; each name is also the base name of a .txt file
        /// under TempPath holding one domain per line.
        /// </summary>
        public static List<string> ListaEsclusioni = new List<string>();

        /// <summary>
        /// Copied from numMaxEstratti at each fresh start; zero means no limit on accepted sites.
        /// </summary>
        public static decimal MaxEstratti = 0;

        /// <summary>
        /// Copied from numOccorrenze, whose minimum is 1, and handed to Utility.cercaParoleChiavi.
        /// </summary>
        public static decimal MaxOccorrenze = decimal.One;

        /// <summary>
        /// Either "google" or "bing"; the worker and the link parser branch on this exact string.
        /// </summary>
        public static string MotoreDiRicerca = "google";

        public static bool RicercaEmail = false;

        public static int Ricerche = 0;

        /// <summary>
        /// Count of accepted sites in the current run, written by the worker and shown by the
        /// timer.
        /// </summary>
        public static int NumSitiwebTrovati = 0;

        /// <summary>
        /// True while a run is active and not paused; CambiaStatoControlli and btnStart_Click
        /// branch on it.
        /// </summary>
        public static bool StaCercando = false;

        public static bool Start = false;

        public static string StringaDaRicercare = "";

        public static string StringaQuery = "";

        /// <summary>
        /// Deleted from TempPath at each fresh start.
        /// </summary>
        public static string TempFile = "risultato_ricerca.csv";

        /// <summary>
        /// Set in FormMain_Load to the WelneVan folder under the roaming application data folder,
        /// with a trailing backslash.
        /// </summary>
        public static string TempPath = "";

        /// <summary>
        /// Filter controls in pairs, text box then label, so column j uses entries 2j and 2j+1; 12
        /// pairs give 24 entries.
        /// </summary>
        private readonly List<Control> FilterElementList = new List<Control>();

        /// <summary>
        /// Worker running FunzioneRicercaMotoreThread; a new thread is created for each fresh
        /// start, not for a resume.
        /// </summary>
        public static Thread MainThreadRicerca = null;

        public static ManualResetEvent ShutdownEvent = new ManualResetEvent(false);
        public static ManualResetEvent PauseEvent = new ManualResetEvent(true);

        /// <summary>
        /// Set to false in the constructor and passed unchanged to SpiderLogic.GetUrls.
        /// </summary>
        private readonly bool _ricercaRicorsivaApprofondita;

        /// <summary>
        /// When true, a run stops once VersioneDemoMaxNum sites have been counted.
        /// </summary>
        public static bool VersioneDemoAttiva = false;
        public static int VersioneDemoMaxNum = 30;

        private IContainer components = null;

        private SQLiteConnection _connessioneDb;

        private DataTable _dataSet;

        private DateTime _dateTimeZone;

        private Sito _dominioInteresse;

        /// <summary>
        /// Index of the first ListaSiti entry not yet shown; each timer tick resumes the drain from
        /// here.
        /// </summary>
        private int _indiceListaSiti;

        /// <summary>
        /// Read by the worker between result pages; while true, the worker sleeps in two-second
        /// steps.
        /// </summary>
        private bool _pause;

        /// <summary>
        /// Makes sure only the first match for the domain of interest writes its rank to the status
        /// bar.
        /// </summary>
        private bool _primoDominioInteresse;

        /// <summary>
        /// Follows ckbRicorsione; when true, the pages returned by SpiderLogic for a site are
        /// checked for keywords instead of the result URL alone.
        /// </summary>
        private bool _ricercaRicorsiva;

        /// <summary>
        /// Flips on every timerRicerca tick to alternate the lit and unlit indicator images.
        /// </summary>
        private bool _semaforoStato;

        private TimeZoneInfo _timeZone;

        public static List<string> StringheRicerca = new List<string>();

        /// <summary>
        /// Written by the worker and read by the timer; both take a lock on the list itself.
        /// </summary>
        public static List<Sito> ListaSiti = new List<Sito>();

        /// <summary>
        /// Cleaned keyword list; when it is empty, every site that passes the domain checks is
        /// accepted without loading its pages.
        /// </summary>
        public static string[] ParoleChiave = new string[0];

        /// <summary>
        /// Spreadsheet contents returned by MyExcel.LeggiExcel; FilterDataGrid builds its DataView
        /// over the first table.
        /// </summary>
        private DataSet listaElementi;

        private System.Windows.Forms.Timer timerRicerca;

        private StatusStrip BarraStato;

        private MenuStrip MainMenu;

        private ToolStripMenuItem helpMenuItem;

        private ToolStripMenuItem attivaProdottoMenuItem;

        private ToolStripMenuItem toolStripMenuItem1;

        private ToolStripMenuItem consigliMenuItem;

        private ToolTip toolTipMainForm;

        private TableLayoutPanel tableLayoutPanelRoot;

        private ToolStripMenuItem impostazioniToolStripMenuItem;

        private ToolStripMenuItem emailToolStripMenuItem;

        private ToolStripMenuItem abilitaEstrazioneMenuItem;

        private ToolStripMenuItem escludiEmailInfoMenuItem;

        private ToolStripMenuItem dominioToolStripMenuItem;

        private ToolStripMenuItem dominioUnivocoMenuItem;

        private ToolStripMenuItem motoreDiRicercaToolStripMenuItem;

        private ToolStripMenuItem bingMenuItem;

        private ToolStripMenuItem googleMenuItem;

        private ContextMenuStrip contextListViewLinkMenu;

        private ToolStripMenuItem escludiDaiRisultatiMenuItem;

        private ToolStripMenuItem apriIlSitoWebMenuItem;

        private Panel panelTopLeft;

        private ToolStripMenuItem addDirectoryMenuItem;

        private ToolStripMenuItem addStranieriMenuItem;

        private ToolStripMenuItem addCorrottiMenuItem;

        private ToolStripMenuItem addPornoMenuItem;

        private ToolStripMenuItem addMalevoliMenuItem;

        private ToolStripMenuItem addPersonalizzata1MenuItem;

        private ToolStripMenuItem addPersonalizzata2MenuItem;

        private ToolStripMenuItem addPersonalizzata3MenuItem;

        private ToolStripMenuItem addSocialMenuItem;

        private ToolStripMenuItem addEnciclopedieMenuItem;

        private ToolStripMenuItem sintassiRicercaMenuItem;

        private ToolStripMenuItem listeEsclusioneToolStripMenuItem;

        private ToolStripMenuItem socialMenuItem;

        private ToolStripMenuItem stranieriMenuItem;

        private ToolStripMenuItem corrottiMenuItem;

        private ToolStripMenuItem directoryMenuItem;

        private ToolStripMenuItem malevoliMenuItem;

        private ToolStripMenuItem enciclopedieMenuItem;

        private ToolStripMenuItem pornoMenuItem;

        private ToolStripMenuItem personalizzata1MenuItem;

        private ToolStripMenuItem personalizzata2MenuItem;

        private ToolStripMenuItem personalizzata3MenuItem;

        private TextBox textBoxRicerca;

        private TabControl tabControl;

        private TabPage tabEseo;

        private SplitContainer splitContainerTabEseo;

        private ListView listViewEseo;

        private TabPage tabRicerca;

        private TableLayoutPanel tableLayoutPanelTabRicerca;

        private ListView listViewLINK;

        private ColumnHeader columnHeader1;

        private ColumnHeader columnHeader2;

        private ColumnHeader columnHeader3;

        private ColumnHeader columnHeader4;

        private Label lblRisultatoSitiweb;

        private Label lblSitiTrovati;

        private SaveFileDialog saveFileDialog;

        private TabPage tabDatabase;

        private SplitContainer splitContainerTabRicerca;

        private System.Windows.Forms.Timer timerMain;

        private Panel panelTopRight;

        private Label lblDataLocale;

        private Label lblOraLocale;

        private Label labelTitoloAzone;

        private TableLayoutPanel tableLayoutPanelHeader;

        private Label lblMotore;

        private ComboBox cmbMotore;

        private Label lblDominio;

        private TextBox txtBoxDominio;

        private Panel panel2;

        private DataGridView dataGridViewDatabase;

        private Panel panel1;

        private TextBox textBox2_Database;

        private TextBox textBox3_Database;

        private TextBox textBox6_Database;

        private TextBox textBox5_Database;

        private TextBox textBox4_Database;

        private TextBox textBox1_Database;

        private Label lbl1_Database;

        private Label labelFiltra;

        private Label lbl6_Database;

        private Label lbl5_Database;

        private Label lbl4_Database;

        private Label lbl3_Database;

        private Label lbl2_Database;

        private ComboBox comboBoxFusoOrario;

        private ToolStripMenuItem appuntamentiMenuItem;

        private ToolStripMenuItem aboutMenuItem;

        private ToolStripMenuItem informazioniMenuItem;

        private Label labelOraRemota;

        private ToolStripStatusLabel lblStatus;

        private TableLayoutPanel tableLayoutPanelComandi;

        private Button btnStop;

        private Button btnStart;

        private CheckBox ckbDominio;

        private PictureBox imgPericolo;

        private Button btnSalva;

        private NumericUpDown numMaxEstratti;

        private CheckBox ckbRicorsione;

        private CheckBox ckbEmail;

        private Label lblMaxSiti;

        private TextBox textBox7_Database;

        private Label lbl8_Database;

        private Label lbl7_Database;

        private TextBox textBox11_Database;

        private TextBox textBox10_Database;

        private TextBox textBox9_Database;

        private TextBox textBox8_Database;

        private TextBox textBox12_Database;

        private Label lbl11_Database;

        private Label lbl10_Database;

        private Label lbl9_Database;

        private Label lbl12_Database;

        private ComboBox comboBoxDatabase;

        private TableLayoutPanel tableLayoutPanelRicerca;

        private Label lblZone;

        private Label lblParoleSito;

        private Label lblParoleMotore;

        private TextBox textBoxZone;

        private TextBox textBoxParoleChiave;

        private Panel panelInformazioni;

        private LinkLabel lblUrl;

        private Panel panel3;

        private Label lblOccorrenze;

        private NumericUpDown numOccorrenze;

        private Panel panelConnesione;

        private Label lblSpeed;

        private SplitContainer splitContainer4;

        private PictureBox imgLavori;

        private Label lblInformazioni;

        private Button btnDonate;

        private PictureBox imgSemaforo;

        private PictureBox pictureBox2;

        /// <summary>
        /// Shows the splash window on its own thread while the form is built, then aborts that
        /// thread.
        /// </summary>
        public FormMain()
        {
            // The splash screen runs its own message loop through Application.Run, so it needs a
            // separate thread.
            var splash = new Thread(Splash);
            _ricercaRicorsivaApprofondita = false;
            splash.Start();
            // Keeps the splash visible for four seconds before InitializeComponent builds the main
            // window.
            Thread.Sleep(4000);
            InitializeComponent();
            splash.Abort();
        }

        private PictureBox pictureBox1;

        /// <summary>
        /// Opens the database and builds the filter controls. It then fills the database list and
        /// time zones, starts the clock timer and creates the data folder.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            ConnectDb();
            CambiaStatoControlli();
            // The filter list has to be filled before HideCampiFiltro runs, because that method
            // walks FilterElementList.
            SetDatabaseFilterGroup();
            HideCampiFiltro();
            leggiFileDatabase();
            // The zones are bound before timerMain starts because each tick converts the current
            // time into _timeZone, which the combo box selection handler assigns.
            comboBoxFusoOrario.DataSource = TimeZoneInfo.GetSystemTimeZones();
            consigliMenuItem.Enabled = true;
            consigliMenuItem.Text = "Consigli SEO";
            Text += " (versione registrata)";
            timerMain.Start();
            FormAppuntamenti.UpdateAppuntamentiList();

            // The exclusion list files and the temporary results file live in this folder; it is
            // created if absent, so later appends and reads have a directory to use.
            TempPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            TempPath += "\\WelneVan\\";
            if (!Directory.Exists(TempPath)) Directory.CreateDirectory(TempPath);
            btnStart.Image = Resources.START1;
            lblSpeed.Text = "0";
        }

        /// <summary>
        /// Rebuilds the list of spreadsheet files in the Database folder beside the program,
        /// including subfolders, each named by its path inside that folder.
        /// </summary>
        private void leggiFileDatabase()
        {
            comboBoxDatabase.Items.Clear();
            var path = Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName) + "\\Database\\";
            if (!Directory.Exists(path)) Directory.CreateDirectory(path);
            // EndsWith is case-sensitive, so a file ending in ".XLSX" is not listed.
            IEnumerable<string> files = Directory.GetFiles(path, "*.*", SearchOption.AllDirectories).Where(
                s => s.EndsWith(".xlsx") || s.EndsWith(".xls"));

            // Skips any path containing a tilde, such as the temporary owner files Excel creates
            // beside an open workbook.
            foreach (var s in files.Where(file => !file.Contains("~")))
                comboBoxDatabase.Items.Add(s.Substring(path.Length).TrimStart(Path.DirectorySeparatorChar));
        }

        /// <summary>
        /// Builds the query strings from the search and zone boxes, and the keywords the sites must
        /// contain from the keyword box.
        /// </summary>
        private void PreparaParoleDiRicerca()
        {
            // Each entry of StringheRicerca becomes one query that the worker pages through on its
            // own.
            StringheRicerca = Utility.impostaParoleRicerca(textBoxRicerca.Text, textBoxZone.Text);
            ParoleChiave = Utility.pulisciDatiRicerca(textBoxParoleChiave.Text);
        }

        /// <summary>
        /// Aborts the worker and returns the UI to idle. If the abort throws, the worker is
        /// interrupted instead and the rest of the reset is skipped.
        /// </summary>
        private void StopRicerca()
        {
            try
            {
                // Thread.Abort raises ThreadAbortException inside the worker wherever it is,
                // including inside a page download.
                MainThreadRicerca.Abort();
                _pause = false;
                btnStart.Image = Resources.START1;
                lblSpeed.Text = "0";
                StaCercando = false;
                CambiaStatoControlli();
                imgSemaforo.Visible = false;
                imgLavori.Visible = false;
                timerRicerca.Stop();
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception.Message);
                MainThreadRicerca.Interrupt();
            }
        }

        /// <summary>
        /// Pauses without stopping the worker. Setting _pause makes the worker wait before its next
        /// page, and StaCercando false lets the next Start click resume.
        /// </summary>
        private void PausaRicerca()
        {
            try
            {
                StaCercando = false;
                _pause = true;
                btnStart.Image = Resources.START1;
                lblSpeed.Text = "0";
                // Stopping the timer also halts the list updates; sites found while paused are
                // shown after resuming, starting from _indiceListaSiti.
                timerRicerca.Stop();
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception.Message);
            }
        }


        /// <summary>
        /// Begins a run or resumes a paused one. Only a fresh start resets the results, re-reads
        /// the inputs and creates a new worker thread.
        /// </summary>
        private void StartRicerca()
        {
            // Line breaks are removed before the blank check, so a box holding only empty lines is
            // rejected.
            if (textBoxRicerca.Text.Replace("\r", "").Replace("\n", "").Trim() == "")
            {
                MessageBox.Show("Devi inserire almeno una parola chiave di ricerca", "ATTENZIONE",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                if (!_pause)
                {
                    // The thread is only created here; it starts after the controls are locked.
                    MainThreadRicerca = new Thread(FunzioneRicercaMotoreThread);

                    Utility.cancellaFile(TempPath + TempFile);

                    _indiceListaSiti = 0;
                    ListaSiti.Clear();
                    lblRisultatoSitiweb.Text = "";


                    NumPosRicerca = 0;
                    _dominioInteresse = new Sito();
                    // The domain of interest is passed through Sito and written back, so the box
                    // shows the form that Sito.getUrl returns.
                    _dominioInteresse.setUrl(txtBoxDominio.Text);
                    txtBoxDominio.Text = _dominioInteresse.getUrl();
                    _primoDominioInteresse = false;
                    listViewLINK.Items.Clear();
                    listViewEseo.Items.Clear();
                    lblStatus.Text = "";

                    // Limits and keywords are read once here. Changes made while paused are not
                    // picked up, because a resume skips this block and the inputs are disabled
                    // during a run.
                    MaxEstratti = numMaxEstratti.Value;
                    MaxOccorrenze = numOccorrenze.Value;
                    PreparaParoleDiRicerca();
                    Ricerche++;
                    NumSitiwebTrovati = 0;
                }
                btnStart.Image = Resources.Pause;
                StaCercando = true;
                CambiaStatoControlli();
                imgSemaforo.Visible = true;
                imgLavori.Visible = true;
                // On a resume the thread has already started, so Start throws ThreadStateException
                // and the message is only logged. Clearing _pause after this is what lets the
                // waiting worker continue.
                try
                {
                    MainThreadRicerca.Start();
                }
                catch (Exception exception)
                {
                    Console.WriteLine(exception.Message);
                }
                _pause = false;
                timerRicerca.Start();
            }
        }

        /// <summary>
        /// UI-thread heartbeat of a run. It checks the connection, blinks the indicator and copies
        /// new sites into the lists. It also ends the run once the worker raises FermaTutto.
        /// </summary>
        private void timerRicerca_Tick(object sender, EventArgs e)
        {
            //rilevo la connessione ad internet
            if (!Utility.CheckForInternetConnection())
            {
                // A failed connection check stops the whole run, not just the current page.
                panelConnesione.Visible = true;
                lblSpeed.Visible = false;
                panelConnesione.BackgroundImage = Resources.divieto;
                lblStatus.Text = "Errore Connessione a Internet";
                StopRicerca();
            }
            else
            {
                panelConnesione.Visible = true;
                panelConnesione.BackgroundImage = Resources.rettangolo;
                lblSpeed.Visible = true;
                lblSpeed.Text = Utility.getDownloadSpeed().ToString();
            }

            //Liste Esclusione Abilitate
            imgPericolo.Visible = ListaEsclusioni.Count > 0;


            // The indicator alternates images on each tick; with no Interval set, the timer ticks
            // every 100 ms by default.
            if (!_semaforoStato)
            {
                _semaforoStato = true;
                imgSemaforo.Image = Resources.accesa;
            }
            else
            {
                _semaforoStato = false;
                imgSemaforo.Image = Resources.spenta;
            }
            if (StaCercando)
            {
                lblRisultatoSitiweb.Text = NumSitiwebTrovati.ToString();
                try
                {
                    // The worker adds to ListaSiti under the same lock, so the count read by the
                    // loop cannot change during the drain.
                    lock (ListaSiti)
                    for (var i = _indiceListaSiti; i < ListaSiti.Count; i++)
                    {
                        AggiornaListView(ListaSiti[i]);
                        // The status bar shows the rank of the first site that matches the domain
                        // of interest; later matches are still listed but do not overwrite it.
                        if (ListaSiti[i].getIsInteresse() && !_primoDominioInteresse)
                        {
                            lblStatus.Text = $"Dominio in posizione N° {ListaSiti[i].getPosizioneMotore()}";
                            _primoDominioInteresse = true;
                        }
                        _indiceListaSiti++;
                    }
                }
                catch (Exception exception)
                {
                    //tolto errore concorrenza
                    Console.WriteLine(exception.Message);
                }

                // FermaTutto is cleared before the message box because that box's modal loop keeps
                // the timer ticking; clearing it later would stop and announce again on each tick.
                if (FermaTutto)
                {
                    StopRicerca();
                    FermaTutto = false;
                    MessageBox.Show("Ricerca terminata!");
                }
            }
        }

        /// <summary>
        /// Worker loop run on MainThreadRicerca. For each query string it fetches result pages one
        /// after another and hands each to EstraiSitiWebDaPaginaRicerca. It ends a string's paging
        /// on an empty page, a page identical to the last one, or a page that yields no accepted
        /// site.
        /// </summary>
        public void FunzioneRicercaMotoreThread()
        {
            // This is not reset between query strings, so the first page of a new string is
            // compared with the last page fetched for the previous one.
            var paginaPrecedente = "";

            foreach (var stringaRicerca in StringheRicerca)
            {
                NumPosRicerca = 0;
                var k = 0;
                while (true)
                {
                    while (_pause) Thread.Sleep(2000);
                    // The offset is k followed by the character 1, not k plus 1: k = 0, 1, 2 gives
                    // 01, 11, 21, stepping through pages of ten.
                    if (MotoreDiRicerca == "bing")
                        StringaQuery = "http://www.bing.com/search?q=" + stringaRicerca + "&first=" + k + "1";
                    if (MotoreDiRicerca == "google")
                        StringaQuery = "https://www.google.it/search?q=" + stringaRicerca + "&start=" + k + "1";
                    var dataReceived = Utility.LeggiContenutoPaginaWeb(StringaQuery);
                    if (!string.IsNullOrEmpty(dataReceived))
                    {
                        if (dataReceived == paginaPrecedente) break;
                        // Only accepted sites count, so a page whose every link is excluded,
                        // repeated or missing the keywords also ends paging for this string.
                        if (EstraiSitiWebDaPaginaRicerca(stringaRicerca, dataReceived) == 0) break;
                        k++;
                    }
                    else
                    {
                        break;
                    }
                    paginaPrecedente = dataReceived;
                }
            }

            // Signals the timer, which stops the run on its next tick and shows the end message.
            FermaTutto = true;
            Thread.Sleep(500);
        }

        /// <summary>
        /// Parses one results page and returns how many sites it accepted. The page string is cut
        /// forward past each result marker, the link up to the engine's end delimiter is turned
        /// into a Sito, and filters decide whether it joins ListaSiti.
        /// </summary>
        public int EstraiSitiWebDaPaginaRicerca(string ChiaveDiRicercaMotore, string pagina)
        {
            var i = 0;

            // The markers are literal HTML fragments of the engine's results markup; if a page has
            // no such fragment, nothing is found and 0 is returned.
            if (MotoreDiRicerca == "bing") StringaDaRicercare = "<li class=\"b_algo\"><h2><a href=\"";
            if (MotoreDiRicerca == "google") StringaDaRicercare = "<h3 class=\"r\"><a href=\"/url?q=";
            try
            {
                // Line breaks are stripped so the query text stored on each Sito is a single line.
                ChiaveDiRicercaMotore = ChiaveDiRicercaMotore.Replace("\r", "").Replace("\n", "");
                while (true)
                {
                    var inizio = pagina.IndexOf(StringaDaRicercare, StringComparison.Ordinal);
                    if (inizio > 0)
                    {
                        // Cutting the page just past the marker makes the next IndexOf find the
                        // following result instead of the same one.
                        pagina = pagina.Substring(inizio + StringaDaRicercare.Length);
                        var position = -1;
                        if (MotoreDiRicerca == "bing") position = pagina.IndexOf("\"", StringComparison.Ordinal);
                        // A Google link ends at "&amp;sa" after the redirect prefix; a Bing link
                        // ends at its closing quote.
                        if (MotoreDiRicerca == "google") position = pagina.IndexOf("&amp;sa", StringComparison.Ordinal);
                        // If no end delimiter follows, the loop searches again from here, so that
                        // entry is skipped and the next marker is used.
                        if (position > 0)
                        {
                            var nuovoLink = pagina.Substring(0, position);
                            pagina = pagina.Substring(position);
                            // The rank rises before any filter runs, so it matches the engine's
                            // position: if results 1 to 3 are excluded, the next accepted site
                            // still gets rank 4.
                            NumPosRicerca++;
                            var nuovoDominio = new Sito();
                            nuovoDominio.setStringaRicerca(ChiaveDiRicercaMotore);
                            nuovoDominio.setUrl(nuovoLink);
                            nuovoDominio.setPosizioneMotore(NumPosRicerca);
                            // An earlier site with the same domain, or null; it serves both the
                            // DominioUnivoco check and email reuse.
                            var sitoStessoDominio = Utility.containsDominio(ListaSiti, nuovoDominio.getDominio());
                            if (controllaEsclusioni(nuovoDominio.getDominio())) continue;
                            if ((sitoStessoDominio != null) && DominioUnivoco) continue;

                            // With no keywords every site qualifies. With keywords and recursion,
                            // the flag stays false when the spider returns no links.
                            var testoTrovato = ParoleChiave.Length == 0;

                            if (_ricercaRicorsiva)
                            {
                                // The spider's links are fetched one by one and the search stops
                                // at the first page with enough keyword hits.
                                var spiderLogic = new SpiderLogic();
                                var links = spiderLogic.GetUrls(nuovoDominio.getUrl(), _ricercaRicorsivaApprofondita);
                                foreach (var link in links)
                                {
                                    if (ParoleChiave.Length != 0)
                                    {
                                        var paginaWeb = Utility.LeggiContenutoPaginaWeb(link);
                                        testoTrovato = Utility.cercaParoleChiavi(paginaWeb, ParoleChiave,
                                            MaxOccorrenze);
                                        if (testoTrovato) break;
                                    }
                                    else
                                    {
                                        testoTrovato = true;
                                    }
                                }
                            }
                            else
                            {
                                //controllo se ci sono le parole da cercare negli url trovati
                                if (ParoleChiave.Length != 0)
                                {
                                    var paginaWeb = Utility.LeggiContenutoPaginaWeb(nuovoDominio.getUrl());
                                    testoTrovato = Utility.cercaParoleChiavi(paginaWeb, ParoleChiave, MaxOccorrenze);
                                }
                                else
                                {
                                    testoTrovato = true;
                                }
                            }
                            if (!testoTrovato) continue;

                            // A domain already collected reuses its stored emails instead of being
                            // scanned again.
                            if (RicercaEmail)
                            {
                                Emails.Clear();
                                nuovoDominio.setEmails(sitoStessoDominio == null
                                    ? Utility.EstraiEmail(nuovoDominio.getDominio(), EscludiEmailInfo)
                                    : sitoStessoDominio.getEmails());
                            }
                            // The site is added before the limit checks. With a limit of 5 the
                            // fifth accepted site is added, raises the count to 5 and stops the run.
                            lock (ListaSiti) ListaSiti.Add(nuovoDominio);
                            i++;
                            // The match against the domain of interest is made only when that
                            // domain has a URL; otherwise the flag is left as Sito sets it.
                            if (_dominioInteresse.getUrl() != null)
                                nuovoDominio.setIsInteresse(nuovoDominio.confrontaUrl(_dominioInteresse));
                            // The cap is checked before the count rises: with the cap at 30, the
                            // site accepted after the thirtieth is still added, then FermaTutto is
                            // raised and the count stays 30.
                            if (VersioneDemoAttiva)
                            {
                                if (NumSitiwebTrovati >= VersioneDemoMaxNum)
                                {
                                    FermaTutto = true;
                                    Thread.Sleep(500);
                                    break;
                                }
                            }
                            NumSitiwebTrovati++;
                            if (MaxEstratti > 0)
                            {
                                if (NumSitiwebTrovati >= MaxEstratti)
                                {
                                    FermaTutto = true;
                                    // The break only ends this page. Since i is above zero, the
                                    // worker can fetch another page before the timer sees
                                    // FermaTutto and aborts the thread.
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }
            catch (Exception exception)
            {
                // Any exception ends the scan of this page; the sites accepted so far stay in
                // ListaSiti and are counted in the return value.
                Console.WriteLine(exception.Message);
            }

            return i;
        }

        /// <summary>
        /// Every site gets a row in the results list. A site matching the domain of interest is red
        /// there and also gets a row in the E-SEO list, which keeps the Sito in Tag for later
        /// clicks.
        /// </summary>
        private void AggiornaListView(Sito sito)
        {
            var lvi = new ListViewItem(sito.getPosizioneMotore().ToString());
            lvi.SubItems.Add(sito.getDominio());

            var lvieseo = new ListViewItem(sito.getPosizioneMotore().ToString());
            lvieseo.SubItems.Add(sito.getDominio());
            lvieseo.Tag = sito;

            listViewLINK.Items.Add(lvi);

            if (sito.getIsInteresse())
            {
                lvi.ForeColor = Color.Red;
                listViewEseo.Items.Add(lvieseo);
            }
            else lvi.ForeColor = Color.Blue;
        }

        /// <summary>
        /// Reads every enabled list file again for each candidate domain, so domains added during a
        /// run take effect on the next result. The match is an exact, case-sensitive comparison
        /// with a whole line.
        /// </summary>
        private bool controllaEsclusioni(string dominio)
        {
            foreach (var lista in ListaEsclusioni)
            {
                var domini = getDominiListaEsclusione(lista);
                if (domini.Contains(dominio)) return true;
            }
            return false;
        }

        private void abilitaEstrazioneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CambiaStatoRicercaEmail();
        }

        private void aboutMenuItem_Click(object sender, EventArgs e)
        {
            new FormAbout().ShowDialog();
        }

        private void addCorrottiMenuItem_Click(object sender, EventArgs e)
        {
            // The context menu's Tag holds the list view that was right-clicked, and column 1 of
            // the selected row holds the domain.
            var dominio = ((ListView) contextListViewLinkMenu.Tag).SelectedItems[0].SubItems[1].Text;
            addDominioListaEsclusione("corrotti", dominio);
        }


        private void addDirectoryMenuItem_Click(object sender, EventArgs e)
        {
            var dominio = ((ListView) contextListViewLinkMenu.Tag).SelectedItems[0].SubItems[1].Text;
            addDominioListaEsclusione("directory", dominio);
        }

        /// <summary>
        /// Appends the trimmed domain as a new line to the list's file, creating the file if it is
        /// absent; repeated adds write duplicate lines.
        /// </summary>
        private void addDominioListaEsclusione(string lista, string dominio)
        {
            var streamWriter = new StreamWriter(TempPath +"\\"+ lista + ".txt", true);
            streamWriter.WriteLine(dominio.Trim());
            streamWriter.Close();
        }

        /// <summary>
        /// Returns the file's lines as domains; a missing or unreadable file yields an empty list,
        /// so that list excludes nothing.
        /// </summary>
        private List<string> getDominiListaEsclusione(string lista)
        {
            var domini = new List<string>();
            try
            {
                var streamReader = new StreamReader(TempPath +"\\"+ lista + ".txt");
                string riga;
                while ((riga = streamReader.ReadLine()) != null)
                {
                    domini.Add(riga);
                }
                streamReader.Close();
                return domini;
            }
            catch
            {
                return domini;
            }
        }

        private void addEnciclopedieMenuItem_Click(object sender, EventArgs e)
        {
            var dominio = ((ListView) contextListViewLinkMenu.Tag).SelectedItems[0].SubItems[1].Text;
            addDominioListaEsclusione("enciclopedie", dominio);
        }

        private void addMalevoliMenuItem_Click(object sender, EventArgs e)
        {
            var dominio = ((ListView) contextListViewLinkMenu.Tag).SelectedItems[0].SubItems[1].Text;
            addDominioListaEsclusione("malevoli", dominio);
        }

        private void addPersonalizzata1MenuItem_Click(object sender, EventArgs e)
        {
            var dominio = ((ListView) contextListViewLinkMenu.Tag).SelectedItems[0].SubItems[1].Text;
            addDominioListaEsclusione("personalizzata1", dominio);
        }

        private void addPersonalizzata2MenuItem_Click(object sender, EventArgs e)
        {
            var dominio = ((ListView) contextListViewLinkMenu.Tag).SelectedItems[0].SubItems[1].Text;
            addDominioListaEsclusione("personalizzata2", dominio);
        }

        private void addPersonalizzata3MenuItem_Click(object sender, EventArgs e)
        {
            var dominio = ((ListView) contextListViewLinkMenu.Tag).SelectedItems[0].SubItems[1].Text;
            addDominioListaEsclusione("personalizzata3", dominio);
        }

        private void addPornoMenuItem_Click(object sender, EventArgs e)
        {
            var dominio = ((ListView) contextListViewLinkMenu.Tag).SelectedItems[0].SubItems[1].Text;
            addDominioListaEsclusione("porno", dominio);
        }

        private void addSocialMenuItem_Click(object sender, EventArgs e)
        {
            var dominio = ((ListView) contextListViewLinkMenu.Tag).SelectedItems[0].SubItems[1].Text;
            addDominioListaEsclusione("social", dominio);
        }

        private void addStranieriMenuItem_Click(object sender, EventArgs e)
        {
            var dominio = ((ListView) contextListViewLinkMenu.Tag).SelectedItems[0].SubItems[1].Text;
            addDominioListaEsclusione("stranieri", dominio);
        }

        private void apriIlSitoWebMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // An E-SEO row keeps its site in Tag; a result row's index is used as a ListaSiti
                // index, which holds because both are filled in the same order and cleared together.
                var riga = ((ListView) contextListViewLinkMenu.Tag).SelectedItems[0];
                var psi = new ProcessStartInfo((riga.Tag as Sito ?? ListaSiti[riga.Index]).getUrl());
                Process.Start(psi);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void attivaProdottoMenuItem_Click(object sender, EventArgs e)
        {
            new FormLicenza().ShowDialog();
        }

        private void bingMenuItem_Click(object sender, EventArgs e)
        {
            CambiaStatoMotoreRicerca();
        }


        /// <summary>
        /// The suggested name holds the date and a 12-hour time, such as
        /// Risultati_WelneVan_05_03_2024_02_30.csv.
        /// </summary>
        private void buttonSalva_Click(object sender, EventArgs e)
        {
            // Saving is offered only when ListaSiti holds at least one site; Utility.salvaFile's
            // boolean result picks the message.
            if (ListaSiti.Count != 0)
            {
                var str = DateTime.Now.ToString("dd_MM_yyyy_hh_mm");
                var saveFileDialog = new SaveFileDialog
                {
                    Filter = "Csv|*.csv",
                    Title = "Salva i risultati",
                    FileName = "Risultati_WelneVan_" + str + ".csv"
                };
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    MessageBox.Show(Utility.salvaFile(ListaSiti, saveFileDialog.FileName)
                        ? "File dei risultati salvato correttamente!"
                        : "Problema Salvataggio!");
            }
            else
            {
                MessageBox.Show("Nessun Risultato da Salvare!");
            }
        }

        /// <summary>
        /// Locks the search inputs while a run is active and unlocks them when idle. Stop is
        /// enabled only during a run; Start stays enabled because it doubles as the pause button.
        /// </summary>
        private void CambiaStatoControlli()
        {
            if (StaCercando)
            {
                numMaxEstratti.Enabled = false;
                numOccorrenze.Enabled = false;
                textBoxRicerca.Enabled = false;
                textBoxParoleChiave.Enabled = false;
                textBoxZone.Enabled = false;
                txtBoxDominio.Enabled = false;
                ckbDominio.Enabled = false;
                ckbEmail.Enabled = false;
                ckbRicorsione.Enabled = false;
                btnSalva.Enabled = false;
                cmbMotore.Enabled = false;
                bingMenuItem.Enabled = false;
                googleMenuItem.Enabled = false;
                abilitaEstrazioneMenuItem.Enabled = false;
                dominioUnivocoMenuItem.Enabled = false;
                escludiEmailInfoMenuItem.Enabled = false;
                btnStop.Enabled = true;
            }
            else
            {
                textBoxRicerca.Enabled = true;
                textBoxParoleChiave.Enabled = true;
                textBoxZone.Enabled = true;
                numMaxEstratti.Enabled = true;
                btnSalva.Enabled = true;
                numOccorrenze.Enabled = true;
                txtBoxDominio.Enabled = true;
                ckbDominio.Enabled = true;
                cmbMotore.Enabled = true;
                ckbRicorsione.Enabled = true;
                ckbEmail.Enabled = true;
                bingMenuItem.Enabled = true;
                googleMenuItem.Enabled = true;
                abilitaEstrazioneMenuItem.Enabled = true;
                dominioUnivocoMenuItem.Enabled = true;
                escludiEmailInfoMenuItem.Enabled = true;
                btnStop.Enabled = false;
            }
        }

        /// <summary>
        /// Toggles the unique-domain option and keeps the checkbox and menu item in step. The flag
        /// is assigned last, because setting Checked raises CheckedChanged and re-enters this
        /// method; the nested call sees the old flag, makes the same assignments, and the net
        /// effect is one toggle.
        /// </summary>
        private void CambiaStatoDominioUnivoco()
        {
            if (DominioUnivoco)
            {
                ckbDominio.Checked = false;
                dominioUnivocoMenuItem.Checked = false;
                DominioUnivoco = false;
            }
            else
            {
                ckbDominio.Checked = true;
                dominioUnivocoMenuItem.Checked = true;
                DominioUnivoco = true;
            }
        }

        /// <summary>
        /// Both engine menu items call this, so clicking either one switches to the other engine.
        /// Setting SelectedIndex raises cmbMotore_SelectedIndexChanged, which reapplies the same
        /// engine.
        /// </summary>
        private void CambiaStatoMotoreRicerca()
        {
            switch (MotoreDiRicerca)
            {
                case "bing":
                    MotoreDiRicerca = "google";
                    bingMenuItem.Checked = false;
                    googleMenuItem.Checked = true;
                    cmbMotore.SelectedIndex = 0;
                    break;
                case "google":
                    MotoreDiRicerca = "bing";
                    bingMenuItem.Checked = true;
                    googleMenuItem.Checked = false;
                    cmbMotore.SelectedIndex = 1;
                    break;
            }
        }

        /// <summary>
        /// Same re-entry pattern as CambiaStatoDominioUnivoco: setting ckbEmail.Checked calls back
        /// in, and assigning the flag last keeps the result to a single toggle.
        /// </summary>
        private void CambiaStatoRicercaEmail()
        {
            if (RicercaEmail)
            {
                abilitaEstrazioneMenuItem.Checked = false;
                ckbEmail.Checked = false;
                RicercaEmail = false;
            }
            else
            {
                abilitaEstrazioneMenuItem.Checked = true;
                ckbEmail.Checked = true;
                RicercaEmail = true;
            }
        }

        /// <summary>
        /// Has no checkbox twin, so it only flips the flag and its menu check mark.
        /// </summary>
        private void CambioStatoEmailInfo()
        {
            if (EscludiEmailInfo)
            {
                escludiEmailInfoMenuItem.Checked = false;
                EscludiEmailInfo = false;
            }
            else
            {
                escludiEmailInfoMenuItem.Checked = true;
                EscludiEmailInfo = true;
            }
        }

        private void ckbDominio_CheckedChanged(object sender, EventArgs e)
        {
            CambiaStatoDominioUnivoco();
        }

        private void ckbEmail_CheckedChanged(object sender, EventArgs e)
        {
            CambiaStatoRicercaEmail();
        }

        /// <summary>
        /// Index 0 is "Google.it" and index 1 is "Bing.com", matching the combo box item order; any
        /// other index leaves the engine unchanged.
        /// </summary>
        private void cmbMotore_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbMotore.SelectedIndex)
            {
                case 1:
                    MotoreDiRicerca = "bing";
                    bingMenuItem.Checked = true;
                    googleMenuItem.Checked = false;
                    break;
                case 0:
                    MotoreDiRicerca = "google";
                    bingMenuItem.Checked = false;
                    googleMenuItem.Checked = true;
                    break;
            }
        }

        private void consigliMenuItem_Click(object sender, EventArgs e)
        {
            new FormConsigli().ShowDialog();
        }

        /// <summary>
        /// Checking the item adds the list name to ListaEsclusioni and unchecking removes it; the
        /// name is the file base name written by addCorrottiMenuItem_Click. The other list handlers
        /// below follow the same pattern.
        /// </summary>
        private void corrottiMenuItem_Click(object sender, EventArgs e)
        {
            if (!corrottiMenuItem.Checked)
            {
                ListaEsclusioni.Add("corrotti");
                corrottiMenuItem.Checked = true;
            }
            else
            {
                corrottiMenuItem.Checked = false;
                ListaEsclusioni.Remove("corrotti");
            }
            // The warning icon is shown while at least one exclusion list is enabled.
            SetImagePericolo();
        }

        private void directoryMenuItem_Click(object sender, EventArgs e)
        {
            if (!directoryMenuItem.Checked)
            {
                ListaEsclusioni.Add("directory");
                directoryMenuItem.Checked = true;
            }
            else
            {
                directoryMenuItem.Checked = false;
                ListaEsclusioni.Remove("directory");
            }
            SetImagePericolo();
        }

        private void dominioUnivocoMenuItem_Click(object sender, EventArgs e)
        {
            CambiaStatoDominioUnivoco();
        }

        private void enciclopedieMenuItem_Click(object sender, EventArgs e)
        {
            if (!enciclopedieMenuItem.Checked)
            {
                ListaEsclusioni.Add("enciclopedie");
                enciclopedieMenuItem.Checked = true;
            }
            else
            {
                enciclopedieMenuItem.Checked = false;
                ListaEsclusioni.Remove("enciclopedie");
            }
            SetImagePericolo();
        }

        private void escludiEmailInfoMenuItem_Click(object sender, EventArgs e)
        {
            CambioStatoEmailInfo();
        }

        private void googleMenuItem_Click(object sender, EventArgs e)
        {
            CambiaStatoMotoreRicerca();
        }

        private void helpMenuItem_Click(object sender, EventArgs e)
        {
            new FormHelp().ShowDialog();
        }

        /// <summary>
        /// Right click remembers this list view in the menu's Tag for the menu handlers. Left click
        /// looks the site up by row index in ListaSiti and shows its URL.
        /// </summary>
        private void listViewLINK_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                var pt = listViewLINK.PointToScreen(e.Location);
                contextListViewLinkMenu.Tag = listViewLINK;
                contextListViewLinkMenu.Show(pt);
            }

            if (e.Button == MouseButtons.Left)
            {
                var sito = ListaSiti[listViewLINK.SelectedItems[0].Index];
                showInformazioni(sito);
            }
        }

        /// <summary>
        /// E-SEO rows hold their Sito in Tag, so the lookup does not depend on row order.
        /// </summary>
        private void listViewESEO_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                var pt = listViewEseo.PointToScreen(e.Location);
                contextListViewLinkMenu.Tag = listViewEseo;
                contextListViewLinkMenu.Show(pt);
            }

            if (e.Button == MouseButtons.Left)
            {
                var sito = (Sito) listViewEseo.SelectedItems[0].Tag;
                showInformazioni(sito);
            }
        }

        private void showInformazioni(Sito s)
        {
            lblInformazioni.Text = "Informazioni";
            lblUrl.Text = s.getUrl();
        }

        /// <summary>
        /// Opens the selected site in the default browser as soon as the selection changes. When
        /// the selection clears, SelectedItems[0] throws and the catch absorbs it.
        /// </summary>
        private void listViewEseo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                var psi = new ProcessStartInfo(((Sito) listViewEseo.SelectedItems[0].Tag).getUrl());
                Process.Start(psi);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void malevoliMenuItem_Click(object sender, EventArgs e)
        {
            if (!malevoliMenuItem.Checked)
            {
                ListaEsclusioni.Add("malevoli");
                malevoliMenuItem.Checked = true;
            }
            else
            {
                malevoliMenuItem.Checked = false;
                ListaEsclusioni.Remove("malevoli");
            }
            SetImagePericolo();
        }

        private void personalizzata1MenuItem_Click(object sender, EventArgs e)
        {
            if (!personalizzata1MenuItem.Checked)
            {
                ListaEsclusioni.Add("personalizzata1");
                personalizzata1MenuItem.Checked = true;
            }
            else
            {
                personalizzata1MenuItem.Checked = false;
                ListaEsclusioni.Remove("personalizzata1");
            }
            SetImagePericolo();
        }

        private void personalizzata2MenuItem_Click(object sender, EventArgs e)
        {
            if (!personalizzata2MenuItem.Checked)
            {
                ListaEsclusioni.Add("personalizzata2");
                personalizzata2MenuItem.Checked = true;
            }
            else
            {
                personalizzata2MenuItem.Checked = false;
                ListaEsclusioni.Remove("personalizzata2");
            }
            SetImagePericolo();
        }

        private void personalizzata3MenuItem_Click(object sender, EventArgs e)
        {
            if (!personalizzata3MenuItem.Checked)
            {
                ListaEsclusioni.Add("personalizzata3");
                personalizzata3MenuItem.Checked = true;
            }
            else
            {
                personalizzata3MenuItem.Checked = false;
                ListaEsclusioni.Remove("personalizzata3");
            }
            SetImagePericolo();
        }

        private void pornoMenuItem_Click(object sender, EventArgs e)
        {
            if (!pornoMenuItem.Checked)
            {
                ListaEsclusioni.Add("porno");
                pornoMenuItem.Checked = true;
            }
            else
            {
                pornoMenuItem.Checked = false;
                ListaEsclusioni.Remove("porno");
            }
            SetImagePericolo();
        }

        private void sintassiRicercaMenuItem_Click(object sender, EventArgs e)
        {
            new FormSinstassi().ShowDialog();
        }

        private void socialMenuItem_Click(object sender, EventArgs e)
        {
            if (!socialMenuItem.Checked)
            {
                ListaEsclusioni.Add("social");
                socialMenuItem.Checked = true;
            }
            else
            {
                socialMenuItem.Checked = false;
                ListaEsclusioni.Remove("social");
            }
            SetImagePericolo();
        }

        private void stranieriMenuItem_Click(object sender, EventArgs e)
        {
            if (!stranieriMenuItem.Checked)
            {
                ListaEsclusioni.Add("stranieri");
                stranieriMenuItem.Checked = true;
            }
            else
            {
                stranieriMenuItem.Checked = false;
                ListaEsclusioni.Remove("stranieri");
            }
            SetImagePericolo();
        }

        /// <summary>
        /// Closes the spreadsheet, aborts the worker and ends the process with Environment.Exit,
        /// which also ends any other threads still running.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                MyExcel.CloseExcel();
                MainThreadRicerca.Abort();
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception.Message);
            }
            Environment.Exit(1);
        }

        public void Splash()
        {
            Application.Run(new SplashScreen());
        }

        private void ckbRicorsione_CheckedChanged(object sender, EventArgs e)
        {
            _ricercaRicorsiva = ckbRicorsione.Checked;
        }

        private void SetImagePericolo()
        {
            imgPericolo.Visible = ListaEsclusioni.Count > 0;
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            StopRicerca();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            if (!StaCercando)
                StartRicerca();
            else
                PausaRicerca();
        }

        /// <summary>
        /// Index 2 is the database tab, the third one added. Opening it hides the search panels and
        /// rebuilds the file list, so workbooks added since startup appear.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl.SelectedIndex == 2)
            {
                tableLayoutPanelRicerca.Visible = false;
                tableLayoutPanelHeader.Visible = false;
                tableLayoutPanelComandi.Visible = false;
                leggiFileDatabase();
            }

            if (tabControl.SelectedIndex != 2)
            {
                tableLayoutPanelRicerca.Visible = true;
                tableLayoutPanelHeader.Visible = true;
                tableLayoutPanelComandi.Visible = true;
            }
        }

        /// <summary>
        /// Runs with the default 100 ms interval. It shows reminders that are due and updates the
        /// local and remote clocks.
        /// </summary>
        private void timerMain_Tick(object sender, EventArgs e)
        {
            // Confronto tra ora locale e appuntamenti
            var now = DateTime.Now;
            // An appointment is due once the current time passes its time minus its warning
            // minutes: at 15:00 with 10 minutes, from the first tick after 14:50. It must also
            // still be marked "SI".
            foreach (var a in FormAppuntamenti.Appuntamenti.Where(a => DateTime.Compare(now, a.getDataOra().AddMinutes(-a.getMinutiAvviso())) > 0)
                .Where(a => a.getAvvisa() == "SI"))
            {
                // Marks the appointment both in the store and in memory before the message box,
                // whose modal loop keeps this timer ticking; otherwise the same reminder would
                // show again on each tick.
                FormAppuntamenti.SetAvvisa(a.getId());
                a.setAvvisa("NO");
                var sp = new System.Media.SoundPlayer(Resources.Clackson4);
                sp.Play();
                MessageBox.Show(a.getDescrizione() + " - " + a.getDataOra(), "Appuntamento");
            }

            lblDataLocale.Text = "Data Locale: " + now.ToShortDateString();
            lblOraLocale.Text = "Ora Locale: " + now.ToShortTimeString();

            // Converts local time into the zone picked in comboBoxFusoOrario for the remote clock
            // label.
            _dateTimeZone = TimeZoneInfo.ConvertTime(now, _timeZone);

            labelOraRemota.Text = "Ora Remota: " + _dateTimeZone.ToShortTimeString();
        }

        private void dataGridViewDatabase_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void UpdateDataGrid(SQLiteConnection con, string sql)
        {
            _dataSet = new DataTable();
            var adapter = new SQLiteDataAdapter(sql, con);
            adapter.Fill(_dataSet);
            var bs = new BindingSource()
            {
                DataSource = _dataSet
            };
            dataGridViewDatabase.DataSource = bs;
            adapter.Update(_dataSet);
        }

        /// <summary>
        /// Opens the SQLite file named in the connection string, resolved against the working
        /// directory; a failure is only logged and leaves the connection unopened.
        /// </summary>
        private void ConnectDb()
        {
            try
            {
                _connessioneDb = new SQLiteConnection("Data Source=intoitsra.s3db;Version=3;");
                _connessioneDb.Open();
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception.Message);
            }
        }

        /// <summary>
        /// The first seven filter boxes have their own handlers and the last five share
        /// textBoxDatabase_TextChanged; all rebuild the whole filter from every box.
        /// </summary>
        private void textBox1_Database_TextChanged(object sender, EventArgs e)
        {
            FilterDataGrid();
        }

        private void textBox6_Database_TextChanged(object sender, EventArgs e)
        {
            FilterDataGrid();
        }

        private void textBox5_Database_TextChanged(object sender, EventArgs e)
        {
            FilterDataGrid();
        }

        private void textBox4_Database_TextChanged(object sender, EventArgs e)
        {
            FilterDataGrid();
        }

        private void textBox3_Database_TextChanged(object sender, EventArgs e)
        {
            FilterDataGrid();
        }

        private void textBox2_Database_TextChanged(object sender, EventArgs e)
        {
            FilterDataGrid();
        }

        private void comboBoxFusoOrario_SelectedIndexChanged(object sender, EventArgs e)
        {
            _timeZone = (TimeZoneInfo) comboBoxFusoOrario.SelectedValue;
        }

        private void appuntamentiMenuItem_Click(object sender, EventArgs e)
        {
            new FormAppuntamenti().Show();
        }

        private void informazioniMenuItem_Click(object sender, EventArgs e)
        {
            new FormInformazioni().ShowDialog();
        }

        private void tableLayoutPanelComandi_Paint(object sender, PaintEventArgs e)
        {
        }

        private void textBox7_Database_TextChanged(object sender, EventArgs e)
        {
            FilterDataGrid();
        }

        private void textBoxDatabase_TextChanged(object sender, EventArgs e)
        {
            FilterDataGrid();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Shows one text box and label pair per grid column and writes the column name into the
        /// label. Above 12 columns, only the first 12 get filters and a warning is shown.
        /// </summary>
        private void setColonneDatagridDatabase()
        {
            var i = dataGridViewDatabase.Columns.Count;
            try
            {
                // FilterElementList holds 24 controls, so half of that is 12 filterable columns; a
                // 15-column sheet is cut to 12.
                if (i > (FilterElementList.Count / 2))
                {
                    i = (FilterElementList.Count / 2);
                    MessageBox.Show(
                        "Attenzione: i file di database in formato excel non possono contenere piu di 12 colonne");
                }
                for (var j = 0; j < i; j++)
                {
                    FilterElementList[(j * 2)].Visible = true;
                    FilterElementList[(j * 2) + 1].Visible = true;
                    FilterElementList[(j * 2) + 1].Text = dataGridViewDatabase.Columns[j].Name;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                MessageBox.Show("Attenzione: i file di database in formato excel non possono contenere piu di 12 colonne");
            }
        }

        /// <summary>
        /// The text box of each pair is added before its label, which is the pairing FilterDataGrid
        /// and setColonneDatagridDatabase index into.
        /// </summary>
        private void SetDatabaseFilterGroup()
        {
            FilterElementList.Add(textBox1_Database);
            FilterElementList.Add(lbl1_Database);
            FilterElementList.Add(textBox2_Database);
            FilterElementList.Add(lbl2_Database);
            FilterElementList.Add(textBox3_Database);
            FilterElementList.Add(lbl3_Database);
            FilterElementList.Add(textBox4_Database);
            FilterElementList.Add(lbl4_Database);
            FilterElementList.Add(textBox5_Database);
            FilterElementList.Add(lbl5_Database);
            FilterElementList.Add(textBox6_Database);
            FilterElementList.Add(lbl6_Database);
            FilterElementList.Add(textBox7_Database);
            FilterElementList.Add(lbl7_Database);
            FilterElementList.Add(textBox8_Database);
            FilterElementList.Add(lbl8_Database);
            FilterElementList.Add(textBox9_Database);
            FilterElementList.Add(lbl9_Database);
            FilterElementList.Add(textBox10_Database);
            FilterElementList.Add(lbl10_Database);
            FilterElementList.Add(textBox11_Database);
            FilterElementList.Add(lbl11_Database);
            FilterElementList.Add(textBox12_Database);
            FilterElementList.Add(lbl12_Database);
            //viso lascio invisibili e li faccio vedere solo quando ci sono effettivamente dati da filtrare
        }

        private void HideCampiFiltro()
        {
            foreach (var controllo in FilterElementList)
            {
                controllo.Visible = false;
            }
        }

        /// <summary>
        /// Builds a DataView RowFilter that joins a substring LIKE test for every non-empty filter
        /// box with AND, then shows the view in the grid. Any failure, including no workbook loaded
        /// yet, is only logged.
        /// </summary>
        private void FilterDataGrid()
        {
            try
            {
                var FilterString = "";
                int NumeroColonne = dataGridViewDatabase.Columns.Count;
                var dv = new DataView(listaElementi.Tables[0]);
                if (NumeroColonne > 12) NumeroColonne = 12;
                for (var i = 0; i < NumeroColonne; i++)
                {
                    if (FilterElementList[(i * 2)].Text != "")
                    {
                        if (FilterString != "") FilterString += " AND ";
                        // Single quotes are doubled for the filter expression: typing d'a into the
                        // box for column Citta gives [Citta] LIKE '%d''a%'.
                        FilterString += "[" + dataGridViewDatabase.Columns[i].Name + "] LIKE '%" +
                                        FilterElementList[(i * 2)].Text.Replace("'", "''") + "%'";
                    }
                }
                // An empty filter string shows every row of the first table.
                dv.RowFilter = FilterString;
                dataGridViewDatabase.DataSource = dv;
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception.Message);
            }
        }

        /// <summary>
        /// Loads the chosen workbook into the grid. The previous workbook is closed and the path is
        /// built from the program folder. The grid is bound to the first table and the filters are
        /// then rebuilt.
        /// </summary>
        private void comboBoxDatabase_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDatabase.SelectedItem == null) return;
            lblStatus.Text = "Caricamento Database (Attendere)";
            // The previous workbook is closed before the new path is set, so the earlier file is
            // not left open.
            MyExcel.CloseExcel();

            MyExcel.DB_PATH = Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName) + "\\Database\\" +
                              comboBoxDatabase.SelectedItem.ToString();

            MyExcel.InitializeExcel();
            dataGridViewDatabase.AutoGenerateColumns = true;
            try
            {
                listaElementi = MyExcel.LeggiExcel();
                if (listaElementi != null)
                {
                    dataGridViewDatabase.DataSource = listaElementi;
                    dataGridViewDatabase.DataMember = MyExcel.tablenames[0];
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                MessageBox.Show(
                    "Attenzione: Il File di database è gia aperto da un altro programma o non hai i permessi per accedere al file");
            }

            // All filter controls are hidden first so that a sheet with fewer columns does not
            // leave the previous sheet's extra filters visible.
            HideCampiFiltro();
            setColonneDatagridDatabase();
            lblStatus.Text = "";
        }

        /// <summary>
        /// Builds a donation URL from fixed values and opens it with the shell's default handler.
        /// </summary>
        private void btnDonate_Click(object sender, EventArgs e)
        {
            var business = "donazioni@example.com";
            var description = "Donazione%20Mario%20Bianchi";
            var country = "IT";
            var currency = "EUR";

            var url =
                "https://www.paypal.com/cgi-bin/webscr?cmd=_donations&business=" + business + "&lc=" + country +
                "&item_name=" + description + "&currency_code=" + currency + "&bn=PP%2dDonationsBF";
            Process.Start(url);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds every control, menu and layout and wires their events. The two timers get no
        /// Interval here, so both tick at the WinForms default of 100 ms.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            timerRicerca = new System.Windows.Forms.Timer(components);
            BarraStato = new System.Windows.Forms.StatusStrip();
            MainMenu = new System.Windows.Forms.MenuStrip();
            impostazioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            emailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            abilitaEstrazioneMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            escludiEmailInfoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            dominioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            dominioUnivocoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            motoreDiRicercaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            bingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            googleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            listeEsclusioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            socialMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            stranieriMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            corrottiMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            directoryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            malevoliMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            enciclopedieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            pornoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            personalizzata1MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            personalizzata2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            personalizzata3MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            appuntamentiMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            informazioniMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            consigliMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            sintassiRicercaMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            attivaProdottoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolTipMainForm = new System.Windows.Forms.ToolTip(components);
            ckbEmail = new System.Windows.Forms.CheckBox();
            ckbDominio = new System.Windows.Forms.CheckBox();
            textBoxRicerca = new System.Windows.Forms.TextBox();
            textBoxZone = new System.Windows.Forms.TextBox();
            textBoxParoleChiave = new System.Windows.Forms.TextBox();
            imgPericolo = new System.Windows.Forms.PictureBox();
            tableLayoutPanelRoot = new System.Windows.Forms.TableLayoutPanel();
            tabControl = new System.Windows.Forms.TabControl();
            tabRicerca = new System.Windows.Forms.TabPage();
            tableLayoutPanelTabRicerca = new System.Windows.Forms.TableLayoutPanel();
            splitContainerTabRicerca = new System.Windows.Forms.SplitContainer();
            lblRisultatoSitiweb = new System.Windows.Forms.Label();
            lblSitiTrovati = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            listViewLINK = new System.Windows.Forms.ListView();
            columnHeader1 = new System.Windows.Forms.ColumnHeader();
            columnHeader2 = new System.Windows.Forms.ColumnHeader();
            tabEseo = new System.Windows.Forms.TabPage();
            splitContainerTabEseo = new System.Windows.Forms.SplitContainer();
            listViewEseo = new System.Windows.Forms.ListView();
            columnHeader3 = new System.Windows.Forms.ColumnHeader();
            columnHeader4 = new System.Windows.Forms.ColumnHeader();
            tabDatabase = new System.Windows.Forms.TabPage();
            panel2 = new System.Windows.Forms.Panel();
            dataGridViewDatabase = new System.Windows.Forms.DataGridView();
            panelTopLeft = new System.Windows.Forms.Panel();
            tableLayoutPanelHeader = new System.Windows.Forms.TableLayoutPanel();
            lblMotore = new System.Windows.Forms.Label();
            cmbMotore = new System.Windows.Forms.ComboBox();
            lblDominio = new System.Windows.Forms.Label();
            txtBoxDominio = new System.Windows.Forms.TextBox();
            labelTitoloAzone = new System.Windows.Forms.Label();
            panelTopRight = new System.Windows.Forms.Panel();
            tableLayoutPanelComandi = new System.Windows.Forms.TableLayoutPanel();
            btnStop = new System.Windows.Forms.Button();
            btnStart = new System.Windows.Forms.Button();
            btnSalva = new System.Windows.Forms.Button();
            numMaxEstratti = new System.Windows.Forms.NumericUpDown();
            ckbRicorsione = new System.Windows.Forms.CheckBox();
            lblMaxSiti = new System.Windows.Forms.Label();
            labelOraRemota = new System.Windows.Forms.Label();
            comboBoxFusoOrario = new System.Windows.Forms.ComboBox();
            lblDataLocale = new System.Windows.Forms.Label();
            lblOraLocale = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            tableLayoutPanelRicerca = new System.Windows.Forms.TableLayoutPanel();
            lblZone = new System.Windows.Forms.Label();
            lblParoleSito = new System.Windows.Forms.Label();
            lblParoleMotore = new System.Windows.Forms.Label();
            panelInformazioni = new System.Windows.Forms.Panel();
            lblUrl = new System.Windows.Forms.LinkLabel();
            panel3 = new System.Windows.Forms.Panel();
            lblOccorrenze = new System.Windows.Forms.Label();
            numOccorrenze = new System.Windows.Forms.NumericUpDown();
            panelConnesione = new System.Windows.Forms.Panel();
            lblSpeed = new System.Windows.Forms.Label();
            splitContainer4 = new System.Windows.Forms.SplitContainer();
            imgSemaforo = new System.Windows.Forms.PictureBox();
            imgLavori = new System.Windows.Forms.PictureBox();
            lblInformazioni = new System.Windows.Forms.Label();
            comboBoxDatabase = new System.Windows.Forms.ComboBox();
            lbl12_Database = new System.Windows.Forms.Label();
            textBox12_Database = new System.Windows.Forms.TextBox();
            lbl11_Database = new System.Windows.Forms.Label();
            lbl10_Database = new System.Windows.Forms.Label();
            lbl9_Database = new System.Windows.Forms.Label();
            textBox11_Database = new System.Windows.Forms.TextBox();
            textBox10_Database = new System.Windows.Forms.TextBox();
            textBox9_Database = new System.Windows.Forms.TextBox();
            textBox8_Database = new System.Windows.Forms.TextBox();
            textBox7_Database = new System.Windows.Forms.TextBox();
            lbl8_Database = new System.Windows.Forms.Label();
            lbl7_Database = new System.Windows.Forms.Label();
            labelFiltra = new System.Windows.Forms.Label();
            lbl6_Database = new System.Windows.Forms.Label();
            lbl5_Database = new System.Windows.Forms.Label();
            lbl4_Database = new System.Windows.Forms.Label();
            lbl3_Database = new System.Windows.Forms.Label();
            lbl2_Database = new System.Windows.Forms.Label();
            lbl1_Database = new System.Windows.Forms.Label();
            textBox2_Database = new System.Windows.Forms.TextBox();
            textBox3_Database = new System.Windows.Forms.TextBox();
            textBox6_Database = new System.Windows.Forms.TextBox();
            textBox5_Database = new System.Windows.Forms.TextBox();
            textBox4_Database = new System.Windows.Forms.TextBox();
            textBox1_Database = new System.Windows.Forms.TextBox();
            contextListViewLinkMenu = new System.Windows.Forms.ContextMenuStrip(components);
            apriIlSitoWebMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            escludiDaiRisultatiMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            addSocialMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            addCorrottiMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            addEnciclopedieMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            addStranieriMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            addPornoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            addDirectoryMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            addMalevoliMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            addPersonalizzata1MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            addPersonalizzata2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            addPersonalizzata3MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            timerMain = new System.Windows.Forms.Timer(components);
            btnDonate = new System.Windows.Forms.Button();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            BarraStato.SuspendLayout();
            MainMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(imgPericolo)).BeginInit();
            tableLayoutPanelRoot.SuspendLayout();
            tabControl.SuspendLayout();
            tabRicerca.SuspendLayout();
            tableLayoutPanelTabRicerca.SuspendLayout();
            splitContainerTabRicerca.Panel1.SuspendLayout();
            splitContainerTabRicerca.Panel2.SuspendLayout();
            splitContainerTabRicerca.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            tabEseo.SuspendLayout();
            splitContainerTabEseo.Panel2.SuspendLayout();
            splitContainerTabEseo.SuspendLayout();
            tabDatabase.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridViewDatabase)).BeginInit();
            panelTopLeft.SuspendLayout();
            tableLayoutPanelHeader.SuspendLayout();
            panelTopRight.SuspendLayout();
            tableLayoutPanelComandi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numMaxEstratti)).BeginInit();
            panel1.SuspendLayout();
            tableLayoutPanelRicerca.SuspendLayout();
            panelInformazioni.SuspendLayout();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numOccorrenze)).BeginInit();
            panelConnesione.SuspendLayout();
            splitContainer4.Panel2.SuspendLayout();
            splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(imgSemaforo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(imgLavori)).BeginInit();
            contextListViewLinkMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            lblStatus.Font = new System.Drawing.Font("Segoe UI", 10F);
            lblStatus.ForeColor = System.Drawing.Color.Red;
            lblStatus.Name = "lblStatus";
            lblStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // timerRicerca
            // 
            timerRicerca.Tick += new System.EventHandler(timerRicerca_Tick);
            // 
            // BarraStato
            // 
            BarraStato.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            lblStatus});
            BarraStato.Location = new System.Drawing.Point(0, 563);
            BarraStato.Name = "BarraStato";
            BarraStato.Size = new System.Drawing.Size(1028, 22);
            BarraStato.TabIndex = 25;
            // 
            // MainMenu
            // 
            MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            impostazioniToolStripMenuItem,
            appuntamentiMenuItem,
            helpMenuItem,
            attivaProdottoMenuItem,
            toolStripMenuItem1});
            MainMenu.Location = new System.Drawing.Point(0, 0);
            MainMenu.Name = "MainMenu";
            MainMenu.Size = new System.Drawing.Size(1028, 24);
            MainMenu.TabIndex = 27;
            MainMenu.Text = "MainMenuStrip";
            // 
            // impostazioniToolStripMenuItem
            // 
            impostazioniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            emailToolStripMenuItem,
            dominioToolStripMenuItem,
            motoreDiRicercaToolStripMenuItem,
            listeEsclusioneToolStripMenuItem});
            impostazioniToolStripMenuItem.Name = "impostazioniToolStripMenuItem";
            impostazioniToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
            impostazioniToolStripMenuItem.Text = "Impostazioni";
            // 
            // emailToolStripMenuItem
            // 
            emailToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            abilitaEstrazioneMenuItem,
            escludiEmailInfoMenuItem});
            emailToolStripMenuItem.Name = "emailToolStripMenuItem";
            emailToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            emailToolStripMenuItem.Text = "Email";
            // 
            // abilitaEstrazioneMenuItem
            // 
            abilitaEstrazioneMenuItem.Name = "abilitaEstrazioneMenuItem";
            abilitaEstrazioneMenuItem.Size = new System.Drawing.Size(166, 22);
            abilitaEstrazioneMenuItem.Text = "Ricerca Email";
            abilitaEstrazioneMenuItem.Click += new System.EventHandler(abilitaEstrazioneToolStripMenuItem_Click);
            // 
            // escludiEmailInfoMenuItem
            // 
            escludiEmailInfoMenuItem.Name = "escludiEmailInfoMenuItem";
            escludiEmailInfoMenuItem.Size = new System.Drawing.Size(166, 22);
            escludiEmailInfoMenuItem.Text = "Escludi Email Info@";
            escludiEmailInfoMenuItem.Click += new System.EventHandler(escludiEmailInfoMenuItem_Click);
            // 
            // dominioToolStripMenuItem
            // 
            dominioToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            dominioUnivocoMenuItem});
            dominioToolStripMenuItem.Name = "dominioToolStripMenuItem";
            dominioToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            dominioToolStripMenuItem.Text = "Dominio";
            // 
            // dominioUnivocoMenuItem
            // 
            dominioUnivocoMenuItem.Name = "dominioUnivocoMenuItem";
            dominioUnivocoMenuItem.Size = new System.Drawing.Size(112, 22);
            dominioUnivocoMenuItem.Text = "Univoco";
            dominioUnivocoMenuItem.Click += new System.EventHandler(dominioUnivocoMenuItem_Click);
            // 
            // motoreDiRicercaToolStripMenuItem
            // 
            motoreDiRicercaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            bingMenuItem,
            googleMenuItem});
            motoreDiRicercaToolStripMenuItem.Name = "motoreDiRicercaToolStripMenuItem";
            motoreDiRicercaToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            motoreDiRicercaToolStripMenuItem.Text = "Motore di ricerca";
            // 
            // bingMenuItem
            // 
            bingMenuItem.Checked = true;
            bingMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            bingMenuItem.Name = "bingMenuItem";
            bingMenuItem.Size = new System.Drawing.Size(140, 22);
            bingMenuItem.Text = "Bing";
            bingMenuItem.Click += new System.EventHandler(bingMenuItem_Click);
            // 
            // googleMenuItem
            // 
            googleMenuItem.Name = "googleMenuItem";
            googleMenuItem.Size = new System.Drawing.Size(140, 22);
            googleMenuItem.Text = "Google (beta)";
            googleMenuItem.Click += new System.EventHandler(googleMenuItem_Click);
            // 
            // listeEsclusioneToolStripMenuItem
            // 
            listeEsclusioneToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            socialMenuItem,
            stranieriMenuItem,
            corrottiMenuItem,
            directoryMenuItem,
            malevoliMenuItem,
            enciclopedieMenuItem,
            pornoMenuItem,
            personalizzata1MenuItem,
            personalizzata2MenuItem,
            personalizzata3MenuItem});
            listeEsclusioneToolStripMenuItem.Name = "listeEsclusioneToolStripMenuItem";
            listeEsclusioneToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            listeEsclusioneToolStripMenuItem.Text = "Liste Esclusione";
            // 
            // socialMenuItem
            // 
            socialMenuItem.Name = "socialMenuItem";
            socialMenuItem.Size = new System.Drawing.Size(149, 22);
            socialMenuItem.Text = "Social";
            socialMenuItem.Click += new System.EventHandler(socialMenuItem_Click);
            // 
            // stranieriMenuItem
            // 
            stranieriMenuItem.Name = "stranieriMenuItem";
            stranieriMenuItem.Size = new System.Drawing.Size(149, 22);
            stranieriMenuItem.Text = "Stranieri";
            stranieriMenuItem.Click += new System.EventHandler(stranieriMenuItem_Click);
            // 
            // corrottiMenuItem
            // 
            corrottiMenuItem.Name = "corrottiMenuItem";
            corrottiMenuItem.Size = new System.Drawing.Size(149, 22);
            corrottiMenuItem.Text = "Corrotti";
            corrottiMenuItem.Click += new System.EventHandler(corrottiMenuItem_Click);
            // 
            // directoryMenuItem
            // 
            directoryMenuItem.Name = "directoryMenuItem";
            directoryMenuItem.Size = new System.Drawing.Size(149, 22);
            directoryMenuItem.Text = "Siti Directory";
            directoryMenuItem.Click += new System.EventHandler(directoryMenuItem_Click);
            // 
            // malevoliMenuItem
            // 
            malevoliMenuItem.Name = "malevoliMenuItem";
            malevoliMenuItem.Size = new System.Drawing.Size(149, 22);
            malevoliMenuItem.Text = "Malevoli";
            malevoliMenuItem.Click += new System.EventHandler(malevoliMenuItem_Click);
            // 
            // enciclopedieMenuItem
            // 
            enciclopedieMenuItem.Name = "enciclopedieMenuItem";
            enciclopedieMenuItem.Size = new System.Drawing.Size(149, 22);
            enciclopedieMenuItem.Text = "Enciclopedie";
            enciclopedieMenuItem.Click += new System.EventHandler(enciclopedieMenuItem_Click);
            // 
            // pornoMenuItem
            // 
            pornoMenuItem.Name = "pornoMenuItem";
            pornoMenuItem.Size = new System.Drawing.Size(149, 22);
            pornoMenuItem.Text = "Porno";
            pornoMenuItem.Click += new System.EventHandler(pornoMenuItem_Click);
            // 
            // personalizzata1MenuItem
            // 
            personalizzata1MenuItem.Name = "personalizzata1MenuItem";
            personalizzata1MenuItem.Size = new System.Drawing.Size(149, 22);
            personalizzata1MenuItem.Text = "Personalizzata1";
            personalizzata1MenuItem.Click += new System.EventHandler(personalizzata1MenuItem_Click);
            // 
            // personalizzata2MenuItem
            // 
            personalizzata2MenuItem.Name = "personalizzata2MenuItem";
            personalizzata2MenuItem.Size = new System.Drawing.Size(149, 22);
            personalizzata2MenuItem.Text = "Personalizzata2";
            personalizzata2MenuItem.Click += new System.EventHandler(personalizzata2MenuItem_Click);
            // 
            // personalizzata3MenuItem
            // 
            personalizzata3MenuItem.Name = "personalizzata3MenuItem";
            personalizzata3MenuItem.Size = new System.Drawing.Size(149, 22);
            personalizzata3MenuItem.Text = "Personalizzata3";
            personalizzata3MenuItem.Click += new System.EventHandler(personalizzata3MenuItem_Click);
            // 
            // appuntamentiMenuItem
            // 
            appuntamentiMenuItem.Name = "appuntamentiMenuItem";
            appuntamentiMenuItem.Size = new System.Drawing.Size(86, 20);
            appuntamentiMenuItem.Text = "Appuntamenti";
            appuntamentiMenuItem.Click += new System.EventHandler(appuntamentiMenuItem_Click);
            // 
            // helpMenuItem
            // 
            helpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            aboutMenuItem,
            informazioniMenuItem,
            consigliMenuItem,
            sintassiRicercaMenuItem});
            helpMenuItem.Name = "helpMenuItem";
            helpMenuItem.Size = new System.Drawing.Size(40, 20);
            helpMenuItem.Text = "Help";
            helpMenuItem.Click += new System.EventHandler(helpMenuItem_Click);
            // 
            // aboutMenuItem
            // 
            aboutMenuItem.Name = "aboutMenuItem";
            aboutMenuItem.Size = new System.Drawing.Size(192, 22);
            aboutMenuItem.Text = "About";
            aboutMenuItem.Click += new System.EventHandler(aboutMenuItem_Click);
            // 
            // informazioniMenuItem
            // 
            informazioniMenuItem.Name = "informazioniMenuItem";
            informazioniMenuItem.Size = new System.Drawing.Size(192, 22);
            informazioniMenuItem.Text = "Informazioni";
            informazioniMenuItem.Click += new System.EventHandler(informazioniMenuItem_Click);
            // 
            // consigliMenuItem
            // 
            consigliMenuItem.Enabled = false;
            consigliMenuItem.Name = "consigliMenuItem";
            consigliMenuItem.Size = new System.Drawing.Size(192, 22);
            consigliMenuItem.Text = "Consigli (Versione Demo)";
            consigliMenuItem.Click += new System.EventHandler(consigliMenuItem_Click);
            // 
            // sintassiRicercaMenuItem
            // 
            sintassiRicercaMenuItem.Name = "sintassiRicercaMenuItem";
            sintassiRicercaMenuItem.Size = new System.Drawing.Size(192, 22);
            sintassiRicercaMenuItem.Text = "Sintassi Ricerca";
            sintassiRicercaMenuItem.Click += new System.EventHandler(sintassiRicercaMenuItem_Click);
            // 
            // attivaProdottoMenuItem
            // 
            attivaProdottoMenuItem.Enabled = false;
            attivaProdottoMenuItem.Name = "attivaProdottoMenuItem";
            attivaProdottoMenuItem.Size = new System.Drawing.Size(93, 20);
            attivaProdottoMenuItem.Text = "Attiva Prodotto";
            attivaProdottoMenuItem.Visible = false;
            attivaProdottoMenuItem.Click += new System.EventHandler(attivaProdottoMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new System.Drawing.Size(12, 20);
            // 
            // ckbEmail
            // 
            ckbEmail.AutoSize = true;
            ckbEmail.Dock = System.Windows.Forms.DockStyle.Left;
            ckbEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ckbEmail.Location = new System.Drawing.Point(214, 46);
            ckbEmail.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            ckbEmail.Name = "ckbEmail";
            ckbEmail.Size = new System.Drawing.Size(103, 25);
            ckbEmail.TabIndex = 33;
            ckbEmail.Text = "Ricerca Email";
            toolTipMainForm.SetToolTip(ckbEmail, "Estrae le Email");
            ckbEmail.UseVisualStyleBackColor = true;
            ckbEmail.CheckedChanged += new System.EventHandler(ckbEmail_CheckedChanged);
            // 
            // ckbDominio
            // 
            ckbDominio.AutoSize = true;
            ckbDominio.Dock = System.Windows.Forms.DockStyle.Left;
            ckbDominio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ckbDominio.Location = new System.Drawing.Point(214, 3);
            ckbDominio.Name = "ckbDominio";
            ckbDominio.Size = new System.Drawing.Size(103, 17);
            ckbDominio.TabIndex = 32;
            ckbDominio.Text = "Dom. Univoco";
            toolTipMainForm.SetToolTip(ckbDominio, "Esclude Dai risultati gli stessi Domini");
            ckbDominio.UseVisualStyleBackColor = true;
            ckbDominio.CheckedChanged += new System.EventHandler(ckbDominio_CheckedChanged);
            // 
            // textBoxRicerca
            // 
            textBoxRicerca.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxRicerca.Location = new System.Drawing.Point(3, 28);
            textBoxRicerca.Multiline = true;
            textBoxRicerca.Name = "textBoxRicerca";
            textBoxRicerca.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            textBoxRicerca.Size = new System.Drawing.Size(207, 160);
            textBoxRicerca.TabIndex = 0;
            toolTipMainForm.SetToolTip(textBoxRicerca, "Inserisci Parole da Ricercare nel Motore");
            // 
            // textBoxZone
            // 
            textBoxZone.AutoCompleteCustomSource.AddRange(new string[] {
            "Roma (RM)",
            "Latina (LT)"});
            textBoxZone.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            textBoxZone.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            textBoxZone.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxZone.Location = new System.Drawing.Point(388, 28);
            textBoxZone.Multiline = true;
            textBoxZone.Name = "textBoxZone";
            textBoxZone.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            textBoxZone.Size = new System.Drawing.Size(117, 160);
            textBoxZone.TabIndex = 2;
            toolTipMainForm.SetToolTip(textBoxZone, "Inserisci Zone DI Ricerca");
            // 
            // textBoxParoleChiave
            // 
            textBoxParoleChiave.Dock = System.Windows.Forms.DockStyle.Fill;
            textBoxParoleChiave.Location = new System.Drawing.Point(216, 28);
            textBoxParoleChiave.Multiline = true;
            textBoxParoleChiave.Name = "textBoxParoleChiave";
            textBoxParoleChiave.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            textBoxParoleChiave.Size = new System.Drawing.Size(166, 160);
            textBoxParoleChiave.TabIndex = 1;
            toolTipMainForm.SetToolTip(textBoxParoleChiave, "Inserisci Parole Chiave Da ricercare nei risultati ottenuti");
            // 
            // imgPericolo
            // 
            imgPericolo.Anchor = System.Windows.Forms.AnchorStyles.None;
            imgPericolo.BackgroundImage = Resources.divieto;
            imgPericolo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            imgPericolo.Location = new System.Drawing.Point(347, 9);
            imgPericolo.Name = "imgPericolo";
            tableLayoutPanelComandi.SetRowSpan(imgPericolo, 3);
            imgPericolo.Size = new System.Drawing.Size(66, 55);
            imgPericolo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            imgPericolo.TabIndex = 38;
            imgPericolo.TabStop = false;
            toolTipMainForm.SetToolTip(imgPericolo, "Attenzione Liste Esclusione Abilitate");
            imgPericolo.Visible = false;
            // 
            // tableLayoutPanelRoot
            // 
            tableLayoutPanelRoot.AutoScroll = true;
            tableLayoutPanelRoot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanelRoot.ColumnCount = 2;
            tableLayoutPanelRoot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelRoot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelRoot.Controls.Add(tabControl, 1, 1);
            tableLayoutPanelRoot.Controls.Add(panelTopLeft, 0, 0);
            tableLayoutPanelRoot.Controls.Add(panelTopRight, 1, 0);
            tableLayoutPanelRoot.Controls.Add(panel1, 0, 1);
            tableLayoutPanelRoot.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelRoot.Location = new System.Drawing.Point(0, 24);
            tableLayoutPanelRoot.MinimumSize = new System.Drawing.Size(850, 400);
            tableLayoutPanelRoot.Name = "tableLayoutPanelRoot";
            tableLayoutPanelRoot.RowCount = 2;
            tableLayoutPanelRoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanelRoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelRoot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanelRoot.Size = new System.Drawing.Size(1028, 539);
            tableLayoutPanelRoot.TabIndex = 35;
            // 
            // tabControl
            // 
            tabControl.Controls.Add(tabRicerca);
            tabControl.Controls.Add(tabEseo);
            tabControl.Controls.Add(tabDatabase);
            tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl.Location = new System.Drawing.Point(514, 80);
            tabControl.Margin = new System.Windows.Forms.Padding(0);
            tabControl.Name = "tabControl";
            tabControl.SelectedIndex = 0;
            tabControl.Size = new System.Drawing.Size(514, 459);
            tabControl.TabIndex = 34;
            tabControl.SelectedIndexChanged += new System.EventHandler(tabControl_SelectedIndexChanged);
            // 
            // tabRicerca
            // 
            tabRicerca.BackColor = System.Drawing.Color.SkyBlue;
            tabRicerca.Controls.Add(tableLayoutPanelTabRicerca);
            tabRicerca.Location = new System.Drawing.Point(4, 22);
            tabRicerca.Name = "tabRicerca";
            tabRicerca.Padding = new System.Windows.Forms.Padding(3);
            tabRicerca.Size = new System.Drawing.Size(506, 433);
            tabRicerca.TabIndex = 2;
            tabRicerca.Text = "RICERCA";
            // 
            // tableLayoutPanelTabRicerca
            // 
            tableLayoutPanelTabRicerca.ColumnCount = 1;
            tableLayoutPanelTabRicerca.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelTabRicerca.Controls.Add(splitContainerTabRicerca, 0, 0);
            tableLayoutPanelTabRicerca.Controls.Add(listViewLINK, 0, 1);
            tableLayoutPanelTabRicerca.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelTabRicerca.Location = new System.Drawing.Point(3, 3);
            tableLayoutPanelTabRicerca.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanelTabRicerca.Name = "tableLayoutPanelTabRicerca";
            tableLayoutPanelTabRicerca.RowCount = 2;
            tableLayoutPanelTabRicerca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.7674F));
            tableLayoutPanelTabRicerca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 89.2326F));
            tableLayoutPanelTabRicerca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanelTabRicerca.Size = new System.Drawing.Size(500, 427);
            tableLayoutPanelTabRicerca.TabIndex = 21;
            // 
            // splitContainerTabRicerca
            // 
            splitContainerTabRicerca.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerTabRicerca.Location = new System.Drawing.Point(3, 3);
            splitContainerTabRicerca.Name = "splitContainerTabRicerca";
            // 
            // splitContainerTabRicerca.Panel1
            // 
            splitContainerTabRicerca.Panel1.Controls.Add(lblRisultatoSitiweb);
            splitContainerTabRicerca.Panel1.Controls.Add(lblSitiTrovati);
            // 
            // splitContainerTabRicerca.Panel2
            // 
            splitContainerTabRicerca.Panel2.Controls.Add(pictureBox1);
            splitContainerTabRicerca.Size = new System.Drawing.Size(494, 39);
            splitContainerTabRicerca.SplitterDistance = 227;
            splitContainerTabRicerca.TabIndex = 25;
            // 
            // lblRisultatoSitiweb
            // 
            lblRisultatoSitiweb.AutoSize = true;
            lblRisultatoSitiweb.Location = new System.Drawing.Point(104, 6);
            lblRisultatoSitiweb.Name = "lblRisultatoSitiweb";
            lblRisultatoSitiweb.Size = new System.Drawing.Size(13, 13);
            lblRisultatoSitiweb.TabIndex = 15;
            lblRisultatoSitiweb.Text = "0";
            // 
            // lblSitiTrovati
            // 
            lblSitiTrovati.AutoSize = true;
            lblSitiTrovati.BackColor = System.Drawing.Color.LightSkyBlue;
            lblSitiTrovati.Location = new System.Drawing.Point(3, 6);
            lblSitiTrovati.Name = "lblSitiTrovati";
            lblSitiTrovati.Size = new System.Drawing.Size(83, 13);
            lblSitiTrovati.TabIndex = 14;
            lblSitiTrovati.Text = "Siti Web Trovati";
            lblSitiTrovati.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            pictureBox1.Image = Resources.explorer1;
            pictureBox1.Location = new System.Drawing.Point(110, -13);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(43, 65);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pictureBox1.TabIndex = 30;
            pictureBox1.TabStop = false;
            // 
            // listViewLINK
            // 
            listViewLINK.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            columnHeader1,
            columnHeader2});
            listViewLINK.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewLINK.FullRowSelect = true;
            listViewLINK.GridLines = true;
            listViewLINK.Location = new System.Drawing.Point(3, 48);
            listViewLINK.MultiSelect = false;
            listViewLINK.Name = "listViewLINK";
            listViewLINK.Size = new System.Drawing.Size(494, 376);
            listViewLINK.TabIndex = 19;
            listViewLINK.UseCompatibleStateImageBehavior = false;
            listViewLINK.View = System.Windows.Forms.View.Details;
            listViewLINK.MouseClick += new System.Windows.Forms.MouseEventHandler(listViewLINK_MouseClick);
            // 
            // columnHeader1
            // 
            columnHeader1.Text = "Posizione";
            columnHeader1.Width = 59;
            // 
            // columnHeader2
            // 
            columnHeader2.Text = "Url";
            columnHeader2.Width = 171;
            // 
            // tabEseo
            // 
            tabEseo.BackColor = System.Drawing.Color.PaleGoldenrod;
            tabEseo.Controls.Add(splitContainerTabEseo);
            tabEseo.Location = new System.Drawing.Point(4, 22);
            tabEseo.Name = "tabEseo";
            tabEseo.Padding = new System.Windows.Forms.Padding(3);
            tabEseo.Size = new System.Drawing.Size(506, 433);
            tabEseo.TabIndex = 1;
            tabEseo.Text = "E-SEO";
            // 
            // splitContainerTabEseo
            // 
            splitContainerTabEseo.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerTabEseo.Location = new System.Drawing.Point(3, 3);
            splitContainerTabEseo.Name = "splitContainerTabEseo";
            splitContainerTabEseo.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerTabEseo.Panel2
            // 
            splitContainerTabEseo.Panel2.Controls.Add(listViewEseo);
            splitContainerTabEseo.Size = new System.Drawing.Size(500, 427);
            splitContainerTabEseo.SplitterDistance = 40;
            splitContainerTabEseo.TabIndex = 22;
            // 
            // listViewEseo
            // 
            listViewEseo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            columnHeader3,
            columnHeader4});
            listViewEseo.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewEseo.FullRowSelect = true;
            listViewEseo.GridLines = true;
            listViewEseo.Location = new System.Drawing.Point(0, 0);
            listViewEseo.MultiSelect = false;
            listViewEseo.Name = "listViewEseo";
            listViewEseo.Size = new System.Drawing.Size(500, 383);
            listViewEseo.TabIndex = 20;
            listViewEseo.UseCompatibleStateImageBehavior = false;
            listViewEseo.View = System.Windows.Forms.View.Details;
            listViewEseo.SelectedIndexChanged += new System.EventHandler(listViewEseo_SelectedIndexChanged);
            listViewEseo.MouseClick += new System.Windows.Forms.MouseEventHandler(listViewESEO_MouseClick);
            // 
            // columnHeader3
            // 
            columnHeader3.Text = "Posizione";
            // 
            // columnHeader4
            // 
            columnHeader4.Text = "Dominio";
            columnHeader4.Width = 156;
            // 
            // tabDatabase
            // 
            tabDatabase.BackColor = System.Drawing.Color.LightSeaGreen;
            tabDatabase.Controls.Add(panel2);
            tabDatabase.Location = new System.Drawing.Point(4, 22);
            tabDatabase.Name = "tabDatabase";
            tabDatabase.Padding = new System.Windows.Forms.Padding(3);
            tabDatabase.Size = new System.Drawing.Size(506, 433);
            tabDatabase.TabIndex = 3;
            tabDatabase.Text = "A.Base";
            // 
            // panel2
            // 
            panel2.Controls.Add(dataGridViewDatabase);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(3, 3);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(500, 427);
            panel2.TabIndex = 0;
            // 
            // dataGridViewDatabase
            // 
            dataGridViewDatabase.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            dataGridViewDatabase.BackgroundColor = System.Drawing.Color.LightSeaGreen;
            dataGridViewDatabase.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridViewDatabase.Location = new System.Drawing.Point(0, 0);
            dataGridViewDatabase.MultiSelect = false;
            dataGridViewDatabase.Name = "dataGridViewDatabase";
            dataGridViewDatabase.ReadOnly = true;
            dataGridViewDatabase.Size = new System.Drawing.Size(500, 427);
            dataGridViewDatabase.TabIndex = 1;
            dataGridViewDatabase.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridViewDatabase_CellContentClick);
            // 
            // panelTopLeft
            // 
            panelTopLeft.AutoSize = true;
            panelTopLeft.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panelTopLeft.BackColor = System.Drawing.Color.Silver;
            panelTopLeft.Controls.Add(tableLayoutPanelHeader);
            panelTopLeft.Controls.Add(labelTitoloAzone);
            panelTopLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            panelTopLeft.Location = new System.Drawing.Point(3, 3);
            panelTopLeft.Name = "panelTopLeft";
            panelTopLeft.Size = new System.Drawing.Size(508, 74);
            panelTopLeft.TabIndex = 31;
            // 
            // tableLayoutPanelHeader
            // 
            tableLayoutPanelHeader.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanelHeader.ColumnCount = 4;
            tableLayoutPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            tableLayoutPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            tableLayoutPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 79.83193F));
            tableLayoutPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.16807F));
            tableLayoutPanelHeader.Controls.Add(lblMotore, 3, 0);
            tableLayoutPanelHeader.Controls.Add(cmbMotore, 3, 1);
            tableLayoutPanelHeader.Controls.Add(lblDominio, 2, 0);
            tableLayoutPanelHeader.Controls.Add(txtBoxDominio, 2, 1);
            tableLayoutPanelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelHeader.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelHeader.MinimumSize = new System.Drawing.Size(400, 50);
            tableLayoutPanelHeader.Name = "tableLayoutPanelHeader";
            tableLayoutPanelHeader.RowCount = 1;
            tableLayoutPanelHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelHeader.Size = new System.Drawing.Size(508, 74);
            tableLayoutPanelHeader.TabIndex = 34;
            // 
            // lblMotore
            // 
            lblMotore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblMotore.AutoSize = true;
            lblMotore.BackColor = System.Drawing.Color.Silver;
            lblMotore.Location = new System.Drawing.Point(411, 24);
            lblMotore.Name = "lblMotore";
            lblMotore.Size = new System.Drawing.Size(93, 13);
            lblMotore.TabIndex = 32;
            lblMotore.Text = "Motore Di Ricerca";
            lblMotore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbMotore
            // 
            cmbMotore.Dock = System.Windows.Forms.DockStyle.Fill;
            cmbMotore.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbMotore.FormattingEnabled = true;
            cmbMotore.Items.AddRange(new object[] {
            "Google.it",
            "Bing.com"});
            cmbMotore.Location = new System.Drawing.Point(411, 40);
            cmbMotore.Name = "cmbMotore";
            cmbMotore.Size = new System.Drawing.Size(94, 21);
            cmbMotore.TabIndex = 33;
            cmbMotore.Text = "Google.it";
            cmbMotore.SelectedIndexChanged += new System.EventHandler(cmbMotore_SelectedIndexChanged);
            // 
            // lblDominio
            // 
            lblDominio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblDominio.AutoSize = true;
            lblDominio.BackColor = System.Drawing.Color.Silver;
            lblDominio.Location = new System.Drawing.Point(19, 24);
            lblDominio.Name = "lblDominio";
            lblDominio.Size = new System.Drawing.Size(101, 13);
            lblDominio.TabIndex = 22;
            lblDominio.Text = "Dominio di interesse";
            lblDominio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtBoxDominio
            // 
            txtBoxDominio.Dock = System.Windows.Forms.DockStyle.Fill;
            txtBoxDominio.Location = new System.Drawing.Point(19, 40);
            txtBoxDominio.Name = "txtBoxDominio";
            txtBoxDominio.Size = new System.Drawing.Size(386, 20);
            txtBoxDominio.TabIndex = 23;
            // 
            // labelTitoloAzone
            // 
            labelTitoloAzone.AutoSize = true;
            labelTitoloAzone.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            labelTitoloAzone.ForeColor = System.Drawing.Color.DarkGreen;
            labelTitoloAzone.Location = new System.Drawing.Point(6, 25);
            labelTitoloAzone.Name = "labelTitoloAzone";
            labelTitoloAzone.Size = new System.Drawing.Size(440, 25);
            labelTitoloAzone.TabIndex = 0;
            labelTitoloAzone.Text = "AUTO BASE - RICERCA AUTOMATICA DATI";
            // 
            // panelTopRight
            // 
            panelTopRight.BackColor = System.Drawing.Color.Silver;
            panelTopRight.Controls.Add(tableLayoutPanelComandi);
            panelTopRight.Controls.Add(labelOraRemota);
            panelTopRight.Controls.Add(comboBoxFusoOrario);
            panelTopRight.Controls.Add(lblDataLocale);
            panelTopRight.Controls.Add(lblOraLocale);
            panelTopRight.Dock = System.Windows.Forms.DockStyle.Fill;
            panelTopRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            panelTopRight.Location = new System.Drawing.Point(517, 3);
            panelTopRight.Name = "panelTopRight";
            panelTopRight.Size = new System.Drawing.Size(508, 74);
            panelTopRight.TabIndex = 36;
            // 
            // tableLayoutPanelComandi
            // 
            tableLayoutPanelComandi.BackColor = System.Drawing.Color.Silver;
            tableLayoutPanelComandi.ColumnCount = 7;
            tableLayoutPanelComandi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            tableLayoutPanelComandi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            tableLayoutPanelComandi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            tableLayoutPanelComandi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelComandi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            tableLayoutPanelComandi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            tableLayoutPanelComandi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            tableLayoutPanelComandi.Controls.Add(btnStop, 0, 0);
            tableLayoutPanelComandi.Controls.Add(btnStart, 0, 0);
            tableLayoutPanelComandi.Controls.Add(ckbDominio, 3, 0);
            tableLayoutPanelComandi.Controls.Add(imgPericolo, 4, 0);
            tableLayoutPanelComandi.Controls.Add(btnSalva, 6, 0);
            tableLayoutPanelComandi.Controls.Add(numMaxEstratti, 2, 2);
            tableLayoutPanelComandi.Controls.Add(ckbRicorsione, 3, 1);
            tableLayoutPanelComandi.Controls.Add(ckbEmail, 3, 2);
            tableLayoutPanelComandi.Controls.Add(lblMaxSiti, 2, 1);
            tableLayoutPanelComandi.Cursor = System.Windows.Forms.Cursors.IBeam;
            tableLayoutPanelComandi.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelComandi.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelComandi.MinimumSize = new System.Drawing.Size(400, 50);
            tableLayoutPanelComandi.Name = "tableLayoutPanelComandi";
            tableLayoutPanelComandi.RowCount = 3;
            tableLayoutPanelComandi.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 32.43243F));
            tableLayoutPanelComandi.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 32.43243F));
            tableLayoutPanelComandi.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 36.48649F));
            tableLayoutPanelComandi.Size = new System.Drawing.Size(508, 74);
            tableLayoutPanelComandi.TabIndex = 42;
            tableLayoutPanelComandi.Paint += new System.Windows.Forms.PaintEventHandler(tableLayoutPanelComandi_Paint);
            // 
            // btnStop
            // 
            btnStop.Dock = System.Windows.Forms.DockStyle.Fill;
            btnStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            btnStop.Image = Resources.STOP1;
            btnStop.Location = new System.Drawing.Point(65, 0);
            btnStop.Margin = new System.Windows.Forms.Padding(0);
            btnStop.Name = "btnStop";
            tableLayoutPanelComandi.SetRowSpan(btnStop, 3);
            btnStop.Size = new System.Drawing.Size(65, 74);
            btnStop.TabIndex = 42;
            btnStop.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            btnStop.UseVisualStyleBackColor = true;
            btnStop.Click += new System.EventHandler(btnStop_Click);
            // 
            // btnStart
            // 
            btnStart.Dock = System.Windows.Forms.DockStyle.Fill;
            btnStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            btnStart.Image = Resources.START1;
            btnStart.Location = new System.Drawing.Point(0, 0);
            btnStart.Margin = new System.Windows.Forms.Padding(0);
            btnStart.Name = "btnStart";
            tableLayoutPanelComandi.SetRowSpan(btnStart, 3);
            btnStart.Size = new System.Drawing.Size(65, 74);
            btnStart.TabIndex = 40;
            btnStart.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            btnStart.UseVisualStyleBackColor = true;
            btnStart.Click += new System.EventHandler(btnStart_Click);
            // 
            // btnSalva
            // 
            btnSalva.Dock = System.Windows.Forms.DockStyle.Fill;
            btnSalva.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F);
            btnSalva.Image = Resources.hdisk2;
            btnSalva.Location = new System.Drawing.Point(432, 0);
            btnSalva.Margin = new System.Windows.Forms.Padding(0);
            btnSalva.Name = "btnSalva";
            tableLayoutPanelComandi.SetRowSpan(btnSalva, 3);
            btnSalva.Size = new System.Drawing.Size(76, 74);
            btnSalva.TabIndex = 17;
            btnSalva.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            btnSalva.UseVisualStyleBackColor = true;
            btnSalva.Click += new System.EventHandler(buttonSalva_Click);
            // 
            // numMaxEstratti
            // 
            numMaxEstratti.Dock = System.Windows.Forms.DockStyle.Fill;
            numMaxEstratti.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            numMaxEstratti.Location = new System.Drawing.Point(133, 49);
            numMaxEstratti.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            numMaxEstratti.Name = "numMaxEstratti";
            numMaxEstratti.Size = new System.Drawing.Size(75, 21);
            numMaxEstratti.TabIndex = 35;
            // 
            // ckbRicorsione
            // 
            ckbRicorsione.AutoSize = true;
            ckbRicorsione.Dock = System.Windows.Forms.DockStyle.Left;
            ckbRicorsione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ckbRicorsione.Location = new System.Drawing.Point(214, 26);
            ckbRicorsione.Name = "ckbRicorsione";
            ckbRicorsione.Size = new System.Drawing.Size(100, 17);
            ckbRicorsione.TabIndex = 0;
            ckbRicorsione.Text = "Ric. Ricorsiva";
            ckbRicorsione.UseVisualStyleBackColor = true;
            ckbRicorsione.CheckedChanged += new System.EventHandler(ckbRicorsione_CheckedChanged);
            // 
            // lblMaxSiti
            // 
            lblMaxSiti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblMaxSiti.BackColor = System.Drawing.Color.Silver;
            lblMaxSiti.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            lblMaxSiti.Location = new System.Drawing.Point(133, 26);
            lblMaxSiti.Name = "lblMaxSiti";
            lblMaxSiti.Size = new System.Drawing.Size(44, 20);
            lblMaxSiti.TabIndex = 39;
            lblMaxSiti.Text = "N max siti";
            lblMaxSiti.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // labelOraRemota
            // 
            labelOraRemota.AutoSize = true;
            labelOraRemota.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            labelOraRemota.Location = new System.Drawing.Point(240, 43);
            labelOraRemota.Name = "labelOraRemota";
            labelOraRemota.Size = new System.Drawing.Size(111, 20);
            labelOraRemota.TabIndex = 40;
            labelOraRemota.Text = "Ora Remota:";
            // 
            // comboBoxFusoOrario
            // 
            comboBoxFusoOrario.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            comboBoxFusoOrario.FormattingEnabled = true;
            comboBoxFusoOrario.Location = new System.Drawing.Point(248, 13);
            comboBoxFusoOrario.Name = "comboBoxFusoOrario";
            comboBoxFusoOrario.Size = new System.Drawing.Size(185, 21);
            comboBoxFusoOrario.TabIndex = 2;
            comboBoxFusoOrario.SelectedIndexChanged += new System.EventHandler(comboBoxFusoOrario_SelectedIndexChanged);
            // 
            // lblDataLocale
            // 
            lblDataLocale.AutoSize = true;
            lblDataLocale.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            lblDataLocale.Location = new System.Drawing.Point(12, 14);
            lblDataLocale.Name = "lblDataLocale";
            lblDataLocale.Size = new System.Drawing.Size(111, 20);
            lblDataLocale.TabIndex = 1;
            lblDataLocale.Text = "Data Locale:";
            // 
            // lblOraLocale
            // 
            lblOraLocale.AutoSize = true;
            lblOraLocale.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            lblOraLocale.Location = new System.Drawing.Point(12, 43);
            lblOraLocale.Name = "lblOraLocale";
            lblOraLocale.Size = new System.Drawing.Size(101, 20);
            lblOraLocale.TabIndex = 0;
            lblOraLocale.Text = "Ora Locale:";
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.LightSeaGreen;
            panel1.Controls.Add(tableLayoutPanelRicerca);
            panel1.Controls.Add(comboBoxDatabase);
            panel1.Controls.Add(lbl12_Database);
            panel1.Controls.Add(textBox12_Database);
            panel1.Controls.Add(lbl11_Database);
            panel1.Controls.Add(lbl10_Database);
            panel1.Controls.Add(lbl9_Database);
            panel1.Controls.Add(textBox11_Database);
            panel1.Controls.Add(textBox10_Database);
            panel1.Controls.Add(textBox9_Database);
            panel1.Controls.Add(textBox8_Database);
            panel1.Controls.Add(textBox7_Database);
            panel1.Controls.Add(lbl8_Database);
            panel1.Controls.Add(lbl7_Database);
            panel1.Controls.Add(labelFiltra);
            panel1.Controls.Add(lbl6_Database);
            panel1.Controls.Add(lbl5_Database);
            panel1.Controls.Add(lbl4_Database);
            panel1.Controls.Add(lbl3_Database);
            panel1.Controls.Add(lbl2_Database);
            panel1.Controls.Add(lbl1_Database);
            panel1.Controls.Add(textBox2_Database);
            panel1.Controls.Add(textBox3_Database);
            panel1.Controls.Add(textBox6_Database);
            panel1.Controls.Add(textBox5_Database);
            panel1.Controls.Add(textBox4_Database);
            panel1.Controls.Add(textBox1_Database);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(3, 83);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(508, 453);
            panel1.TabIndex = 37;
            panel1.Paint += new System.Windows.Forms.PaintEventHandler(panel1_Paint);
            // 
            // tableLayoutPanelRicerca
            // 
            tableLayoutPanelRicerca.BackColor = System.Drawing.Color.DimGray;
            tableLayoutPanelRicerca.ColumnCount = 3;
            tableLayoutPanelRicerca.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.06897F));
            tableLayoutPanelRicerca.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34.02299F));
            tableLayoutPanelRicerca.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.90804F));
            tableLayoutPanelRicerca.Controls.Add(pictureBox2, 0, 6);
            tableLayoutPanelRicerca.Controls.Add(lblZone, 2, 0);
            tableLayoutPanelRicerca.Controls.Add(lblParoleSito, 1, 0);
            tableLayoutPanelRicerca.Controls.Add(lblParoleMotore, 0, 0);
            tableLayoutPanelRicerca.Controls.Add(textBoxRicerca, 0, 1);
            tableLayoutPanelRicerca.Controls.Add(textBoxZone, 2, 1);
            tableLayoutPanelRicerca.Controls.Add(textBoxParoleChiave, 1, 1);
            tableLayoutPanelRicerca.Controls.Add(panelInformazioni, 0, 4);
            tableLayoutPanelRicerca.Controls.Add(panel3, 1, 2);
            tableLayoutPanelRicerca.Controls.Add(panelConnesione, 2, 2);
            tableLayoutPanelRicerca.Controls.Add(lblInformazioni, 0, 3);
            tableLayoutPanelRicerca.Controls.Add(splitContainer4, 1, 3);
            tableLayoutPanelRicerca.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelRicerca.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelRicerca.Name = "tableLayoutPanelRicerca";
            tableLayoutPanelRicerca.RowCount = 7;
            tableLayoutPanelRicerca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            tableLayoutPanelRicerca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 63.12287F));
            tableLayoutPanelRicerca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            tableLayoutPanelRicerca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            tableLayoutPanelRicerca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 36.87713F));
            tableLayoutPanelRicerca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanelRicerca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanelRicerca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanelRicerca.Size = new System.Drawing.Size(508, 453);
            tableLayoutPanelRicerca.TabIndex = 62;
            // 
            // lblZone
            // 
            lblZone.Anchor = System.Windows.Forms.AnchorStyles.None;
            lblZone.AutoSize = true;
            lblZone.BackColor = System.Drawing.Color.Transparent;
            lblZone.Location = new System.Drawing.Point(407, 6);
            lblZone.Name = "lblZone";
            lblZone.Size = new System.Drawing.Size(78, 13);
            lblZone.TabIndex = 36;
            lblZone.Text = "Zone di ricerca";
            // 
            // lblParoleSito
            // 
            lblParoleSito.Anchor = System.Windows.Forms.AnchorStyles.None;
            lblParoleSito.AutoSize = true;
            lblParoleSito.BackColor = System.Drawing.Color.Transparent;
            lblParoleSito.Location = new System.Drawing.Point(237, 6);
            lblParoleSito.Name = "lblParoleSito";
            lblParoleSito.Size = new System.Drawing.Size(124, 13);
            lblParoleSito.TabIndex = 35;
            lblParoleSito.Text = "Parole contenute nel sito";
            // 
            // lblParoleMotore
            // 
            lblParoleMotore.Anchor = System.Windows.Forms.AnchorStyles.None;
            lblParoleMotore.AutoSize = true;
            lblParoleMotore.BackColor = System.Drawing.Color.Transparent;
            lblParoleMotore.Location = new System.Drawing.Point(29, 6);
            lblParoleMotore.Name = "lblParoleMotore";
            lblParoleMotore.Size = new System.Drawing.Size(154, 13);
            lblParoleMotore.TabIndex = 34;
            lblParoleMotore.Text = "Parole Chiave motore di ricerca";
            // 
            // panelInformazioni
            // 
            panelInformazioni.BackColor = System.Drawing.Color.White;
            tableLayoutPanelRicerca.SetColumnSpan(panelInformazioni, 3);
            panelInformazioni.Controls.Add(lblUrl);
            panelInformazioni.Location = new System.Drawing.Point(3, 298);
            panelInformazioni.Name = "panelInformazioni";
            panelInformazioni.Size = new System.Drawing.Size(502, 80);
            panelInformazioni.TabIndex = 37;
            // 
            // lblUrl
            // 
            lblUrl.ActiveLinkColor = System.Drawing.Color.White;
            lblUrl.AutoSize = true;
            lblUrl.LinkColor = System.Drawing.Color.Blue;
            lblUrl.Location = new System.Drawing.Point(6, 17);
            lblUrl.Name = "lblUrl";
            lblUrl.Size = new System.Drawing.Size(23, 13);
            lblUrl.TabIndex = 5;
            lblUrl.TabStop = true;
            lblUrl.Text = "Url:";
            lblUrl.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // panel3
            // 
            panel3.Controls.Add(lblOccorrenze);
            panel3.Controls.Add(numOccorrenze);
            panel3.Location = new System.Drawing.Point(216, 194);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(142, 23);
            panel3.TabIndex = 39;
            // 
            // lblOccorrenze
            // 
            lblOccorrenze.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblOccorrenze.AutoEllipsis = true;
            lblOccorrenze.Location = new System.Drawing.Point(-3, 4);
            lblOccorrenze.Name = "lblOccorrenze";
            lblOccorrenze.Size = new System.Drawing.Size(87, 19);
            lblOccorrenze.TabIndex = 0;
            lblOccorrenze.Text = "Num Occorrenze";
            lblOccorrenze.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numOccorrenze
            // 
            numOccorrenze.Location = new System.Drawing.Point(84, 3);
            numOccorrenze.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            numOccorrenze.Name = "numOccorrenze";
            numOccorrenze.Size = new System.Drawing.Size(58, 20);
            numOccorrenze.TabIndex = 37;
            numOccorrenze.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            numOccorrenze.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panelConnesione
            // 
            panelConnesione.Anchor = System.Windows.Forms.AnchorStyles.None;
            panelConnesione.BackColor = System.Drawing.Color.Transparent;
            panelConnesione.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelConnesione.BackgroundImage")));
            panelConnesione.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panelConnesione.Controls.Add(lblSpeed);
            panelConnesione.Location = new System.Drawing.Point(395, 198);
            panelConnesione.Name = "panelConnesione";
            tableLayoutPanelRicerca.SetRowSpan(panelConnesione, 2);
            panelConnesione.Size = new System.Drawing.Size(103, 90);
            panelConnesione.TabIndex = 36;
            // 
            // lblSpeed
            // 
            lblSpeed.BackColor = System.Drawing.Color.Transparent;
            lblSpeed.Font = new System.Drawing.Font("Arial Black", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            lblSpeed.Location = new System.Drawing.Point(3, 63);
            lblSpeed.Name = "lblSpeed";
            lblSpeed.Size = new System.Drawing.Size(97, 23);
            lblSpeed.TabIndex = 0;
            lblSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitContainer4
            // 
            splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer4.Location = new System.Drawing.Point(216, 223);
            splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            splitContainer4.Panel1.BackColor = System.Drawing.Color.DimGray;
            // 
            // splitContainer4.Panel2
            // 
            splitContainer4.Panel2.BackColor = System.Drawing.Color.Black;
            splitContainer4.Panel2.Controls.Add(imgSemaforo);
            splitContainer4.Panel2.Controls.Add(imgLavori);
            splitContainer4.Size = new System.Drawing.Size(166, 69);
            splitContainer4.SplitterDistance = 55;
            splitContainer4.TabIndex = 40;
            // 
            // imgSemaforo
            // 
            imgSemaforo.BackgroundImage = Resources.accesa;
            imgSemaforo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            imgSemaforo.Location = new System.Drawing.Point(85, 39);
            imgSemaforo.Name = "imgSemaforo";
            imgSemaforo.Size = new System.Drawing.Size(19, 22);
            imgSemaforo.TabIndex = 39;
            imgSemaforo.TabStop = false;
            imgSemaforo.Visible = false;
            // 
            // imgLavori
            // 
            imgLavori.BackgroundImage = Resources.Lavori;
            imgLavori.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            imgLavori.Image = Resources.Lavori;
            imgLavori.Location = new System.Drawing.Point(1, 0);
            imgLavori.Name = "imgLavori";
            imgLavori.Size = new System.Drawing.Size(85, 61);
            imgLavori.TabIndex = 0;
            imgLavori.TabStop = false;
            imgLavori.Visible = false;
            // 
            // lblInformazioni
            // 
            lblInformazioni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblInformazioni.AutoSize = true;
            lblInformazioni.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            lblInformazioni.ForeColor = System.Drawing.Color.Turquoise;
            lblInformazioni.Location = new System.Drawing.Point(3, 275);
            lblInformazioni.Name = "lblInformazioni";
            lblInformazioni.Size = new System.Drawing.Size(130, 20);
            lblInformazioni.TabIndex = 4;
            lblInformazioni.Text = "INFORMAZIONI ";
            // 
            // comboBoxDatabase
            // 
            comboBoxDatabase.FormattingEnabled = true;
            comboBoxDatabase.Location = new System.Drawing.Point(232, 25);
            comboBoxDatabase.Name = "comboBoxDatabase";
            comboBoxDatabase.Size = new System.Drawing.Size(182, 21);
            comboBoxDatabase.TabIndex = 61;
            comboBoxDatabase.SelectedIndexChanged += new System.EventHandler(comboBoxDatabase_SelectedIndexChanged);
            // 
            // lbl12_Database
            // 
            lbl12_Database.AutoSize = true;
            lbl12_Database.Location = new System.Drawing.Point(50, 501);
            lbl12_Database.Name = "lbl12_Database";
            lbl12_Database.Size = new System.Drawing.Size(19, 13);
            lbl12_Database.TabIndex = 60;
            lbl12_Database.Text = "12";
            // 
            // textBox12_Database
            // 
            textBox12_Database.Location = new System.Drawing.Point(232, 498);
            textBox12_Database.Name = "textBox12_Database";
            textBox12_Database.Size = new System.Drawing.Size(267, 20);
            textBox12_Database.TabIndex = 59;
            textBox12_Database.TextChanged += new System.EventHandler(textBoxDatabase_TextChanged);
            // 
            // lbl11_Database
            // 
            lbl11_Database.AutoSize = true;
            lbl11_Database.Location = new System.Drawing.Point(49, 463);
            lbl11_Database.Name = "lbl11_Database";
            lbl11_Database.Size = new System.Drawing.Size(19, 13);
            lbl11_Database.TabIndex = 58;
            lbl11_Database.Text = "11";
            // 
            // lbl10_Database
            // 
            lbl10_Database.AutoSize = true;
            lbl10_Database.Location = new System.Drawing.Point(49, 425);
            lbl10_Database.Name = "lbl10_Database";
            lbl10_Database.Size = new System.Drawing.Size(19, 13);
            lbl10_Database.TabIndex = 57;
            lbl10_Database.Text = "10";
            // 
            // lbl9_Database
            // 
            lbl9_Database.AutoSize = true;
            lbl9_Database.Location = new System.Drawing.Point(50, 387);
            lbl9_Database.Name = "lbl9_Database";
            lbl9_Database.Size = new System.Drawing.Size(13, 13);
            lbl9_Database.TabIndex = 56;
            lbl9_Database.Text = "9";
            // 
            // textBox11_Database
            // 
            textBox11_Database.Location = new System.Drawing.Point(232, 460);
            textBox11_Database.Name = "textBox11_Database";
            textBox11_Database.Size = new System.Drawing.Size(267, 20);
            textBox11_Database.TabIndex = 55;
            textBox11_Database.TextChanged += new System.EventHandler(textBoxDatabase_TextChanged);
            // 
            // textBox10_Database
            // 
            textBox10_Database.Location = new System.Drawing.Point(232, 422);
            textBox10_Database.Name = "textBox10_Database";
            textBox10_Database.Size = new System.Drawing.Size(267, 20);
            textBox10_Database.TabIndex = 54;
            textBox10_Database.TextChanged += new System.EventHandler(textBoxDatabase_TextChanged);
            // 
            // textBox9_Database
            // 
            textBox9_Database.Location = new System.Drawing.Point(232, 384);
            textBox9_Database.Name = "textBox9_Database";
            textBox9_Database.Size = new System.Drawing.Size(267, 20);
            textBox9_Database.TabIndex = 53;
            textBox9_Database.TextChanged += new System.EventHandler(textBoxDatabase_TextChanged);
            // 
            // textBox8_Database
            // 
            textBox8_Database.Location = new System.Drawing.Point(232, 346);
            textBox8_Database.Name = "textBox8_Database";
            textBox8_Database.Size = new System.Drawing.Size(267, 20);
            textBox8_Database.TabIndex = 52;
            textBox8_Database.TextChanged += new System.EventHandler(textBoxDatabase_TextChanged);
            // 
            // textBox7_Database
            // 
            textBox7_Database.Location = new System.Drawing.Point(232, 308);
            textBox7_Database.Name = "textBox7_Database";
            textBox7_Database.Size = new System.Drawing.Size(267, 20);
            textBox7_Database.TabIndex = 51;
            textBox7_Database.TextChanged += new System.EventHandler(textBox7_Database_TextChanged);
            // 
            // lbl8_Database
            // 
            lbl8_Database.AutoSize = true;
            lbl8_Database.Location = new System.Drawing.Point(50, 349);
            lbl8_Database.Name = "lbl8_Database";
            lbl8_Database.Size = new System.Drawing.Size(13, 13);
            lbl8_Database.TabIndex = 50;
            lbl8_Database.Text = "8";
            // 
            // lbl7_Database
            // 
            lbl7_Database.AutoSize = true;
            lbl7_Database.Location = new System.Drawing.Point(49, 311);
            lbl7_Database.Name = "lbl7_Database";
            lbl7_Database.Size = new System.Drawing.Size(13, 13);
            lbl7_Database.TabIndex = 49;
            lbl7_Database.Text = "7";
            // 
            // labelFiltra
            // 
            labelFiltra.AutoSize = true;
            labelFiltra.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            labelFiltra.Location = new System.Drawing.Point(24, 13);
            labelFiltra.Name = "labelFiltra";
            labelFiltra.Size = new System.Drawing.Size(89, 37);
            labelFiltra.TabIndex = 48;
            labelFiltra.Text = "Filtra";
            // 
            // lbl6_Database
            // 
            lbl6_Database.AutoSize = true;
            lbl6_Database.Location = new System.Drawing.Point(50, 273);
            lbl6_Database.Name = "lbl6_Database";
            lbl6_Database.Size = new System.Drawing.Size(13, 13);
            lbl6_Database.TabIndex = 47;
            lbl6_Database.Text = "6";
            // 
            // lbl5_Database
            // 
            lbl5_Database.AutoSize = true;
            lbl5_Database.Location = new System.Drawing.Point(49, 235);
            lbl5_Database.Name = "lbl5_Database";
            lbl5_Database.Size = new System.Drawing.Size(13, 13);
            lbl5_Database.TabIndex = 46;
            lbl5_Database.Text = "5";
            // 
            // lbl4_Database
            // 
            lbl4_Database.AutoSize = true;
            lbl4_Database.Location = new System.Drawing.Point(50, 197);
            lbl4_Database.Name = "lbl4_Database";
            lbl4_Database.Size = new System.Drawing.Size(13, 13);
            lbl4_Database.TabIndex = 45;
            lbl4_Database.Text = "4";
            // 
            // lbl3_Database
            // 
            lbl3_Database.AutoSize = true;
            lbl3_Database.Location = new System.Drawing.Point(50, 159);
            lbl3_Database.Name = "lbl3_Database";
            lbl3_Database.Size = new System.Drawing.Size(13, 13);
            lbl3_Database.TabIndex = 44;
            lbl3_Database.Text = "3";
            // 
            // lbl2_Database
            // 
            lbl2_Database.AutoSize = true;
            lbl2_Database.Location = new System.Drawing.Point(49, 121);
            lbl2_Database.Name = "lbl2_Database";
            lbl2_Database.Size = new System.Drawing.Size(13, 13);
            lbl2_Database.TabIndex = 43;
            lbl2_Database.Text = "2";
            // 
            // lbl1_Database
            // 
            lbl1_Database.AutoSize = true;
            lbl1_Database.Location = new System.Drawing.Point(50, 83);
            lbl1_Database.Name = "lbl1_Database";
            lbl1_Database.Size = new System.Drawing.Size(13, 13);
            lbl1_Database.TabIndex = 42;
            lbl1_Database.Text = "1";
            // 
            // textBox2_Database
            // 
            textBox2_Database.Location = new System.Drawing.Point(232, 118);
            textBox2_Database.Name = "textBox2_Database";
            textBox2_Database.Size = new System.Drawing.Size(267, 20);
            textBox2_Database.TabIndex = 41;
            textBox2_Database.TextChanged += new System.EventHandler(textBox2_Database_TextChanged);
            // 
            // textBox3_Database
            // 
            textBox3_Database.Location = new System.Drawing.Point(232, 156);
            textBox3_Database.Name = "textBox3_Database";
            textBox3_Database.Size = new System.Drawing.Size(267, 20);
            textBox3_Database.TabIndex = 40;
            textBox3_Database.TextChanged += new System.EventHandler(textBox3_Database_TextChanged);
            // 
            // textBox6_Database
            // 
            textBox6_Database.Location = new System.Drawing.Point(232, 270);
            textBox6_Database.Name = "textBox6_Database";
            textBox6_Database.Size = new System.Drawing.Size(267, 20);
            textBox6_Database.TabIndex = 39;
            textBox6_Database.TextChanged += new System.EventHandler(textBox6_Database_TextChanged);
            // 
            // textBox5_Database
            // 
            textBox5_Database.Location = new System.Drawing.Point(232, 232);
            textBox5_Database.Name = "textBox5_Database";
            textBox5_Database.Size = new System.Drawing.Size(267, 20);
            textBox5_Database.TabIndex = 38;
            textBox5_Database.TextChanged += new System.EventHandler(textBox5_Database_TextChanged);
            // 
            // textBox4_Database
            // 
            textBox4_Database.Location = new System.Drawing.Point(232, 194);
            textBox4_Database.Name = "textBox4_Database";
            textBox4_Database.Size = new System.Drawing.Size(267, 20);
            textBox4_Database.TabIndex = 37;
            textBox4_Database.TextChanged += new System.EventHandler(textBox4_Database_TextChanged);
            // 
            // textBox1_Database
            // 
            textBox1_Database.Location = new System.Drawing.Point(232, 80);
            textBox1_Database.Name = "textBox1_Database";
            textBox1_Database.Size = new System.Drawing.Size(267, 20);
            textBox1_Database.TabIndex = 36;
            textBox1_Database.TextChanged += new System.EventHandler(textBox1_Database_TextChanged);
            // 
            // contextListViewLinkMenu
            // 
            contextListViewLinkMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            apriIlSitoWebMenuItem,
            escludiDaiRisultatiMenuItem});
            contextListViewLinkMenu.Name = "contextListViewLinkMenu";
            contextListViewLinkMenu.Size = new System.Drawing.Size(160, 48);
            // 
            // apriIlSitoWebMenuItem
            // 
            apriIlSitoWebMenuItem.Name = "apriIlSitoWebMenuItem";
            apriIlSitoWebMenuItem.Size = new System.Drawing.Size(159, 22);
            apriIlSitoWebMenuItem.Text = "Apri Il Sito Web";
            apriIlSitoWebMenuItem.Click += new System.EventHandler(apriIlSitoWebMenuItem_Click);
            // 
            // escludiDaiRisultatiMenuItem
            // 
            escludiDaiRisultatiMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            addSocialMenuItem,
            addCorrottiMenuItem,
            addEnciclopedieMenuItem,
            addStranieriMenuItem,
            addPornoMenuItem,
            addDirectoryMenuItem,
            addMalevoliMenuItem,
            addPersonalizzata1MenuItem,
            addPersonalizzata2MenuItem,
            addPersonalizzata3MenuItem});
            escludiDaiRisultatiMenuItem.Name = "escludiDaiRisultatiMenuItem";
            escludiDaiRisultatiMenuItem.Size = new System.Drawing.Size(159, 22);
            escludiDaiRisultatiMenuItem.Text = "Aggiungi alla Lista";
            // 
            // addSocialMenuItem
            // 
            addSocialMenuItem.Name = "addSocialMenuItem";
            addSocialMenuItem.Size = new System.Drawing.Size(149, 22);
            addSocialMenuItem.Text = "Social";
            addSocialMenuItem.Click += new System.EventHandler(addSocialMenuItem_Click);
            // 
            // addCorrottiMenuItem
            // 
            addCorrottiMenuItem.Name = "addCorrottiMenuItem";
            addCorrottiMenuItem.Size = new System.Drawing.Size(149, 22);
            addCorrottiMenuItem.Text = "Corrotti";
            addCorrottiMenuItem.Click += new System.EventHandler(addCorrottiMenuItem_Click);
            // 
            // addEnciclopedieMenuItem
            // 
            addEnciclopedieMenuItem.Name = "addEnciclopedieMenuItem";
            addEnciclopedieMenuItem.Size = new System.Drawing.Size(149, 22);
            addEnciclopedieMenuItem.Text = "Enciclopedie";
            addEnciclopedieMenuItem.Click += new System.EventHandler(addEnciclopedieMenuItem_Click);
            // 
            // addStranieriMenuItem
            // 
            addStranieriMenuItem.Name = "addStranieriMenuItem";
            addStranieriMenuItem.Size = new System.Drawing.Size(149, 22);
            addStranieriMenuItem.Text = "Stranieri";
            addStranieriMenuItem.Click += new System.EventHandler(addStranieriMenuItem_Click);
            // 
            // addPornoMenuItem
            // 
            addPornoMenuItem.Name = "addPornoMenuItem";
            addPornoMenuItem.Size = new System.Drawing.Size(149, 22);
            addPornoMenuItem.Text = "Porno";
            addPornoMenuItem.Click += new System.EventHandler(addPornoMenuItem_Click);
            // 
            // addDirectoryMenuItem
            // 
            addDirectoryMenuItem.Name = "addDirectoryMenuItem";
            addDirectoryMenuItem.Size = new System.Drawing.Size(149, 22);
            addDirectoryMenuItem.Text = "Siti Directory";
            addDirectoryMenuItem.Click += new System.EventHandler(addDirectoryMenuItem_Click);
            // 
            // addMalevoliMenuItem
            // 
            addMalevoliMenuItem.Name = "addMalevoliMenuItem";
            addMalevoliMenuItem.Size = new System.Drawing.Size(149, 22);
            addMalevoliMenuItem.Text = "Malevoli";
            addMalevoliMenuItem.Click += new System.EventHandler(addMalevoliMenuItem_Click);
            // 
            // addPersonalizzata1MenuItem
            // 
            addPersonalizzata1MenuItem.Name = "addPersonalizzata1MenuItem";
            addPersonalizzata1MenuItem.Size = new System.Drawing.Size(149, 22);
            addPersonalizzata1MenuItem.Text = "Personalizzata1";
            addPersonalizzata1MenuItem.Click += new System.EventHandler(addPersonalizzata1MenuItem_Click);
            // 
            // addPersonalizzata2MenuItem
            // 
            addPersonalizzata2MenuItem.Name = "addPersonalizzata2MenuItem";
            addPersonalizzata2MenuItem.Size = new System.Drawing.Size(149, 22);
            addPersonalizzata2MenuItem.Text = "Personalizzata2";
            addPersonalizzata2MenuItem.Click += new System.EventHandler(addPersonalizzata2MenuItem_Click);
            // 
            // addPersonalizzata3MenuItem
            // 
            addPersonalizzata3MenuItem.Name = "addPersonalizzata3MenuItem";
            addPersonalizzata3MenuItem.Size = new System.Drawing.Size(149, 22);
            addPersonalizzata3MenuItem.Text = "Personalizzata3";
            addPersonalizzata3MenuItem.Click += new System.EventHandler(addPersonalizzata3MenuItem_Click);
            // 
            // timerMain
            // 
            timerMain.Tick += new System.EventHandler(timerMain_Tick);
            // 
            // btnDonate
            // 
            btnDonate.BackgroundImage = Resources.btn_donateCC_LG;
            btnDonate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            btnDonate.Location = new System.Drawing.Point(778, 0);
            btnDonate.Name = "btnDonate";
            btnDonate.Size = new System.Drawing.Size(226, 24);
            btnDonate.TabIndex = 36;
            btnDonate.UseVisualStyleBackColor = true;
            btnDonate.Click += new System.EventHandler(btnDonate_Click);
            // 
            // pictureBox2
            // 
            tableLayoutPanelRicerca.SetColumnSpan(pictureBox2, 2);
            pictureBox2.Image = Resources.Vettoriale_IconaWelneVan;
            pictureBox2.InitialImage = null;
            pictureBox2.Location = new System.Drawing.Point(3, 415);
            pictureBox2.Name = "pictureBox2";
            tableLayoutPanelRicerca.SetRowSpan(pictureBox2, 2);
            pictureBox2.Size = new System.Drawing.Size(121, 34);
            pictureBox2.TabIndex = 41;
            pictureBox2.TabStop = false;
            // 
            // FormMain
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.SystemColors.Control;
            BackgroundImage = Resources.images;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            ClientSize = new System.Drawing.Size(1028, 585);
            Controls.Add(btnDonate);
            Controls.Add(tableLayoutPanelRoot);
            Controls.Add(BarraStato);
            Controls.Add(MainMenu);
            DoubleBuffered = true;
            HelpButton = true;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MainMenuStrip = MainMenu;
            MinimumSize = new System.Drawing.Size(900, 598);
            Name = "FormMain";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "WelneVan Software di Ricerca Avanzata";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Main_FormClosing);
            Load += new System.EventHandler(FormMain_Load);
            BarraStato.ResumeLayout(false);
            BarraStato.PerformLayout();
            MainMenu.ResumeLayout(false);
            MainMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(imgPericolo)).EndInit();
            tableLayoutPanelRoot.ResumeLayout(false);
            tableLayoutPanelRoot.PerformLayout();
            tabControl.ResumeLayout(false);
            tabRicerca.ResumeLayout(false);
            tableLayoutPanelTabRicerca.ResumeLayout(false);
            splitContainerTabRicerca.Panel1.ResumeLayout(false);
            splitContainerTabRicerca.Panel1.PerformLayout();
            splitContainerTabRicerca.Panel2.ResumeLayout(false);
            splitContainerTabRicerca.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            tabEseo.ResumeLayout(false);
            splitContainerTabEseo.Panel2.ResumeLayout(false);
            splitContainerTabEseo.ResumeLayout(false);
            tabDatabase.ResumeLayout(false);
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dataGridViewDatabase)).EndInit();
            panelTopLeft.ResumeLayout(false);
            panelTopLeft.PerformLayout();
            tableLayoutPanelHeader.ResumeLayout(false);
            tableLayoutPanelHeader.PerformLayout();
            panelTopRight.ResumeLayout(false);
            panelTopRight.PerformLayout();
            tableLayoutPanelComandi.ResumeLayout(false);
            tableLayoutPanelComandi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numMaxEstratti)).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            tableLayoutPanelRicerca.ResumeLayout(false);
            tableLayoutPanelRicerca.PerformLayout();
            panelInformazioni.ResumeLayout(false);
            panelInformazioni.PerformLayout();
            panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(numOccorrenze)).EndInit();
            panelConnesione.ResumeLayout(false);
            splitContainer4.Panel2.ResumeLayout(false);
            splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(imgSemaforo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(imgLavori)).EndInit();
            contextListViewLinkMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
