using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelneVan.Tests
{
    /// <summary>
    /// Runs each test on its own STA thread with a message loop pumped by hand, closes the modal
    /// windows the program opens (recording them), and reaches the forms' private members.
    /// </summary>
    static class Ui
    {
        public static readonly List<string> Finestre = new List<string>();

        /// <summary>
        /// When set, a modal window is answered with its accept button (Save, OK) instead of closed.
        /// </summary>
        public static bool Conferma;

        static Ui()
        {
            // intoitsra.s3db is opened in the working folder, so the tests get one of their own.
            var cartella = Path.Combine(Path.GetTempPath(), "welnevan-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(cartella);
            Environment.CurrentDirectory = cartella;
        }

        public static void Esegui(Action test)
        {
            Exception errore = null;
            var thread = new Thread(() =>
            {
                try
                {
                    test();
                }
                catch (Exception ex)
                {
                    errore = ex;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            lock (Finestre) Finestre.Clear();
            Conferma = false;
            thread.Start();
            // A modal window blocks the test's thread, so another thread closes it.
            var chiuse = new HashSet<Form>();
            while (!thread.Join(200)) ChiudiFinestreModali(chiuse);
            if (errore != null) throw new Exception(errore.Message, errore);
        }

        /// <summary>
        /// Closes every modal window, recording its type and text (for a MessageBox, its message).
        /// </summary>
        private static void ChiudiFinestreModali(HashSet<Form> chiuse)
        {
            List<Form> aperte;
            try
            {
                aperte = Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList();
            }
            catch (InvalidOperationException)
            {
                return;
            }
            foreach (var f in aperte.Where(chiuse.Add))
            {
                var messaggio = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                lock (Finestre) Finestre.Add(f.GetType().Name + ": " + (messaggio != null ? messaggio.GetValue(f) : f.Text));
                f.BeginInvoke(Conferma && f.AcceptButton != null ? (Action) f.AcceptButton.PerformClick : f.Close);
            }
        }

        public static string[] FinestreAperte()
        {
            lock (Finestre) return Finestre.ToArray();
        }

        /// <summary>
        /// Pumps the message loop until the condition holds, at most for the given seconds.
        /// </summary>
        public static bool Attendi(Func<bool> condizione, double secondi = 20)
        {
            var fine = DateTime.Now.AddSeconds(secondi);
            while (DateTime.Now < fine)
            {
                Application.DoEvents();
                if (condizione()) return true;
                Thread.Sleep(20);
            }
            return condizione();
        }

        public static void Pompa(double secondi)
        {
            Attendi(() => false, secondi);
        }

        public static T Campo<T>(object oggetto, string nome)
        {
            return (T) oggetto.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(oggetto);
        }

        /// <summary>
        /// FormMain made and shown as Program does it, with the static settings of an earlier test
        /// put back to their starting values. It is only hidden at the end: closing it ends the
        /// process.
        /// </summary>
        public static FormMain NuovaFormMain()
        {
            FormMain.MotoreDiRicerca = "google";
            FormMain.DominioUnivoco = false;
            FormMain.RicercaEmail = false;
            FormMain.EscludiEmailInfo = false;
            FormMain.ListaEsclusioni.Clear();
            var form = new FormMain();
            form.Show();
            Pompa(0.5);
            return form;
        }
    }
}
