namespace WelneVan
{
    public class FormLicenza : FormTesto
    {
        public FormLicenza() : base("Attiva Prodotto",
            "Questa copia di WelneVan è registrata.\n\nPer informazioni sulla licenza contatta l'autore del programma.")
        {
        }
    }
}
