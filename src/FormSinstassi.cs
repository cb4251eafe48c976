/*
 * Search syntax dialog: the shared text dialog listing four query operators (exact phrase,
 * exclusion, site: and OR) and noting that they go in the search-word lines.
 */
namespace WelneVan
{
    public class FormSinstassi : FormTesto
    {
        public FormSinstassi() : base("Sintassi Ricerca",
            "\"parole tra virgolette\"  cerca la frase esatta\n" +
            "-parola  esclude i risultati che contengono la parola\n" +
            "site:dominio.it  cerca solo nelle pagine di quel sito\n" +
            "parola1 OR parola2  cerca l'una o l'altra parola\n\n" +
            "Gli operatori si scrivono nelle righe delle parole di ricerca.")
        {
        }
    }
}
