using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IlDeterminatoPlus.Tests
{
    public class FormFrequentiIndiciMensiliTests
    {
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

        [Fact]
        public void Elabora_FrequentiPerPosizioneECoperturaSuBari()
        {
            const int colpi = 5;
            int ultima = Archivio.Date.Count - 1;
            using (FormFrequentiIndiciMensili form = Elabora())
            {
                Assert.Single(Archivio.ChiudendoFinestre(() => Archivio.Clicca(form, "toolStrip1", "toolStripButton1")));

                Assert.Equal(Archivio.Date.Count.ToString(), Archivio.Trova<Label>(form, "labelCicliDaCoprire").Text);
                int daCoprire = Archivio.Date.Count * 80 / 100;
                Assert.Equal(daCoprire.ToString(), Archivio.Trova<Label>(form, "labelCopertura").Text);
                for (int p = 1; p <= 5; p++)
                {
                    //  numero -> estrazioni di riferimento dopo le quali esce in posizione p entro i colpi
                    Dictionary<int, List<int>> casi = new Dictionary<int, List<int>>();
                    for (int i = 0; i <= ultima; i++)
                        for (int j = i; j < i + colpi && j <= ultima; j++)
                        {
                            int numero = Archivio.Numeri("BA", j)[p - 1];
                            if (!casi.ContainsKey(numero))
                                casi[numero] = new List<int>();
                            casi[numero].Add(i);
                        }

                    DataGridView dgv = Archivio.Trova<DataGridView>(form, "dataGridViewPosizione_" + p);
                    Assert.Equal(casi.OrderBy(c => c.Key).Select(c => c.Key + ":" + c.Value.Count),
                        dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + ":" + r.Cells[1].Value).OrderBy(s => int.Parse(s.Split(':')[0])));

                    //  i numeri scelti per la copertura, dal piu' frequente, fino a coprire il richiesto
                    List<int> scelti = Archivio.Trova<DataGridView>(form, "dataGridViewCopPos_" + p).Rows.Cast<DataGridViewRow>()
                        .Select(r => int.Parse(r.Cells[0].Value.ToString())).ToList();
                    Assert.Equal(casi.Values.Select(v => v.Count).OrderByDescending(v => v).Take(scelti.Count), scelti.Select(n => casi[n].Count));
                    Assert.True(scelti.SelectMany(n => casi[n]).Distinct().Count() >= daCoprire);
                    Assert.True(scelti.Take(scelti.Count - 1).SelectMany(n => casi[n]).Distinct().Count() < daCoprire);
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
                Archivio.Trova<CheckBox>(form, "checkBoxConsideraUltimi").Checked = true;
                Archivio.Trova<NumericUpDown>(form, "numericUpDownUltimiCasi").Value = 3;
                Archivio.ChiudendoFinestre(() => Archivio.Clicca(form, "toolStrip1", "toolStripButton1"));

                //  le ultime due estrazioni, su Bari e Cagliari
                Assert.Equal("4", Archivio.Trova<Label>(form, "labelCicliDaCoprire").Text);
            }
        }
    }
}
