using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;

namespace WelneVan
{
    /// <summary>
    /// Collects the pages of a site by following its links.
    /// </summary>
    public class SpiderLogic
    {
        /// <summary>
        /// The url first, then the links of that page that stay on the same site; approfondita
        /// also adds the links of those pages.
        /// </summary>
        public IList<string> GetUrls(string url, bool approfondita)
        {
            var urls = new List<string> {url};
            var links = LinkDellaPagina(url);
            if (approfondita)
                foreach (var link in links.ToArray())
                    links.AddRange(LinkDellaPagina(link));
            foreach (var link in links)
                if (!urls.Contains(link)) urls.Add(link);
            return urls;
        }

        private static List<string> LinkDellaPagina(string url)
        {
            var links = new List<string>();
            var pagina = Utility.LeggiContenutoPaginaWeb(url);
            if (pagina == null) return links;
            var sito = new Uri(url);
            foreach (Match m in Regex.Matches(pagina, "href\\s*=\\s*[\"']([^\"'#]+)", RegexOptions.IgnoreCase))
            {
                Uri link;
                if (!Uri.TryCreate(sito, WebUtility.HtmlDecode(m.Groups[1].Value), out link)) continue;
                if (link.Host == sito.Host && link.Scheme.StartsWith("http")) links.Add(link.AbsoluteUri);
            }
            return links;
        }
    }
}
