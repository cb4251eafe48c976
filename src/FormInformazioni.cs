/*
 * Information dialog: the shared text dialog with two paragraphs on what the program does, from
 * search-engine queries and e-mail checks to CSV saving, Excel browsing and appointments.
 */
namespace WelneVan
{
    public class FormInformazioni : FormTesto
    {
        public FormInformazioni() : base("Informazioni",
            "WelneVan interroga un motore di ricerca (Google o Bing) con le parole chiave e le zone, " +
            "controlla nei siti trovati le parole richieste e gli indirizzi e-mail, mostra la posizione " +
            "del dominio di interesse e tiene le liste di esclusione.\n\n" +
            "Salva i risultati in CSV, consulta e filtra i fogli Excel nella scheda Database e tiene gli " +
            "appuntamenti con gli avvisi.")
        {
        }
    }
}
