/*
 * Looks for the numbers that come out most often at each position, among draws in a chosen range
 * that have a chosen index within their month, on the checked wheels. Elabora walks the range
 * backwards. For each matching draw and wheel it stores in _statisticaMetodo every number seen at
 * each position in that draw and the following colpi. VisualizzaRisultati turns those counts into
 * one ranked grid per position, and MostraDettaglio lists the occurrences behind a clicked row.
 * CalcolaCopertura then picks the most frequent numbers per position, greedily, until the
 * requested share of cases is covered. The Elabora button runs these steps in that order, because
 * each one reads what the previous one stored.
 */
using LottoLibraryDL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace IlDeterminatoPlus
{
    public partial class FormFrequentiIndiciMensili : Form
    {
        /// <summary>
        /// Replaced at the start of every Elabora run; holds the parameters read from the form at
        /// that moment.
        /// </summary>
        ConfigMetodo _configMetodo = new ConfigMetodo();
        /// <summary>
        /// Results of the last run, read by the display and coverage steps; before any run it is
        /// empty, so the coverage target starts at 0.
        /// </summary>
        StatisticaMetodo _statisticaMetodo = new StatisticaMetodo();

        /// <summary>
        /// Snapshot of the search parameters: draw index range, number of colpi and the checked
        /// wheels.
        /// </summary>
        private class ConfigMetodo
        {


            public int idxStart = 0;
            public int idxEnd = 0;
            public int numColpi = 0;
            public List<LottoLibraryDL.Ruota> ruoteRicerca = new List<LottoLibraryDL.Ruota>();
        }

        private class StatisticaMetodo
        {
            /// <summary>
            /// Keyed by position (1-based), then by drawn number; each value gathers every
            /// occurrence of that number at that position.
            /// </summary>
            public Dictionary<int, Dictionary<int, EsitoNumero>> ambatePerPosizione = new Dictionary<int, Dictionary<int, EsitoNumero>>();
            /// <summary>
            /// One entry per draw-and-wheel case, so a draw index appears once for each checked
            /// wheel that had that draw; its Count is the number of cases to cover.
            /// </summary>
            public List<int> indiciEstrazioniConsiderate = new List<int>();
            public int indiciDaCoprire = 0;

            public int ambateUscite = 0;
            public int ambiUsciti = 0;
            public int ambiInLunghettaUsciti = 0;
            public int terniInLunghettaUsciti = 0;
            public int quaterneInLunghettaUsciti = 0;
            public int cinquineInLunghettaUsciti = 0;

            public int previsioniGiocabili = 0;
            public int casiPositivi = 0;
            public int previsioneInCorso = 0;
        }

        /// <summary>
        /// Occurrences of one number at one position; their count is the "Volte" value shown in the
        /// grids and the ranking key for coverage.
        /// </summary>
        private class EsitoNumero
        {
            public List<Sortita> sortite = new List<Sortita>();
        }

        public FormFrequentiIndiciMensili()
        {
            InitializeComponent();
            // PrepareForm needs the controls that InitializeComponent creates.
            PrepareForm();
        }

        private void FormFrequentiIndiciMensili_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                CloseForm();
            }
        }

        /// <summary>
        /// Fills the parameter controls with defaults and styles the grids; each Find(...)[0] needs
        /// a control named for every position up to MAX_NUMERI_RUOTA, or the indexing throws.
        /// </summary>
        private void PrepareForm()
        {
            // Default range runs from draw index 1 to the last draw in the archive.
            uC_SelezionaEstrazioneDal.Startup(Statiche.archivio, 1);
            uC_SelezionaEstrazioneAl.Startup(Statiche.archivio, Statiche.archivio.NumeroEstrazioni);
            // The item index doubles as the IndiceNelMese value that Elabora compares, so
            // "--Tutti--" must stay at 0 with 1 to 18 following in order.
            comboBoxIndiceEstrazione.Items.Add("--Tutti--");
            for (int i = 1; i <= 18; i++)
                comboBoxIndiceEstrazione.Items.Add(i.ToString());
            comboBoxIndiceEstrazione.SelectedIndex = 0;
            foreach (var r in Consts.DictRuote)
                checkedListBoxRuoteRicerca.Items.Add(r);
            // Only the first wheel starts checked.
            checkedListBoxRuoteRicerca.SetItemChecked(0, true);
            

            numericUpDownColpi.Minimum = 1;
            numericUpDownColpi.Maximum = 15;
            numericUpDownColpi.Value = 5;

            for (int p = 1; p <= Consts.MAX_NUMERI_RUOTA; p++)
            {
                DataGridView dgw = (DataGridView)groupBoxRisultati.Controls.Find("dataGridViewPosizione_" + p.ToString(), true)[0];
                Statiche.SetGridStyle(dgw);
                dgw.RowsDefaultCellStyle.Font = new Font("Microsoft Sans Serif", 7, GraphicsUnit.Point);
                dgw.Columns[0].Width = 40;
                dgw.Columns[1].Width = 40;
                // Tag carries the position number, which MostraDettaglio prints in the detail
                // caption.
                dgw.Tag = p;

                dgw = (DataGridView)groupBoxRisultati.Controls.Find("dataGridViewCopPos_" + p.ToString(), true)[0];
                Statiche.SetGridStyle(dgw);
                dgw.RowsDefaultCellStyle.Font = new Font("Microsoft Sans Serif", 7, GraphicsUnit.Point);
                dgw.Columns[0].Width = 40;
                dgw.Tag = p;
            }

            Statiche.SetGridStyle(dataGridViewDettaglio);
            dataGridViewDettaglio.Columns[0].Width = 80;
            dataGridViewDettaglio.Columns[1].Width = 50;
            dataGridViewDettaglio.Columns[2].Width = 50;

            Statiche.SetGridStyle(dataGridViewRiassCop);

            numericUpDownPerCopertura.Minimum = 40;
            numericUpDownPerCopertura.Maximum = 100;
            numericUpDownPerCopertura.Value = 80;
            // Called directly to set the coverage label before any run; with no cases yet it shows
            // 0.
            numericUpDownPerCopertura_ValueChanged(null, null);

            numericUpDownUltimiCasi.Minimum = 1;
            numericUpDownUltimiCasi.Maximum = 100;
            numericUpDownUltimiCasi.Value = 1;

            checkBoxConsideraUltimi.Checked = false;
        }


        /// <summary>
        /// Clears the old per-position grids first, because VisualizzaRisultati only adds rows and
        /// skips positions that have no data.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                this.Enabled = false;

                for (int p = 1; p <= Consts.MAX_NUMERI_RUOTA; p++)
                {
                    DataGridView dgw = (DataGridView)groupBoxRisultati.Controls.Find("dataGridViewPosizione_" + p.ToString(), true)[0];
                    dgw.Rows.Clear();

                    dgw = (DataGridView)groupBoxRisultati.Controls.Find("dataGridViewCopPos_" + p.ToString(), true)[0];
                    dgw.Rows.Clear();
                }

                dataGridViewDettaglio.Rows.Clear();

                Elabora();
                
                VisualizzaRisultati();
                CalcolaCopertura();

            }
            finally
            {
                Cursor.Current = Cursors.Default;
                this.Enabled = true;
                // Sits in finally, so the form is re-enabled and the message appears even when the
                // analysis throws.
                System.Windows.Forms.MessageBox.Show("Elaborazione terminata", "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            CloseForm();
        }
        private void CloseForm()
        {
            this.Close();
        }


        /// <summary>
        /// Rebuilds both state objects, then collects cases from idxEnd down to idxStart, so the
        /// "last N cases" limit keeps the most recent ones.
        /// </summary>
        private void Elabora()
        {
            _configMetodo = new ConfigMetodo();
            _configMetodo.idxStart = uC_SelezionaEstrazioneDal.IdxEstrazione;
            _configMetodo.idxEnd = uC_SelezionaEstrazioneAl.IdxEstrazione;
            _configMetodo.numColpi = (int)numericUpDownColpi.Value;
            _configMetodo.ruoteRicerca = new List<Ruota>();
            for (int i = 0; i < checkedListBoxRuoteRicerca.Items.Count; i++)
            {
                if (checkedListBoxRuoteRicerca.GetItemChecked(i))
                {
                    _configMetodo.ruoteRicerca.Add(checkedListBoxRuoteRicerca.Items[i] as Ruota);
                }
            }
			
			_statisticaMetodo = new StatisticaMetodo();
			
			//considero al contrario
            for (int i = _configMetodo.idxEnd; i >= _configMetodo.idxStart; i--)
            {
				if(checkBoxConsideraUltimi.Checked == true )
				{
					// This runs only before each draw and counts draw-wheel cases, not draws. The
					// count grows by one per wheel drawn, so it can step past N: >= stops it there.
					if(_statisticaMetodo.indiciEstrazioniConsiderate.Count >= (int)numericUpDownUltimiCasi.Value)
						return;
				}
				
                var estrazione = Statiche.archivio.GetEstrazioneDiIndice(i);
                // SelectedIndex 0 accepts any index within the month; otherwise it must equal the
                // draw's IndiceNelMese.
                if (estrazione.IndiceNelMese == comboBoxIndiceEstrazione.SelectedIndex || comboBoxIndiceEstrazione.SelectedIndex == 0)
                {
                    //considero que le ruote scelte
                    foreach (var r in _configMetodo.ruoteRicerca)
                    {
                        var estrazioneR = Statiche.archivio.GetEstrazioneDelSullaRuotaDi(i, r.Indice);
                        // A wheel with no draw at index i adds no case.
                        if (estrazioneR != null)
                        {
                            //considero le 5 posizioni
                            _statisticaMetodo.indiciEstrazioniConsiderate.Add(i);
                            for (int posizione = 1; posizione <= Consts.MAX_NUMERI_RUOTA; posizione++)
                            {
                                //considero gli eventuali colpi
                                for (int colpi = 1; colpi <= _configMetodo.numColpi; colpi++)
                                {
                                    // Colpo 1 reads the reference draw itself; with 5 colpi and i
                                    // = 100, draws 100 to 104 are read.
                                    int indiceEstrDiConfronto = i + colpi - 1;

                                    var estrazioneRDiConfronto = Statiche.archivio.GetEstrazioneDelSullaRuotaDi(indiceEstrDiConfronto, r.Indice);
                                    // When no draw is returned for that index and wheel, this
                                    // colpo adds nothing.
                                    if (estrazioneRDiConfronto != null)
                                    {
                                        //ho un caso da confrontare
                                        Dictionary<int, EsitoNumero> dic = null;
                                        _statisticaMetodo.ambatePerPosizione.TryGetValue(posizione, out dic);
                                        if (dic == null)
                                        {
                                            dic = new Dictionary<int, EsitoNumero>();
                                            _statisticaMetodo.ambatePerPosizione.Add(posizione, dic);
                                        }
                                        // Positions count from 1, while Elementi is indexed from
                                        // 0.
                                        int numero = estrazioneRDiConfronto.Numeri.Elementi[posizione - 1];
                                        EsitoNumero esito = null;
                                        dic.TryGetValue(numero, out esito);
                                        if (esito == null)
                                        {
                                            esito = new EsitoNumero();
                                            dic.Add(numero, esito);
                                        }
                                        // Each occurrence keeps both the reference draw i and the
                                        // draw where the number came out, so coverage can count
                                        // cases by reference draw and wheel.
                                        Sortita sortita = new Sortita();
                                        sortita.IdxRuota = estrazioneR.Ruota.Indice;
                                        sortita.Colpi = colpi;
                                        sortita.Data = estrazioneRDiConfronto.DataEstrazione;
                                        sortita.DataRiferimento = estrazioneR.DataEstrazione;
                                        sortita.IdxEstrazione = indiceEstrDiConfronto;
                                        sortita.IdxEstrazioneRiferimento = i;
                                        sortita.Posizione = posizione;
                                        sortita.Numeri = new Numeri();
                                        sortita.Numeri.Elementi.Add(numero);
                                        esito.sortite.Add(sortita);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the state of the "Ruote" checkbox onto every wheel in the list.
        /// </summary>
        private void checkBoxTutteRicerca_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxRuoteRicerca.Items.Count; i++)
                checkedListBoxRuoteRicerca.SetItemCheckState(i, checkBoxTutteRicerca.CheckState);
        }

        /// <summary>
        /// Both columns hold numbers as text; comparing the parsed ints makes 10 sort after 9
        /// rather than after 1.
        /// </summary>
        private void dataGridViewPosizione_1_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            switch (e.Column.Index)
            {
                case 0:
                    //ordinamento int
                    e.SortResult = int.Parse(e.CellValue1.ToString()).CompareTo(int.Parse(e.CellValue2.ToString()));
                    e.Handled = true;
                    break;
                case 1:
                    e.SortResult = int.Parse(e.CellValue1.ToString()).CompareTo(int.Parse(e.CellValue2.ToString()));
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// For each position, adds the numbers 1 to MAX_NUMERI that occurred, together with their
        /// counts. Each row's Tag holds its EsitoNumero for MostraDettaglio, and the grid is then
        /// sorted by count, descending.
        /// </summary>
        private void VisualizzaRisultati()
        {
            for (int p = 1; p <= Consts.MAX_NUMERI_RUOTA; p++)
            {
                Dictionary<int, EsitoNumero> dicEsito = null;
                _statisticaMetodo.ambatePerPosizione.TryGetValue(p, out dicEsito);
                if (dicEsito == null)
                    continue;
                DataGridView dgw = (DataGridView)groupBoxRisultati.Controls.Find("dataGridViewPosizione_" + p.ToString(), true)[0];
                for (int i = 1; i <= Consts.MAX_NUMERI; i++)
                {
                    EsitoNumero esito = null;
                    dicEsito.TryGetValue(i, out esito);
                    if (esito != null)
                    {
                        int n = dgw.Rows.Add(i.ToString(), esito.sortite.Count.ToString());
                        dgw.Rows[n].Tag = esito;
                    }
                }
                dgw.Sort(dgw.Columns[1], System.ComponentModel.ListSortDirection.Descending);
            }
            // Preselecting the top row shows the detail of the most frequent number in position 1.
            // With no case, as with no wheel checked, the grid is empty and there is none.
            if (dataGridViewPosizione_1.Rows.Count == 0)
                return;
            dataGridViewPosizione_1.Rows[0].Selected = true;
            MostraDettaglio(dataGridViewPosizione_1);
        }


        /// <summary>
        /// Shared by all the position grids; the sender tells which one was clicked.
        /// </summary>
        private void dataGridViewPosizione_1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgw = sender as DataGridView;
            MostraDettaglio(dgw);
        }

        /// <summary>
        /// Lists every occurrence of the selected row's number, giving the date of the draw where
        /// it came out, the colpo and the wheel's short name. Does nothing when no row is selected
        /// or the row has no Tag.
        /// </summary>
        private void MostraDettaglio(DataGridView dgw)
        {
            if (dgw.SelectedRows.Count == 0)
                return;
            int nRow = dgw.SelectedRows[0].Index;
            //ho cliccato su una posizione. Mostro il dettaglio
            EsitoNumero esito = (EsitoNumero)dgw.Rows[nRow].Tag;
            if (esito == null)
                return;
            dataGridViewDettaglio.Rows.Clear();
            labelDettaglio.Text = "Dettaglio della posizione " + dgw.Tag.ToString() + " numero " + dgw.Rows[nRow].Cells[0].Value.ToString();
            foreach (var s in esito.sortite)
            {
                int n = dataGridViewDettaglio.Rows.Add(s.Data.ToShortDateString(), s.Colpi.ToString(),
                    Consts.DictRuote[s.IdxRuota].DescrizioneCorta);
                dataGridViewDettaglio.Rows[n].Tag = s;
            }
        }

        /// <summary>
        /// For each position, builds the shortest greedy list of numbers whose occurrences reach
        /// the target number of cases. Fills the coverage grids and the summary grid with the
        /// result.
        /// </summary>
        private void CalcolaCopertura()
        {
            Dictionary<int, List<KeyValuePair<int, EsitoNumero>>> copertureConSingoli = new Dictionary<int, List<KeyValuePair<int, EsitoNumero>>>();
            numericUpDownPerCopertura_ValueChanged(null, null);
            List<string> stringa = new List<string>();

            labelCicliDaCoprire.Text = _statisticaMetodo.indiciEstrazioniConsiderate.Count.ToString();
            // Integer division rounds down: 37 cases at 80% give 2960 / 100 = 29.
            _statisticaMetodo.indiciDaCoprire = _statisticaMetodo.indiciEstrazioniConsiderate.Count * (int)numericUpDownPerCopertura.Value / 100;
            labelCopertura.Text = _statisticaMetodo.indiciDaCoprire.ToString();

            for (int p = 1; p <= Consts.MAX_NUMERI_RUOTA; p++)
            {
                List<KeyValuePair<int, EsitoNumero>> copertura = new List<KeyValuePair<int, EsitoNumero>>();
                copertureConSingoli.Add(p, copertura);
                Dictionary<int, EsitoNumero> dicEsito = null;
                _statisticaMetodo.ambatePerPosizione.TryGetValue(p, out dicEsito);
                List<KeyValuePair<int, EsitoNumero>> lstPerPosizione = new List<KeyValuePair<int, EsitoNumero>>();
                if (dicEsito != null)
                    lstPerPosizione = dicEsito.ToList();
                // Most frequent first; List.Sort is not stable, so numbers with equal counts may
                // come in any order.
                lstPerPosizione.Sort(
                    delegate (KeyValuePair<int, EsitoNumero> pair1,
                     KeyValuePair<int, EsitoNumero> pair2)
                    {
                        return -pair1.Value.sortite.Count.CompareTo(pair2.Value.sortite.Count);
                    }
                );

				
				// Starts with every case as uncovered; each pass of the loop takes the most
				// frequent number not yet picked.
				List<int> esitiNonContemplati = new List<int>();
				esitiNonContemplati.AddRange( _statisticaMetodo.indiciEstrazioniConsiderate );
				HashSet<KeyValuePair<int, int>> casiCoperti = new HashSet<KeyValuePair<int, int>>();
				int numIndiciTrovati = 0;
				// The check after adding a number means at least one number is taken whenever
				// there is a case, even when the target is 0.
				while(true)
				{
					if(esitiNonContemplati.Count == 0)
					{
						break;
					}
                    // Index 0 is the most frequent remaining number, because each picked number is
                    // removed below.
                    copertura.Add(lstPerPosizione[0]);
                    //ora segno tutti gli eventuali che si trovano essere gia coperti
                    foreach (var s in lstPerPosizione[0].Value.sortite)
                    {
                        // A case is a reference draw on one wheel, and the list holds each draw
                        // once per wheel. A case already covered, by this or an earlier number, is
                        // not counted again; a new one drops one occurrence of its draw.
                        if(casiCoperti.Add(new KeyValuePair<int, int>(s.IdxEstrazioneRiferimento, s.IdxRuota)) && esitiNonContemplati.Remove(s.IdxEstrazioneRiferimento))
						{
							numIndiciTrovati++;
						}
                    }
                    lstPerPosizione.RemoveAt(0);
                    // Example with target 29: if the first number covers 12 new cases, the second
                    // 10 and the third 9, the total is 31, which reaches 29, so three numbers are
                    // listed.
                    if(numIndiciTrovati >= _statisticaMetodo.indiciDaCoprire)
					{	
						//mi interessa andare fino alla copertura richiesta
						break;
					}
				}
				
				
                // Lists the covering numbers in the order they were picked.
                DataGridView dgw = (DataGridView)groupBoxRisultati.Controls.Find("dataGridViewCopPos_" + p.ToString(), true)[0];
                dgw.Rows.Clear();
                string strPerRiass = "";
                foreach (var pairKey in copertura)
                {
                    dgw.Rows.Add(pairKey.Key.ToString());
                    // Builds the summary text as "n;n;" with a trailing semicolon.
                    strPerRiass += pairKey.Key.ToString() + ";";
                }
                stringa.Add(strPerRiass);
            }

            //Ora faccio il riassunto
            dataGridViewRiassCop.Rows.Clear();
            for (int p = 1; p <= Consts.MAX_NUMERI_RUOTA; p++)
            {
                // stringa gets one entry per position in order, so index p - 1 matches position p.
                dataGridViewRiassCop.Rows.Add(p.ToString(), stringa[p - 1]);
            }
        }

        /// <summary>
        /// Recomputes only the target and its label; the coverage grids keep their values until
        /// Elabora runs again.
        /// </summary>
        private void numericUpDownPerCopertura_ValueChanged(object sender, EventArgs e)
        {
            _statisticaMetodo.indiciDaCoprire = _statisticaMetodo.indiciEstrazioniConsiderate.Count * (int)numericUpDownPerCopertura.Value / 100;
            labelCopertura.Text = _statisticaMetodo.indiciDaCoprire.ToString();
        }

    }
}
