/*
 * Finds each draw in a chosen range where a chosen "spy" number appears on the chosen search
 * wheels, weekdays, index in the month and positions. For each occurrence it collects the numbers
 * drawn on the play wheels at the checked positions during the next numColpi draws. The most
 * frequent of those numbers are kept as ambate. Elabora fills _configMetodo from the controls and
 * builds _statisticaMetodo; VisualizzaAmbate and then Statistiche read both to fill the result
 * lists, grid and counters. Each press of Elabora replaces both objects, so no result carries over
 * between runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LottoLibraryDL;

namespace IlDeterminatoPlus
{
    public partial class FormSpia : Form
    {
        /// <summary>
        /// All follow-up hits of one number, gathered across every spy occurrence, play wheel and
        /// play position. The count of its sortite is the number's ranking score.
        /// </summary>
        class EsitoNumero
        {
            public List<Sortita> sortite = new List<Sortita>();
        }

        /// <summary>
        /// Settings read from the controls at the start of Elabora, plus the spy occurrences found
        /// with them. Spy positions are stored 1-based; play positions are stored 0-based because
        /// they index Numeri.Elementi directly.
        /// </summary>
        class ConfigMetodo
        {
            public int idxStart = 0;
            public int idxEnd = 0;
            public int numColpi = 0;
            public List<Ruota> ruoteRicerca = new List<Ruota>();
            public List<Ruota> ruoteGioco = new List<Ruota>();
            public Numeri numeriSpia = new Numeri();
            public List<int> posizioniNumeriSpia = new List<int>();
            public List<DayOfWeek> giornoEstrazioneRicerca = new List<DayOfWeek>();
            /// <summary>
            /// Filled in ascending draw order, one entry per draw and search wheel where the spy
            /// matched. The "last cases" trim and every statistic depend on that order.
            /// </summary>
            public List<Sortita> usciteNumerospia = new List<Sortita>();
            public List<int> posizioni = new List<int>();

        }

        /// <summary>
        /// Results of one run. ambate is sorted and trimmed in Elabora; the counters are filled by
        /// Statistiche.
        /// </summary>
        class StatisticaMetodo
        {
            public List<KeyValuePair<int, EsitoNumero>> ambate = new List<KeyValuePair<int, EsitoNumero>>();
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

        StatisticaMetodo _statisticaMetodo = new StatisticaMetodo();
        ConfigMetodo _configMetodo = new ConfigMetodo();

        /// <summary>
        /// PrepareForm needs the controls that InitializeComponent creates, so the order of these
        /// two calls matters.
        /// </summary>
        public FormSpia()
        {
            InitializeComponent();
            PrepareForm();
        }

        private void PrepareForm()
        {
            // The range pickers start at index 1 and at NumeroEstrazioni, so by default the search
            // covers the whole archive.
            uC_SelezionaEstrazioneDal.Startup(Statiche.archivio, 1);
            uC_SelezionaEstrazioneAl.Startup(Statiche.archivio, Statiche.archivio.NumeroEstrazioni);

            numericUpDownColpi.Minimum = 1;
            numericUpDownColpi.Maximum = 300;
            numericUpDownColpi.Value = 5;

            numericUpDownAmbate.Minimum = 1;
            numericUpDownAmbate.Maximum = 5;
            numericUpDownAmbate.Value = 1;

            numericUpDownSpia.Minimum = 1;
            numericUpDownSpia.Maximum = 90;
            numericUpDownSpia.Value = 1;

            numericUpDownUltimiCasi.Minimum = 1;
            numericUpDownUltimiCasi.Maximum = 100;
            numericUpDownUltimiCasi.Value = 1;
            checkBoxConsideraUltimi.Checked = false;

            foreach (Ruota r in Consts.DictRuote)
                checkedListBoxRuoteRicerca.Items.Add(r);
            // Only the first wheel starts checked in each wheel list.
            checkedListBoxRuoteRicerca.SetItemChecked(0, true);
            foreach (Ruota r in Consts.DictRuote)
                checkedListBoxRuoteGioco.Items.Add(r);
            checkedListBoxRuoteGioco.SetItemChecked(0, true);

            checkedListBoxEstrazioniDiRicerca.Items.Add("Lunedì", true);
            checkedListBoxEstrazioniDiRicerca.Items.Add("Martedì", true);
            checkedListBoxEstrazioniDiRicerca.Items.Add("Mercoledì", true);
            checkedListBoxEstrazioniDiRicerca.Items.Add("Giovedì", true);
            checkedListBoxEstrazioniDiRicerca.Items.Add("Venerdì", true);
            checkedListBoxEstrazioniDiRicerca.Items.Add("Sabato", true);
            checkedListBoxEstrazioniDiRicerca.Items.Add("Domenica", true);
            // Setting Checked raises checkBoxEstrRicTutte_CheckedChanged, which sets every day
            // item to the same checked state.
            checkBoxEstrRicTutte.Checked = true;

            checkedListBoxPosizioneSpia.Items.Add("Prima", true);
            checkedListBoxPosizioneSpia.Items.Add("Seconda", true);
            checkedListBoxPosizioneSpia.Items.Add("Terza", true);
            checkedListBoxPosizioneSpia.Items.Add("Quarta", true);
            checkedListBoxPosizioneSpia.Items.Add("Quinta", true);
            checkBoxPosRicercaTutte.Checked = true;

            // Only the first play position starts checked, so the default run collects the first
            // extracted number of each follow-up draw.
            checkedListBoxPosizioni.Items.Add("Prima", true);
            checkedListBoxPosizioni.Items.Add("Seconda", false);
            checkedListBoxPosizioni.Items.Add("Terza", false);
            checkedListBoxPosizioni.Items.Add("Quarta", false);
            checkedListBoxPosizioni.Items.Add("Quinta", false);

            // Item 0 means no filter. Item k (1 to 18) is later compared with IndiceNelMese
            // through SelectedIndex, so item text and index must stay aligned.
            comboBoxIndiceEstrazione.Items.Add("Tutti");
            for (int i = 1; i <= 18; i++)
                comboBoxIndiceEstrazione.Items.Add(i.ToString());
            comboBoxIndiceEstrazione.SelectedIndex = 0;


        }

        /// <summary>
        /// The wait cursor and the disabled form block a second click while Elabora runs. The
        /// finally block restores both and shows the completion message even if Elabora throws; the
        /// exception still propagates after the box is closed.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Enabled = false;

                Elabora();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                Enabled = true;
                MessageBox.Show("Elaborazione terminata", "Informazione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            
            }
        }

        void Elabora()
        {
            // A fresh config object each run, so occurrences from the previous run do not
            // accumulate in usciteNumerospia.
            _configMetodo = new ConfigMetodo();
            _configMetodo.idxStart = uC_SelezionaEstrazioneDal.IdxEstrazione;
            _configMetodo.idxEnd = uC_SelezionaEstrazioneAl.IdxEstrazione;
            _configMetodo.numColpi = (int)numericUpDownColpi.Value;
            _configMetodo.ruoteRicerca = new List<Ruota>();
            _configMetodo.ruoteGioco = new List<Ruota>();
            _configMetodo.numeriSpia = new Numeri();
            _configMetodo.posizioniNumeriSpia = new List<int>();
            _configMetodo.giornoEstrazioneRicerca = new List<DayOfWeek>();


            _statisticaMetodo = new StatisticaMetodo();
   
            Dictionary<int, EsitoNumero> dictPosizioni = new Dictionary<int, EsitoNumero>();

            // Only one spy number is used: the single value of numericUpDownSpia.
            _configMetodo.numeriSpia.Elementi.Add((int)numericUpDownSpia.Value);

            for (int i = 0; i < checkedListBoxRuoteRicerca.Items.Count; i++)
            {
                if(checkedListBoxRuoteRicerca.GetItemChecked(i))
                    _configMetodo.ruoteRicerca.Add(checkedListBoxRuoteRicerca.Items[i] as Ruota);
            }
            for (int i = 0; i < checkedListBoxRuoteGioco.Items.Count; i++)
            {
                if (checkedListBoxRuoteGioco.GetItemChecked(i))
                    _configMetodo.ruoteGioco.Add(checkedListBoxRuoteGioco.Items[i] as Ruota);
            }

            // Spy positions are stored as 1-based: the "Prima" item at index 0 becomes 1.
            for (int i = 0; i < checkedListBoxPosizioneSpia.Items.Count; i++)
            {
                if (checkedListBoxPosizioneSpia.GetItemChecked(i))
                    _configMetodo.posizioniNumeriSpia.Add(i+1);
            }

            // Play positions are stored as 0-based: "Prima" becomes 0. This is the index used on
            // rf.Numeri.Elementi below.
            for (int i = 0; i < checkedListBoxPosizioni.Items.Count; i++)
            {
                if (checkedListBoxPosizioni.GetItemChecked(i))
                    _configMetodo.posizioni.Add(i);
            }

            // The item order must follow the Monday-to-Sunday insertion order in PrepareForm. With
            // no day checked, no occurrence can match.
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(0))
                _configMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Monday);
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(1))
                _configMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Tuesday);
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(2))
                _configMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Wednesday);
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(3))
                _configMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Thursday);
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(4))
                _configMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Friday);
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(5))
                _configMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Saturday);
            if (checkedListBoxEstrazioniDiRicerca.GetItemChecked(6))
                _configMetodo.giornoEstrazioneRicerca.Add(DayOfWeek.Sunday);           

            // Both ends of the range are inclusive. An occurrence is recorded once per matching
            // wheel, so one draw can add several entries.
            for (int i = _configMetodo.idxStart; i <= _configMetodo.idxEnd; i++)
            {
                foreach (Ruota r in _configMetodo.ruoteRicerca)
                {

                    EstrazioneData est = Statiche.archivio.GetEstrazioneDiIndice(i);
                    // Passes when "Tutti" is selected, or when the draw's index within its month
                    // equals the combo index. For example, selecting "3" keeps only draws whose
                    // IndiceNelMese is 3.
                    if (comboBoxIndiceEstrazione.SelectedIndex == 0 || est.IndiceNelMese == comboBoxIndiceEstrazione.SelectedIndex)
                    {
                        EstrazioneRuota rf = Statiche.archivio.GetEstrazioneDelSullaRuotaDi(i, r.Indice);
                        if (rf != null)
                        {

                            DayOfWeek estrWeek = rf.DataEstrazione.DayOfWeek;

                            if (_configMetodo.giornoEstrazioneRicerca.Contains(estrWeek))
                            {
                                if (rf.ContainsAll(_configMetodo.numeriSpia, _configMetodo.posizioniNumeriSpia))
                                {
                                    {
                                        Sortita s = new Sortita();
                                        s.Data = rf.DataEstrazione;
                                        s.IdxEstrazione = i;
                                        s.IdxRuota = r.Indice;
                                        _configMetodo.usciteNumerospia.Add(s);
                                    }
                                }
                            }


                        }
                    }
          
                }
            }
            labelTotUsciteSpia.Text = _configMetodo.usciteNumerospia.Count.ToString();

            //  Devo risalire all'ultimo colpo giocato e tenere tanti colpi indietro quanti numericUpDownUltimiCasi.Value
            if (checkBoxConsideraUltimi.Checked)
            {
                // Entries are removed from the front, so the most recent ones survive. For
                // example, with 12 occurrences and a value of 5, the first 7 are dropped.
                while (_configMetodo.usciteNumerospia.Count > numericUpDownUltimiCasi.Value && _configMetodo.usciteNumerospia.Count > 0)
                    _configMetodo.usciteNumerospia.RemoveAt(0);
            }


            int idxPrimoColpo = int.MaxValue;
            int idxUltimoColpo = int.MinValue;

            //  ------------   Recupero ambate e mi salvo l'esito ---------------------
            foreach (Sortita s in _configMetodo.usciteNumerospia)
            {
                // The window is the numColpi draws after the occurrence. With numColpi 5 and a spy
                // at index 100, draws 101 to 105 are scanned. The window is not capped at idxEnd;
                // any draw whose lookup gives null is skipped.
                for (int i = s.IdxEstrazione + 1; i <= s.IdxEstrazione + _configMetodo.numColpi; i++)
                {
                    if (i < idxPrimoColpo)
                        idxPrimoColpo = i;
                    if (i > idxUltimoColpo)
                        idxUltimoColpo = i;
                        foreach (Ruota r in _configMetodo.ruoteGioco)
                    {

                        EstrazioneRuota rf = Statiche.archivio.GetEstrazioneDelSullaRuotaDi(i, r.Indice);

                        if (rf != null)
                        {

                            foreach (int posAmb in _configMetodo.posizioni)    //  PER TUTTE LE POSIZIONI
                            {
                                // This is the number drawn at the checked 0-based position. It
                                // becomes a candidate ambata whether or not it relates to the spy.
                                int numeroAmbata = rf.Numeri.Elementi[posAmb];

                                EsitoNumero esito = null;
                                // Get-or-create: the first time a number is seen, it gets its own
                                // EsitoNumero in dictPosizioni.
                                dictPosizioni.TryGetValue(numeroAmbata, out esito);
                                if (esito == null)
                                {
                                    esito = new EsitoNumero();
                                    dictPosizioni.Add(numeroAmbata, esito);
                                }

                                Sortita s1 = new Sortita();
                                // The shot number counted from the spy draw, from 1 to numColpi.
                                s1.Colpi = i - s.IdxEstrazione;
                                s1.IdxEstrazione = i;
                                s1.IdxRuota = r.Indice;
                                s1.Data = rf.DataEstrazione;
                                // Statistiche links each hit back to its spy occurrence by this
                                // date and the spy's wheel, so spy occurrences on several wheels
                                // in the same draw each keep their own hits.
                                s1.DataRiferimento = s.Data;
                                s1.IdxRuotaRiferimento = s.IdxRuota;
                                s1.Numeri = new Numeri(rf.Numeri.Elementi);
                                // Only one position per hit. Statistiche reads Posizioni[0] as the
                                // play position where the number came out.
                                s1.Posizioni.Add(posAmb);
                                esito.sortite.Add(s1);
                            }

                        }
                    }

                    
                }
            }

            _statisticaMetodo.ambate = dictPosizioni.ToList();
            // Sorts by number of hits, highest first. List.Sort is not stable, so numbers with
            // equal counts have no guaranteed order.
            _statisticaMetodo.ambate.Sort((KeyValuePair<int, EsitoNumero> pair1, KeyValuePair<int, EsitoNumero> pair2) =>
            {
                return -pair1.Value.sortite.Count.CompareTo(pair2.Value.sortite.Count);
            });
            // Keeps only as many ambate as numericUpDownAmbate (1 to 5). Statistiche then judges
            // each case against these numbers alone.
            while (_statisticaMetodo.ambate.Count > numericUpDownAmbate.Value)
                _statisticaMetodo.ambate.RemoveAt(_statisticaMetodo.ambate.Count - 1);

            //  ------------    Visualizzo ambate da giocare -------------

            VisualizzaAmbate();

            //  ------------    Visualizzo statistiche -------------

            Statistiche();
        }

        private void VisualizzaAmbate()
        {
            listViewAmbateCapogioco.Items.Clear();
            listViewAmbateCapogioco.BeginUpdate();
            // The Tag keeps the key/value pair so the row can be traced back to its hits. The loop
            // stops once the list holds numericUpDownAmbate items.
            foreach (KeyValuePair<int, EsitoNumero> item in _statisticaMetodo.ambate)
            {
                ListViewItem lviAmbo = new ListViewItem();
                lviAmbo.Text = item.Key.ToString();
                lviAmbo.Tag = item;
                listViewAmbateCapogioco.Items.Add(lviAmbo);
                if (listViewAmbateCapogioco.Items.Count == (int)numericUpDownAmbate.Value)
                {
                    break;
                }
            }
            labelAmbateCapogioco.Text = listViewAmbateCapogioco.Items.Count.ToString();
            listViewAmbateCapogioco.EndUpdate();
        }


        /// <summary>
        /// Replays each spy occurrence against the kept ambate and fills the grid, the per-number
        /// position table and the summary labels. It depends on Elabora having filled both
        /// _configMetodo and _statisticaMetodo in the same run.
        /// </summary>
        private void Statistiche()
        {

            dataGridView1.Rows.Clear();

            dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            dataGridView1.DefaultCellStyle.WrapMode = DataGridViewTriState.True;

            Dictionary<int, Posizioni> posizioniPerNumero = new Dictionary<int, Posizioni>();

            listViewMiglioriPosizioni.Items.Clear();
            listViewMiglioriPosizioni.BeginUpdate();

            // The number of playable cases is the count of occurrences after the optional "last
            // cases" trim.
            _statisticaMetodo.previsioniGiocabili = _configMetodo.usciteNumerospia.Count;
            // Hit counts per play position. The index is the 0-based position stored in each hit's
            // Posizioni[0].
            int[] usciteP = new int[Consts.MAX_NUMERI_RUOTA];

            foreach (var s in _configMetodo.usciteNumerospia)
            {
                //  scorro gli ambi con l'esito degli stessi

                bool uscito = false;
                Sortita sortita = null;
                int ambata = 0;
                string esitoAmb = "";

                foreach (KeyValuePair<int, EsitoNumero> kvp in _statisticaMetodo.ambate)
                {
                    foreach (Sortita e in kvp.Value.sortite)
                    {
                        // A hit belongs to this case only if both the spy draw date and the spy
                        // wheel match.
                        if (e.DataRiferimento == s.Data && e.IdxRuotaRiferimento == s.IdxRuota)
                        {
                            // Adds one text line per hit: the number, the wheel's short name, the
                            // hit date, the shots elapsed followed by "C", and the 1-based
                            // position followed by "P".
                            esitoAmb = esitoAmb + kvp.Key.ToString() + " " + Consts.DictRuote[e.IdxRuota].DescrizioneCorta + "  "
                                + e.Data.ToShortDateString() + "  " + (e.IdxEstrazione - s.IdxEstrazione).ToString() + "C " + (e.Posizioni[0] + 1).ToString() + "P" + Environment.NewLine;
                            usciteP[e.Posizioni[0]]++;

                            ambata = kvp.Key;
                            sortita = e;

                            // Every matching hit increments ambateUscite, so a case with three
                            // hits adds three. By contrast, casiPositivi rises once per case.
                            if (sortita != null)
                            {
                                _statisticaMetodo.ambateUscite++;
                                uscito = true;
                            }

                            Posizioni p = null;
                            posizioniPerNumero.TryGetValue(kvp.Key, out p);
                            if(p == null)
                            {
                                p = new Posizioni();
                                posizioniPerNumero.Add(kvp.Key, p);
                            }
                            for(int idx = 0; idx < Consts.MAX_NUMERI_RUOTA; idx++)
                            {
                                if (e.Numeri.Elementi[idx] == kvp.Key)
                                {
                                    p.posizioni[idx]++;                                   
                                }
                            }
                        }
                    }
                }

                // A case with any hit is positive. Each missed case whose window runs past idxEnd
                // counts as still in play.
                if (uscito)
                    _statisticaMetodo.casiPositivi++;
                else if (s.IdxEstrazione + _configMetodo.numColpi > _configMetodo.idxEnd)
                    _statisticaMetodo.previsioneInCorso++;

                // One row per case. The spy column shows the wheel and the spy number; the outcome
                // cell stays empty when no kept ambata hit.
                dataGridView1.Rows.Add(s.Data.ToShortDateString(), Consts.DictRuote[s.IdxRuota].DescrizioneCorta + " (" + _configMetodo.numeriSpia.Key +")", esitoAmb);
            }

            foreach(int pos in posizioniPerNumero.Keys)
            {
                Posizioni p = null;
                posizioniPerNumero.TryGetValue(pos, out p);
                ListViewItem lvi = new ListViewItem();
                lvi.Text = pos.ToString();
                lvi.SubItems.Add(p.posizioni[0].ToString());
                lvi.SubItems.Add(p.posizioni[1].ToString());
                lvi.SubItems.Add(p.posizioni[2].ToString());
                lvi.SubItems.Add(p.posizioni[3].ToString());
                lvi.SubItems.Add(p.posizioni[4].ToString());
                listViewMiglioriPosizioni.Items.Add(lvi);
            }

            listViewMiglioriPosizioni.EndUpdate();

            labelUsciteAmbate.Text = _statisticaMetodo.ambateUscite.ToString();
            labelCasiGiocabili.Text = _statisticaMetodo.previsioniGiocabili.ToString();
            labelCasiPositivi.Text = _statisticaMetodo.casiPositivi.ToString();
            // Negatives are derived as playable cases minus positive cases minus cases still in
            // play. For example, 10 cases with 6 positive and 1 in play show 3 negatives.
            labelCasiNegativi.Text = (_statisticaMetodo.previsioniGiocabili - _statisticaMetodo.casiPositivi - _statisticaMetodo.previsioneInCorso).ToString();
            labelCasiInGioco.Text = _statisticaMetodo.previsioneInCorso.ToString();

            labelUscP1.Text = usciteP[0].ToString();
            labelUscP2.Text = usciteP[1].ToString();
            labelUscP3.Text = usciteP[2].ToString();
            labelUscP4.Text = usciteP[3].ToString();
            labelUscP5.Text = usciteP[4].ToString();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            CloseForm();
        }

        private void CloseForm()
        {
            Close();
        }

        /// <summary>
        /// KeyPreview is enabled on the form, so Escape closes it whichever control has focus.
        /// </summary>
        private void FormSpia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                CloseForm();
        }

        /// <summary>
        /// Copies the master checkbox state to every search-wheel item. Unchecking it therefore
        /// clears any individual picks.
        /// </summary>
        private void checkBoxTutteRicerca_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxRuoteRicerca.Items.Count; i++)
                checkedListBoxRuoteRicerca.SetItemCheckState(i, checkBoxTutteRicerca.CheckState);
        }

        private void checkBoxPosRicercaTutte_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxPosizioneSpia.Items.Count; i++)
                checkedListBoxPosizioneSpia.SetItemCheckState(i, checkBoxPosRicercaTutte.CheckState);
        }

        /// <summary>
        /// Applies the "Posizioni gioco" master checkbox to all five play positions.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxPosizioni.Items.Count; i++)
                checkedListBoxPosizioni.SetItemCheckState(i, checkBox1.CheckState);
        }

        private void checkBoxRuoteGiocoTutte_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxRuoteGioco.Items.Count; i++)
                checkedListBoxRuoteGioco.SetItemCheckState(i, checkBoxRuoteGiocoTutte.CheckState);
        }

        private void checkBoxEstrRicTutte_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxEstrazioniDiRicerca.Items.Count; i++)
                checkedListBoxEstrazioniDiRicerca.SetItemCheckState(i, checkBoxEstrRicTutte.CheckState);
        }

        /// <summary>
        /// Per-number count of how often the number appeared at each draw position, sized by
        /// MAX_NUMERI_RUOTA.
        /// </summary>
        class Posizioni
        {
            public int[] posizioni = new int[Consts.MAX_NUMERI_RUOTA];
        }
    }
}
