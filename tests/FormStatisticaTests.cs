/*
 * Drives FormStatistica through its radio buttons, filter check boxes and start-draw selector.
 * Each of the five position grids is checked against the frequency, current delay and longest
 * delay that Figure recomputes from the file. NuovaForm resets the static _esameStatistico by
 * reflection before building the form, and Verifica picks a statistic, clicks buttonElabora and
 * compares the rows. A last test calls EsameStatistico.GeneraCombinazioni directly and checks
 * which groups it builds for the chosen sortita types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LottoLibraryUI.UserControls;
using Xunit;

namespace IlDeterminatoPlus.Tests
{
    public class FormStatisticaTests
    {
        /// <summary>
        /// Frequency, current delay and historical delay of numero at posizione (1-based) over the
        /// draws of Bari that pass the filter, counted from the file.
        /// </summary>
        static int[] Figure(int numero, int posizione, Func<DateTime, bool> filtro)
        {
            // storico keeps the largest ritardo reached after any counted draw.
            int frequenza = 0, ritardo = 0, storico = 0;
            for (int i = 0; i < Archivio.Date.Count; i++)
            {
                int[] numeri = Archivio.Numeri("BA", i);
                // Missing or filtered-out draws are skipped entirely, so they neither add to the
                // delay nor reset it.
                if (numeri == null || !filtro(Archivio.Date[i]))
                    continue;
                // E.g. a number missing, missing, drawn, missing gives ritardo 1, 2, 0, 1, then
                // storico 2 and frequenza 1.
                if (numeri[posizione - 1] == numero)
                {
                    frequenza++;
                    ritardo = 0;
                }
                else
                    ritardo++;
                storico = Math.Max(storico, ritardo);
            }
            // The order matches the figura index 0, 1, 2 that Verifica passes.
            return new[] { frequenza, ritardo, storico };
        }

        /// <summary>
        /// Selects one statistic, runs it and checks all five position grids against Figure with
        /// the same filter.
        /// </summary>
        static void Verifica(FormStatistica form, string radio, int figura, Func<DateTime, bool> filtro)
        {
            Archivio.Trova<RadioButton>(form, radio).Checked = true;
            Archivio.Trova<Button>(form, "buttonElabora").PerformClick();
            for (int p = 1; p <= 5; p++)
            {
                DataGridView dgv = Archivio.Trova<DataGridView>(form, "dataGridViewPosizione_" + p);
                List<int[]> righe = dgv.Rows.Cast<DataGridViewRow>()
                    .Select(r => new[] { int.Parse(r.Cells[0].Value.ToString()), int.Parse(r.Cells[1].Value.ToString()) }).ToList();
                //  i dieci numeri della figura 1, dal valore piu' alto
                Assert.Equal(new[] { 1, 10, 19, 28, 37, 46, 55, 64, 73, 82 }, righe.Select(r => r[0]).OrderBy(n => n));
                // Values must already be sorted from highest to lowest.
                Assert.Equal(righe.Select(r => r[1]).OrderByDescending(v => v), righe.Select(r => r[1]));
                foreach (int[] riga in righe)
                    Assert.Equal(Figure(riga[0], p, filtro)[figura], riga[1]);
            }
        }

        /// <summary>
        /// The settings outlive the form in a static field: each test starts from the defaults.
        /// </summary>
        static FormStatistica NuovaForm()
        {
            Archivio.Carica();
            // Covers the whole archive, from draw 0 to the last.
            typeof(FormStatistica).GetField("_esameStatistico", BindingFlags.NonPublic | BindingFlags.Static)
                .SetValue(null, new EsameStatistico(0, Statiche.archivio.NumeroEstrazioni - 1));
            FormStatistica form = new FormStatistica();
            form.Show();
            // Selected-numbers mode keeps each grid to the ten numbers checked above.
            Archivio.Trova<RadioButton>(form, "radioButtonNumeriSelezionati").Checked = true;
            return form;
        }

        [Fact]
        public void Elabora_FrequenzaRitardoEStoricoDellaFiguraSuBari()
        {
            using (FormStatistica form = NuovaForm())
            {

                Verifica(form, "radioButtonFreq", 0, d => true);
                Verifica(form, "radioButtonRitardi", 1, d => true);
                Verifica(form, "radioButtonRitSto", 2, d => true);

                // buttonErase must reset all ten selection boxes to zero.
                Archivio.Trova<Button>(form, "buttonErase").PerformClick();
                for (int i = 1; i <= 10; i++)
                    Assert.Equal(0, Archivio.Trova<NumericUpDown>(form, "numericUpDownSel_" + i).Value);
            }
        }

        [Fact]
        public void Elabora_IndiceMensileGiorniEPeriodoFiltranoLeEstrazioni()
        {
            using (FormStatistica form = NuovaForm())
            {
                // The filter below mirrors three settings: no first draw of each month, no
                // Tuesdays, and nothing before draw 10.
                Archivio.Trova<CheckBox>(form, "checkBoxIndice_1").Checked = false;
                Archivio.Trova<CheckBox>(form, "checkBoxGiorno_2").Checked = false;
                Archivio.Trova<UC_SelezionaEstrazione>(form, "uC_SelezionaEstrazioneDal").IdxEstrazione = 10;
                DateTime dal = Archivio.Date[10];
                // The first draw of a month is found with First, which relies on Archivio.Date
                // being in ascending order.
                Func<DateTime, bool> filtro = d => d >= dal && d.DayOfWeek != DayOfWeek.Tuesday
                    && Archivio.Date.First(x => x.Year == d.Year && x.Month == d.Month) != d;

                Verifica(form, "radioButtonFreq", 0, filtro);
                Verifica(form, "radioButtonRitSto", 2, filtro);
            }
        }

        [Fact]
        public void GeneraCombinazioni_GruppiDeiSoliTipiDiSortitaScelti()
        {
            // With ricerca90Numeri off, only numeriSelezionati are combined.
            EsameStatistico esame = new EsameStatistico(0, 0);
            esame.ricerca90Numeri = false;
            esame.numeriSelezionati.Elementi.AddRange(new[] { 5, 17, 42 });
            // The defaults are cleared so that only the chosen types produce groups.
            esame.tipoSortite.Clear();
            esame.tipoSortite.Add(LottoLibraryDL.TipoSortita.SORTITA_AMBO);
            esame.tipoSortite.Add(LottoLibraryDL.TipoSortita.SORTITA_TERNO);
            esame.GeneraCombinazioni();
            // Ambi come before terni, each in the order of the selection.
            Assert.Equal(new[] { "5.17", "5.42", "17.42", "5.17.42" }, esame.combinazioni.Select(c => c.Key));

            esame.tipoSortite.Clear();
            esame.tipoSortite.Add(LottoLibraryDL.TipoSortita.SORTITA_ESTRATTO);
            esame.GeneraCombinazioni();
            Assert.Equal(new[] { "5", "17", "42" }, esame.combinazioni.Select(c => c.Key));
        }
    }
}
