/*
 * Activation dialog: the shared text dialog telling the user to contact the program's author.
 */
namespace WelneVan
{
    public class FormLicenza : FormTesto
    {
        public FormLicenza() : base("Attiva Prodotto",
            "Per l'attivazione e la licenza di WelneVan contatta l'autore del programma.")
        {
        }
    }
}
