// Stand-in per i motori di ricerca Bing/Google e per il web: un piccolo proxy HTTP
// locale che serve siti di prova da una cartella. Usato per l'avvio descritto nel README e per i test.
using System;
using System.Threading;

namespace WelneVan.Stubs
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("Uso: mono MotoreRicerca.exe <cartella siti> [porta, predefinita 8888]");
                return 1;
            }
            int porta = 8888;
            if (args.Length > 1 && !int.TryParse(args[1], out porta))
            {
                Console.WriteLine("Porta non valida: " + args[1]);
                return 1;
            }
            ProxyMotoreRicerca proxy = new ProxyMotoreRicerca(args[0], porta);
            proxy.Avvia();
            Console.WriteLine("Motore di ricerca di prova su 127.0.0.1:" + proxy.Porta);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
