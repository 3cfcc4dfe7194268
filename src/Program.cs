/*
 * Starts the Windows Forms application: it sets the rendering options, fills the shared static
 * settings in Statiche and then opens FormMain. Startup builds the data paths under the user's
 * local application data folder and opens the draw archive. It also runs the activation check and
 * stores the result in Statiche.licenziato.
 */
using System;
using System.Windows.Forms;
using System.IO;
using GestoreLicenzeBL;
using LottoLibraryDL;

namespace IlDeterminatoPlus
{
    static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, so it comes ahead of Startup and FormMain.
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs before FormMain is constructed, so the form finds the archive and license state
            // already set.
            Startup();
            Application.Run(new FormMain());
        }

        private static void Startup()
        {
            // The trailing backslash lets later code append a file name directly.
            Statiche.ExecutionPath = Path.GetDirectoryName(Application.ExecutablePath) + "\\";
            Statiche.DBFileName = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\IlDeterminatoPlus10\archivio_lotto.txt";
            Statiche.archivio = new ArchivioEstrazioni(Statiche.DBFileName, true);
            Statiche.LicensePath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\IlDeterminatoPlus10";
            Statiche.configFileName = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\IlDeterminatoPlus10\settings.xml";

            //  Cotrollo che sia attivata
            try {
                Activation act = new Activation(Statiche.configFileName, Statiche.uniqueSoftwareId);
                bool attivato = act.CheckAttivazione();
                if (attivato == true) {
                    Statiche.licenziato = true;
                }
            } catch {
                Statiche.licenziato = false;
            }
        }

    }
}
