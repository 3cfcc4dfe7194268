/*
 * Drives FormSpia through its controls and compares what it shows with figures recomputed straight
 * from the archive through the Archivio helpers. Each test loads the archive and picks a spia from
 * the data itself. It then lists the draws that hold the spia, sets the spia in the form and
 * clicks the toolbar button inside ChiudendoFinestre. Last, it reads back the labels, the ambata
 * list and the grid. The first test checks the Bari counts of positive, in-play and negative
 * cases; the second checks that a spia drawn on two wheels at once yields one case per wheel.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IlDeterminatoPlus.Tests
{
    public class FormSpiaTests
    {
        [Fact]
        public void Elabora_CasiDellaSpiaEUsciteDellAmbataSuBari()
        {
            Archivio.Carica();
            // Draw indexes run from 0 to ultima, so every window below is clipped against it.
            int ultima = Archivio.Date.Count - 1;
            //  la spia piu' frequente su Bari, in qualunque posizione
            int spia = Enumerable.Range(1, 90).OrderByDescending(n => Enumerable.Range(0, ultima + 1).Count(i => Archivio.Numeri("BA", i).Contains(n))).First();
            // One index per Bari draw holding the spia, in archive order.
            List<int> casi = Enumerable.Range(0, ultima + 1).Where(i => Archivio.Numeri("BA", i).Contains(spia)).ToList();
            // Each case is followed for the next five draws.
            const int colpi = 5;
            //  per ogni numero, le volte in prima posizione su Bari nei colpi dopo ogni caso
            Dictionary<int, int> volte = casi.SelectMany(c => Enumerable.Range(c + 1, colpi))
                .Where(i => i <= ultima).GroupBy(i => Archivio.Numeri("BA", i)[0]).ToDictionary(g => g.Key, g => g.Count());

            using (FormSpia form = new FormSpia())
            {
                form.Show();
                Archivio.Trova<NumericUpDown>(form, "numericUpDownSpia").Value = spia;
                // The click must yield exactly one entry in the list ChiudendoFinestre returns.
                Assert.Single(Archivio.ChiudendoFinestre(() => Archivio.Clicca(form, "toolStrip1", "toolStripButton1")));

                // The form's top ambata only has to share the highest count, so ties still pass; a
                // number that never came first would make volte[ambata] throw.
                int ambata = int.Parse(Archivio.Trova<ListView>(form, "listViewAmbateCapogioco").Items[0].Text);
                Assert.Equal(volte.Values.Max(), volte[ambata]);
                // Hits of the ambata in first position on Bari after each case; a case at ultima -
                // 2 can only look at ultima - 1 and ultima.
                List<int> uscite = casi.Select(c => Enumerable.Range(c + 1, colpi).Count(i => i <= ultima && Archivio.Numeri("BA", i)[0] == ambata)).ToList();
                // Cases with no hit whose window runs past the archive are still in play, e.g. c =
                // ultima - 3 gives c + 5 = ultima + 2.
                int inGioco = casi.Where((c, k) => uscite[k] == 0 && c + colpi > ultima).Count();

                // Every case is expected to be both counted and playable here.
                Assert.Equal(casi.Count.ToString(), Archivio.Trova<Label>(form, "labelTotUsciteSpia").Text);
                Assert.Equal(casi.Count.ToString(), Archivio.Trova<Label>(form, "labelCasiGiocabili").Text);
                Assert.Equal(uscite.Sum().ToString(), Archivio.Trova<Label>(form, "labelUsciteAmbate").Text);
                Assert.Equal(uscite.Sum().ToString(), Archivio.Trova<Label>(form, "labelUscP1").Text);
                Assert.Equal(uscite.Count(u => u > 0).ToString(), Archivio.Trova<Label>(form, "labelCasiPositivi").Text);
                Assert.Equal(inGioco.ToString(), Archivio.Trova<Label>(form, "labelCasiInGioco").Text);
                // Negatives are the remainder, so the three counts add up to casi.Count.
                Assert.Equal((casi.Count - uscite.Count(u => u > 0) - inGioco).ToString(), Archivio.Trova<Label>(form, "labelCasiNegativi").Text);
                DataGridView righe = Archivio.Trova<DataGridView>(form, "dataGridView1");
                // The grid's first column must list each case's date in order; the placeholder new
                // row is left out.
                Assert.Equal(casi.Select(c => Archivio.Date[c].ToShortDateString()),
                    righe.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value.ToString()));
            }
        }

        [Fact]
        public void Elabora_SpiaSuDueRuoteNellaStessaEstrazioneHaUsciteSoloSue()
        {
            Archivio.Carica();
            int ultima = Archivio.Date.Count - 1;
            // A draw counts for the spia only if both wheels hold it.
            string[] ruote = { "BA", "CA" };
            //  una spia uscita due volte su Bari e Cagliari insieme
            int spia = Enumerable.Range(1, 90).First(n => Enumerable.Range(0, ultima + 1).Count(i => ruote.All(r => Archivio.Numeri(r, i).Contains(n))) >= 2);
            //  un caso per ruota su cui esce la spia
            List<int> casi = Enumerable.Range(0, ultima + 1).SelectMany(i => ruote.Where(r => Archivio.Numeri(r, i).Contains(spia)).Select(r => i)).ToList();
            const int colpi = 5;

            using (FormSpia form = new FormSpia())
            {
                form.Show();
                Archivio.Trova<NumericUpDown>(form, "numericUpDownSpia").Value = spia;
                // Item 1 is checked to add the second wheel that the expected casi assume.
                Archivio.Trova<CheckedListBox>(form, "checkedListBoxRuoteRicerca").SetItemChecked(1, true);
                Archivio.ChiudendoFinestre(() => Archivio.Clicca(form, "toolStrip1", "toolStripButton1"));

                int ambata = int.Parse(Archivio.Trova<ListView>(form, "listViewAmbateCapogioco").Items[0].Text);
                // Hits are still measured on Bari's first position for every case, so a draw with
                // the spia on both wheels gives two equal entries.
                List<int> uscite = casi.Select(c => Enumerable.Range(c + 1, colpi).Count(i => i <= ultima && Archivio.Numeri("BA", i)[0] == ambata)).ToList();
                Assert.Equal(uscite.Sum().ToString(), Archivio.Trova<Label>(form, "labelUsciteAmbate").Text);
                // The third column holds one line per hit, so its count of '\n' characters must
                // equal that case's uscite.
                Assert.Equal(uscite, Archivio.Trova<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => r.Cells[2].Value.ToString().Count(c => c == '\n')));
            }
        }
    }
}
