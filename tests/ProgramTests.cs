/*
 * Runs the private Program.Startup by reflection against a temporary data folder that holds a copy
 * of the archive. It then checks the loaded draw count and the licence flag, and checks that each
 * of three FormMain menu items opens only its own form. The finally block restores the variable
 * and deletes the folder.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace IlDeterminatoPlus.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Startup_CaricaArchivioEFormMainApreLeTreForme()
        {
            //  LocalApplicationData punta a una cartella del test
            string dati = Path.Combine(Path.GetTempPath(), "IlDeterminatoPlusTest" + Guid.NewGuid().ToString("N"));
            // This must be set before GetFolderPath below so that the application folder resolves
            // inside dati.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dati);
            string cartella = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "IlDeterminatoPlus10");
            Directory.CreateDirectory(cartella);
            // Startup is expected to load archivio_lotto.txt from this folder.
            File.Copy(Archivio.Percorso, Path.Combine(cartella, "archivio_lotto.txt"));
            try
            {
                typeof(FormMain).Assembly.GetType("IlDeterminatoPlus.Program")
                    .GetMethod("Startup", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

                Assert.Equal(Archivio.Date.Count, Statiche.archivio.NumeroEstrazioni);
                Assert.False(Statiche.licenziato);
                using (FormMain form = new FormMain())
                {
                    form.Show();
                    // The title is expected to end with "copia non attivata" while licenziato is
                    // false.
                    Assert.EndsWith("copia non attivata", form.Text);
                    MenuStrip menu = Archivio.Trova<MenuStrip>(form, "menuStrip1");
                    // Each menu click must yield only the type of its own form.
                    Assert.Equal(new[] { typeof(FormStatistica) }, Archivio.ChiudendoFinestre(() => menu.Items["toolStripMenuItemStatistica"].PerformClick()));
                    Assert.Equal(new[] { typeof(FormSpia) }, Archivio.ChiudendoFinestre(() => menu.Items["toolStripMenuItemSpia"].PerformClick()));
                    Assert.Equal(new[] { typeof(FormFrequentiIndiciMensili) }, Archivio.ChiudendoFinestre(() => menu.Items["toolStripMenuItemFrequentiIndiciMensili"].PerformClick()));
                }
            }
            finally
            {
                // This runs even when an assertion fails, so no folder or variable is left behind.
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
                Directory.Delete(dati, true);
            }
        }
    }
}
