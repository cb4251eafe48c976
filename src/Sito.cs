using System;
using System.Collections.Generic;

namespace WelneVan
{
    /// <summary>
    /// One site found by the search engine, with its rank and the search string that found it.
    /// </summary>
    public class Sito
    {
        private List<string> _emails = new List<string>();

        private bool _isInteresse;

        private int _posizioneMotore;

        private string _stringaRicerca;

        private string _url;

        /// <summary>
        /// Trims the text, decodes the %-escapes of a Google redirect link and adds http:// where
        /// there is no scheme. An empty text leaves the url null.
        /// </summary>
        public void setUrl(String url)
        {
            _url = null;
            if (string.IsNullOrWhiteSpace(url)) return;
            url = Uri.UnescapeDataString(url.Trim());
            if (!url.Contains("://")) url = "http://" + url;
            _url = url;
        }

        public String getUrl()
        {
            return _url;
        }

        /// <summary>
        /// The host of the url without a leading "www.".
        /// </summary>
        public String getDominio()
        {
            if (_url == null) return null;
            var host = new Uri(_url).Host;
            return host.StartsWith("www.") ? host.Substring(4) : host;
        }

        public void setStringaRicerca(String stringaRicerca)
        {
            _stringaRicerca = stringaRicerca;
        }

        public String getStringaRicerca()
        {
            return _stringaRicerca;
        }

        public void setPosizioneMotore(int posizioneMotore)
        {
            _posizioneMotore = posizioneMotore;
        }

        public int getPosizioneMotore()
        {
            return _posizioneMotore;
        }

        public void setIsInteresse(bool isInteresse)
        {
            _isInteresse = isInteresse;
        }

        public bool getIsInteresse()
        {
            return _isInteresse;
        }

        public void setEmails(List<string> emails)
        {
            _emails = emails;
        }

        public List<string> getEmails()
        {
            return _emails;
        }

        /// <summary>
        /// True when both sites have the same domain.
        /// </summary>
        public bool confrontaUrl(Sito sito)
        {
            return getDominio() == sito.getDominio();
        }
    }
}
