/*
 * About dialog: the shared text dialog, titled About, showing the program name and the
 * application's product version.
 */
using System.Windows.Forms;

namespace WelneVan
{
    public class FormAbout : FormTesto
    {
        public FormAbout() : base("About",
            "WelneVan Software di Ricerca Avanzata\n\nVersione " + Application.ProductVersion)
        {
        }
    }
}
