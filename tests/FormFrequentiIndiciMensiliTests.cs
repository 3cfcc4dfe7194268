/*
 * Tests drive FormFrequentiIndiciMensili on the sample archive. The form's button runs while modal
 * windows are closed, and its labels and grids are checked against counts rebuilt here from the
 * raw lines.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IlDeterminatoPlus.Tests
{
    public class FormFrequentiIndiciMensiliTests
    {
        /// <summary>
        /// Item 0 is expected to be ticked when the form opens, so Elabora() searches Bari alone
        /// and Elabora(1) adds Cagliari.
        /// </summary>
        static FormFrequentiIndiciMensili Elabora(params int[] ruote)
        {
            Archivio.Carica();
            FormFrequentiIndiciMensili form = new FormFrequentiIndiciMensili();
            form.Show();
            CheckedListBox lista = Archivio.Trova<CheckedListBox>(form, "checkedListBoxRuoteRicerca");
            foreach (int r in ruote)
                lista.SetItemChecked(r, true);
            return form;
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void Elabora_FrequentiPerPosizioneECoperturaSuBariECagliari(int numeroRuote)
        {
            const int colpi = 5;
            // The 0-based index of the newest draw.
            int ultima = Archivio.Date.Count - 1;
            string[] ruote = new[] { "BA", "CA" }.Take(numeroRuote).ToArray();
            using (FormFrequentiIndiciMensili form = Elabora(Enumerable.Range(1, numeroRuote - 1).ToArray()))
            {
                // Exactly one modal window is expected to open during the computation.
                Assert.Single(Archivio.ChiudendoFinestre(() => Archivio.Clicca(form, "toolStrip1", "toolStripButton1")));

                // Cases to cover are every draw on each chosen wheel: 10 draws on 2 wheels give
                // 20.
                Assert.Equal((Archivio.Date.Count * numeroRuote).ToString(), Archivio.Trova<Label>(form, "labelCicliDaCoprire").Text);
                // Eighty percent with integer truncation: 20 cases give 16 and 25 give 20.
                int daCoprire = Archivio.Date.Count * numeroRuote * 80 / 100;
                Assert.Equal(daCoprire.ToString(), Archivio.Trova<Label>(form, "labelCopertura").Text);
                for (int p = 1; p <= 5; p++)
                {
                    //  numero -> casi (estrazione di riferimento, ruota) dopo i quali esce in posizione p entro i colpi
                    Dictionary<int, List<string>> casi = new Dictionary<int, List<string>>();
                    // A case is a reference draw i on a wheel. A number gains an entry for each
                    // draw from i to i+4 in which it stands at position p, so a repeat inside the
                    // window adds the case twice; near the end the window shrinks.
                    foreach (string ruota in ruote)
                        for (int i = 0; i <= ultima; i++)
                            for (int j = i; j < i + colpi && j <= ultima; j++)
                            {
                                int numero = Archivio.Numeri(ruota, j)[p - 1];
                                if (!casi.ContainsKey(numero))
                                    casi[numero] = new List<string>();
                                casi[numero].Add(i + ruota);
                            }

                    DataGridView dgv = Archivio.Trova<DataGridView>(form, "dataGridViewPosizione_" + p);
                    // Both sides are sorted by number, so the order of the grid rows does not
                    // matter.
                    Assert.Equal(casi.OrderBy(c => c.Key).Select(c => c.Key + ":" + c.Value.Count),
                        dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + ":" + r.Cells[1].Value).OrderBy(s => int.Parse(s.Split(':')[0])));

                    //  i numeri scelti per la copertura, dal piu' frequente, fino a coprire il richiesto
                    List<int> scelti = Archivio.Trova<DataGridView>(form, "dataGridViewCopPos_" + p).Rows.Cast<DataGridViewRow>()
                        .Select(r => int.Parse(r.Cells[0].Value.ToString())).ToList();
                    // Only counts are compared, so numbers with equal counts may come in any
                    // order.
                    Assert.Equal(casi.Values.Select(v => v.Count).OrderByDescending(v => v).Take(scelti.Count), scelti.Select(n => casi[n].Count));
                    // The selection must be minimal: all of it reaches the target, and without its
                    // last number it falls short.
                    Assert.True(scelti.SelectMany(n => casi[n]).Distinct().Count() >= daCoprire);
                    Assert.True(scelti.Take(scelti.Count - 1).SelectMany(n => casi[n]).Distinct().Count() < daCoprire);
                    // Row p-1 of the summary lists the chosen numbers, each followed by a
                    // semicolon.
                    Assert.Equal(string.Concat(scelti.Select(n => n + ";")),
                        Archivio.Trova<DataGridView>(form, "dataGridViewRiassCop").Rows[p - 1].Cells[1].Value);
                }
            }
        }

        [Fact]
        public void Elabora_UltimiCasiConDueRuoteSiFermaAlLimite()
        {
            using (FormFrequentiIndiciMensili form = Elabora(1))
            {
                // A limit of 3 is expected to yield 4 cases here: two draws times the two wheels.
                Archivio.Trova<CheckBox>(form, "checkBoxConsideraUltimi").Checked = true;
                Archivio.Trova<NumericUpDown>(form, "numericUpDownUltimiCasi").Value = 3;
                Archivio.ChiudendoFinestre(() => Archivio.Clicca(form, "toolStrip1", "toolStripButton1"));

                //  le ultime due estrazioni, su Bari e Cagliari
                Assert.Equal("4", Archivio.Trova<Label>(form, "labelCicliDaCoprire").Text);
            }
        }

        [Fact]
        public void Elabora_SenzaRuoteNonHaCasi()
        {
            using (FormFrequentiIndiciMensili form = Elabora())
            {
                // Unticking item 0 leaves no wheel, so there are no cases and the position grid
                // stays empty.
                Archivio.Trova<CheckedListBox>(form, "checkedListBoxRuoteRicerca").SetItemChecked(0, false);
                Archivio.ChiudendoFinestre(() => Archivio.Clicca(form, "toolStrip1", "toolStripButton1"));

                Assert.Equal("0", Archivio.Trova<Label>(form, "labelCicliDaCoprire").Text);
                Assert.Equal(0, Archivio.Trova<DataGridView>(form, "dataGridViewPosizione_1").Rows.Count);
            }
        }
    }
}
