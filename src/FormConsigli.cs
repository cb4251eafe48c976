/*
 * SEO tips dialog: the shared text dialog with five hints, one per dash-led line, the last
 * pointing to the E-SEO tab to watch the domain's position.
 */
namespace WelneVan
{
    public class FormConsigli : FormTesto
    {
        public FormConsigli() : base("Consigli SEO",
            "- Usa nel titolo e nei testi delle pagine le parole con cui i clienti ti cercano.\n" +
            "- Aggiungi la zona (città, provincia) alle parole chiave: la concorrenza locale è minore.\n" +
            "- Scrivi una pagina per ogni prodotto o servizio, con un testo originale.\n" +
            "- Fatti citare da siti del tuo settore e della tua zona.\n" +
            "- Controlla spesso la posizione del tuo dominio nella scheda E-SEO.")
        {
        }
    }
}
