// Stand-in per i motori di ricerca Bing/Google e per il web: un piccolo proxy HTTP
// locale che serve siti di prova da una cartella. Usato per l'avvio descritto nel README e per i test.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace WelneVan.Stubs
{
    /// <summary>
    /// Proxy HTTP su 127.0.0.1: risponde alle ricerche di www.bing.com e www.google.it
    /// cercando nei siti della cartella (una sottocartella per host) e serve le pagine di quei siti.
    /// </summary>
    public class ProxyMotoreRicerca
    {
        /// <summary>
        /// Each results page lists at most this many sites.
        /// </summary>
        private const int RisultatiPerPagina = 10;

        private readonly string cartellaSiti;
        private readonly int portaRichiesta;
        private TcpListener ascoltatore;
        private volatile bool attivo;

        public ProxyMotoreRicerca(string cartellaSiti, int porta)
        {
            this.cartellaSiti = Path.GetFullPath(cartellaSiti);
            this.portaRichiesta = porta;
        }

        /// <summary>Porta effettiva di ascolto (valida dopo Avvia).</summary>
        public int Porta { get; private set; }

        public void Avvia()
        {
            ascoltatore = new TcpListener(IPAddress.Loopback, portaRichiesta);
            ascoltatore.Start();
            Porta = ((IPEndPoint)ascoltatore.LocalEndpoint).Port;
            attivo = true;
            Thread filo = new Thread(CicloAccettazione);
            filo.IsBackground = true;
            filo.Start();
        }

        public void Ferma()
        {
            attivo = false;
            if (ascoltatore != null)
                ascoltatore.Stop();
        }

        private void CicloAccettazione()
        {
            while (attivo)
            {
                try
                {
                    TcpClient cliente = ascoltatore.AcceptTcpClient();
                    Thread filo = new Thread(() => GestisciConnessione(cliente));
                    filo.IsBackground = true;
                    filo.Start();
                }
                catch (Exception ex)
                {
                    if (attivo)
                        Console.WriteLine("Errore nell'accettare una connessione: " + ex.Message);
                }
            }
        }

        private void GestisciConnessione(TcpClient cliente)
        {
            try
            {
                using (cliente)
                {
                    NetworkStream flusso = cliente.GetStream();
                    flusso.ReadTimeout = 10000;
                    string intestazioni = LeggiIntestazioni(flusso);
                    int codice;
                    byte[] corpo = Rispondi(intestazioni, out codice);
                    string stato = codice == 200 ? "200 OK" : codice == 404 ? "404 Not Found" : "400 Bad Request";
                    // Every answer is labelled text/html, whatever file was served.
                    string testa = "HTTP/1.1 " + stato + "\r\n"
                        + "Content-Type: text/html; charset=utf-8\r\n"
                        + "Content-Length: " + corpo.Length + "\r\n"
                        + "Connection: close\r\n"
                        + "Proxy-Connection: close\r\n\r\n";
                    byte[] byteTesta = Encoding.ASCII.GetBytes(testa);
                    flusso.Write(byteTesta, 0, byteTesta.Length);
                    flusso.Write(corpo, 0, corpo.Length);
                    flusso.Flush();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Errore nella gestione di una richiesta: " + ex.Message);
            }
        }

        private static string LeggiIntestazioni(Stream flusso)
        {
            List<byte> letti = new List<byte>();
            while (letti.Count < 65536)
            {
                int b = flusso.ReadByte();
                if (b < 0)
                    break;
                letti.Add((byte)b);
                int n = letti.Count;
                if (n >= 4 && letti[n - 4] == '\r' && letti[n - 3] == '\n' && letti[n - 2] == '\r' && letti[n - 1] == '\n')
                    break;
            }
            return Encoding.ASCII.GetString(letti.ToArray());
        }

        private byte[] Rispondi(string intestazioni, out int codice)
        {
            string[] righe = intestazioni.Split(new[] { "\r\n" }, StringSplitOptions.None);
            string[] parti = righe[0].Split(' ');
            string host = null;
            foreach (string riga in righe.Skip(1))
                if (riga.StartsWith("Host:", StringComparison.OrdinalIgnoreCase))
                    host = riga.Substring(5).Trim();

            Uri indirizzo = null;
            // Only plain http requests are handled; a CONNECT request for https has neither form
            // of target and gets 400, unlike a real proxy.
            if (parti.Length >= 2 && parti[1].StartsWith("http://", StringComparison.OrdinalIgnoreCase))
                Uri.TryCreate(parti[1], UriKind.Absolute, out indirizzo);
            else if (parti.Length >= 2 && parti[1].StartsWith("/") && !string.IsNullOrEmpty(host))
                Uri.TryCreate("http://" + host + parti[1], UriKind.Absolute, out indirizzo);
            if (indirizzo == null)
            {
                codice = 400;
                return Encoding.UTF8.GetBytes("<html><body>Richiesta non valida</body></html>");
            }

            codice = 200;
            string nomeHost = indirizzo.Host.ToLowerInvariant();
            bool bing = nomeHost == "www.bing.com";
            if (bing || nomeHost == "www.google.it")
            {
                if (indirizzo.AbsolutePath != "/search")
                    return Encoding.UTF8.GetBytes("<html><body><h1>" + nomeHost + "</h1><p>Motore di ricerca di prova</p></body></html>");
                Dictionary<string, string> parametri = LeggiParametri(indirizzo.Query);
                string testo = parametri.ContainsKey("q") ? parametri["q"] : "";
                string inizio;
                parametri.TryGetValue(bing ? "first" : "start", out inizio);
                return Encoding.UTF8.GetBytes(PaginaRisultati(bing, testo, inizio));
            }

            byte[] pagina = LeggiPagina(nomeHost, Uri.UnescapeDataString(indirizzo.AbsolutePath));
            if (pagina == null)
            {
                codice = 404;
                return Encoding.UTF8.GetBytes("<html><body><h1>404 - Pagina non trovata</h1></body></html>");
            }
            return pagina;
        }

        private static Dictionary<string, string> LeggiParametri(string query)
        {
            Dictionary<string, string> parametri = new Dictionary<string, string>();
            foreach (string coppia in query.TrimStart('?').Split('&'))
            {
                int uguale = coppia.IndexOf('=');
                if (uguale <= 0)
                    continue;
                string nome = coppia.Substring(0, uguale);
                parametri[nome] = Uri.UnescapeDataString(coppia.Substring(uguale + 1).Replace('+', ' '));
            }
            return parametri;
        }

        private string PaginaRisultati(bool bing, string testo, string inizio)
        {
            int primo;
            // first (Bing) and start (Google) are both taken as one-based here; Google's start
            // counts from 0, so start=10 gives sites 10 to 19 rather than 11 to 20.
            if (!int.TryParse(inizio, out primo) || primo < 1)
                primo = 1;
            string[] parole = testo.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            IEnumerable<string> siti = CercaSiti(parole).Skip(primo - 1).Take(RisultatiPerPagina);

            StringBuilder html = new StringBuilder("<html><body>");
            html.Append(bing ? "<ol id=\"b_results\">" : "<div id=\"search\">");
            foreach (string sito in siti)
            {
                if (bing)
                    html.Append("<li class=\"b_algo\"><h2><a href=\"http://" + sito + "/\">" + sito + "</a></h2></li>");
                else
                    html.Append("<h3 class=\"r\"><a href=\"/url?q=" + Uri.EscapeDataString("http://" + sito + "/")
                        + "&amp;sa=U&amp;ved=0\">" + sito + "</a></h3>");
            }
            html.Append(bing ? "</ol>" : "</div>");
            html.Append("</body></html>");
            return html.ToString();
        }

        /// <summary>I siti (in ordine di nome) in cui almeno una pagina contiene tutte le parole.</summary>
        private List<string> CercaSiti(string[] parole)
        {
            List<string> trovati = new List<string>();
            if (!Directory.Exists(cartellaSiti))
                return trovati;
            List<string> cartelle = Directory.GetDirectories(cartellaSiti).ToList();
            // Matching sites come in ordinal order of folder name, not ranked by relevance as on
            // the real engines.
            cartelle.Sort((a, b) => string.CompareOrdinal(Path.GetFileName(a), Path.GetFileName(b)));
            foreach (string cartella in cartelle)
            {
                foreach (string file in Directory.GetFiles(cartella, "*", SearchOption.AllDirectories))
                {
                    string contenuto = File.ReadAllText(file);
                    if (parole.All(p => contenuto.IndexOf(p, StringComparison.OrdinalIgnoreCase) >= 0))
                    {
                        trovati.Add(Path.GetFileName(cartella));
                        break;
                    }
                }
            }
            return trovati;
        }

        /// <summary>Il file richiesto nella cartella dell'host, o null se non c'è.</summary>
        private byte[] LeggiPagina(string host, string percorso)
        {
            if (host.Contains("..") || percorso.Contains("..") || percorso.Contains("\\"))
                return null;
            if (percorso.EndsWith("/"))
                percorso += "index.html";
            string cartellaHost = Path.Combine(cartellaSiti, host);
            string file = Path.Combine(cartellaHost, percorso.TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
            if (!Directory.Exists(cartellaHost) || !File.Exists(file))
                return null;
            return File.ReadAllBytes(file);
        }
    }
}
