/*
 * Guide dialog: the shared text dialog with three paragraphs, separated by blank lines, on the
 * search, Database and Appointments tabs. Its statement that each word is searched with each zone
 * matches how Utility.impostaParoleRicerca pairs every search line with every zone line.
 */
namespace WelneVan
{
    public class FormHelp : FormTesto
    {
        public FormHelp() : base("Guida",
            "Ricerca: scrivi le parole da cercare (una per riga) e, se vuoi, le zone; ogni parola viene " +
            "cercata con ogni zona. Le parole nel sito e il numero minimo di occorrenze scartano i siti che " +
            "non le contengono. Premi Start per cercare, di nuovo per la pausa, Stop per fermare; Salva " +
            "scrive i risultati in un file CSV.\n\n" +
            "Database: metti i file Excel (.xls, .xlsx) nella cartella Database del programma, scegli il " +
            "file dall'elenco e scrivi nelle caselle di filtro per restringere le righe.\n\n" +
            "Appuntamenti: inserisci descrizione, data e minuti di avviso e premi Nuovo; con Avvisa " +
            "selezionato il programma ti avvisa all'ora stabilita.")
        {
        }
    }
}
