using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LottoLibraryDL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IlDeterminatoPlus.Tests
{
    /// <summary>
    /// The sample archive, read here on its own so the tests can count against it, and helpers for
    /// the forms.
    /// </summary>
    public static class Archivio
    {
        public static readonly string Percorso = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "archivio_lotto.txt");

        //  (data, codice ruota) -> i cinque numeri
        static readonly Dictionary<Tuple<DateTime, string>, int[]> _righe = File.ReadAllLines(Percorso)
            .Select(r => r.Split('\t'))
            .ToDictionary(c => Tuple.Create(DateTime.ParseExact(c[0], "yyyy/MM/dd", CultureInfo.InvariantCulture), c[1]),
                          c => c.Skip(2).Select(int.Parse).ToArray());

        public static readonly List<DateTime> Date = _righe.Keys.Select(k => k.Item1).Distinct().OrderBy(d => d).ToList();

        /// <summary>
        /// The numbers of wheel codice in draw idx, or null past the archive.
        /// </summary>
        public static int[] Numeri(string codice, int idx)
        {
            int[] numeri = null;
            if (idx >= 0 && idx < Date.Count)
                _righe.TryGetValue(Tuple.Create(Date[idx], codice), out numeri);
            return numeri;
        }

        /// <summary>
        /// Loads the sample as the program's archive, as Program.Startup does.
        /// </summary>
        public static void Carica()
        {
            Statiche.archivio = new ArchivioEstrazioni(Percorso, true);
        }

        public static T Trova<T>(Control padre, string nome) where T : Control
        {
            return (T)padre.Controls.Find(nome, true)[0];
        }

        public static void Clicca(Form form, string toolStrip, string bottone)
        {
            Trova<ToolStrip>(form, toolStrip).Items[bottone].PerformClick();
        }

        /// <summary>
        /// Runs azione while a timer closes each modal window it opens (a dialog or a message box),
        /// and gives back the types of the windows it closed.
        /// </summary>
        public static List<Type> ChiudendoFinestre(Action azione)
        {
            List<Type> chiuse = new List<Type>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        chiuse.Add(f.GetType());
                        f.Close();
                    }
                };
                timer.Start();
                azione();
            }
            return chiuse;
        }
    }
}
