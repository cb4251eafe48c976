using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Text.RegularExpressions;

namespace WelneVan
{
    /// <summary>
    /// Helpers of the search job: search strings, web pages, keywords, e-mails and the CSV file.
    /// </summary>
    public static class Utility
    {
        private static long _byteRicevuti = -1;

        private static DateTime _ultimaMisura;

        /// <summary>
        /// Each search line joined with each zone line ("parola zona"); the search lines alone
        /// when there are no zones.
        /// </summary>
        public static List<string> impostaParoleRicerca(string ricerca, string zone)
        {
            var parole = pulisciDatiRicerca(ricerca);
            var zoneRicerca = pulisciDatiRicerca(zone);
            if (zoneRicerca.Length == 0) return parole.ToList();
            return parole.SelectMany(p => zoneRicerca.Select(z => p + " " + z)).ToList();
        }

        /// <summary>
        /// The non-empty lines of the text, trimmed.
        /// </summary>
        public static string[] pulisciDatiRicerca(string testo)
        {
            return testo.Split('\n').Select(r => r.Trim()).Where(r => r != "").ToArray();
        }

        public static void cancellaFile(string path)
        {
            try
            {
                if (File.Exists(path)) File.Delete(path);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        public static bool CheckForInternetConnection()
        {
            try
            {
                using (var client = new WebClient())
                using (client.OpenRead("http://www.bing.com/"))
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return false;
            }
        }

        /// <summary>
        /// KB/s received by the network interfaces since the last call; 0 on the first call.
        /// </summary>
        public static int getDownloadSpeed()
        {
            try
            {
                var ricevuti = NetworkInterface.GetAllNetworkInterfaces().Sum(n => n.GetIPv4Statistics().BytesReceived);
                var adesso = DateTime.Now;
                var velocita = 0;
                var secondi = (adesso - _ultimaMisura).TotalSeconds;
                if (_byteRicevuti >= 0 && secondi > 0) velocita = (int) ((ricevuti - _byteRicevuti) / 1024 / secondi);
                _byteRicevuti = ricevuti;
                _ultimaMisura = adesso;
                return velocita;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return 0;
            }
        }

        /// <summary>
        /// The text of the page, null when it can't be had.
        /// </summary>
        public static string LeggiContenutoPaginaWeb(string url)
        {
            try
            {
                using (var client = new WebClient {Encoding = Encoding.UTF8})
                {
                    return client.DownloadString(url);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// The first site of the domain, null when there is none.
        /// </summary>
        public static Sito containsDominio(List<Sito> siti, string dominio)
        {
            return siti.FirstOrDefault(s => s.getDominio() == dominio);
        }

        /// <summary>
        /// True when the keywords occur, case-insensitively, at least minimo times in all.
        /// </summary>
        public static bool cercaParoleChiavi(string pagina, string[] parole, decimal minimo)
        {
            if (pagina == null) return false;
            var occorrenze = 0;
            foreach (var parola in parole)
            {
                var posizione = pagina.IndexOf(parola, StringComparison.OrdinalIgnoreCase);
                while (posizione >= 0)
                {
                    occorrenze++;
                    posizione = pagina.IndexOf(parola, posizione + parola.Length, StringComparison.OrdinalIgnoreCase);
                }
            }
            return occorrenze >= minimo;
        }

        /// <summary>
        /// The distinct addresses on the home page of the domain, info@ ones left out when asked.
        /// They are added to FormMain.Emails, and a copy is returned as the site's own list.
        /// </summary>
        public static List<string> EstraiEmail(string dominio, bool escludiInfo)
        {
            var pagina = LeggiContenutoPaginaWeb("http://" + dominio + "/") ??
                         LeggiContenutoPaginaWeb("http://www." + dominio + "/");
            if (pagina != null)
            {
                foreach (Match m in Regex.Matches(pagina, @"[\w.%+-]+@[\w-]+(\.[\w-]+)*\.[A-Za-z]{2,}"))
                {
                    var email = m.Value.ToLower();
                    if (escludiInfo && email.StartsWith("info@")) continue;
                    if (!FormMain.Emails.Contains(email)) FormMain.Emails.Add(email);
                }
            }
            return new List<string>(FormMain.Emails);
        }

        /// <summary>
        /// Writes the sites as CSV: a header, then position, domain, url, search string and
        /// e-mails of each site. False when the file can't be written.
        /// </summary>
        public static bool salvaFile(List<Sito> siti, string file)
        {
            try
            {
                using (var sw = new StreamWriter(file, false, Encoding.UTF8))
                {
                    sw.WriteLine("Posizione;Dominio;Url;Stringa di ricerca;Email");
                    foreach (var s in siti)
                        sw.WriteLine(string.Join(";", s.getPosizioneMotore(), s.getDominio(), s.getUrl(),
                            s.getStringaRicerca(), string.Join(" ", s.getEmails())));
                }
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return false;
            }
        }
    }
}
