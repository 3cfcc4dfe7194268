/*
 * Lets the user choose a range of draws, wheels, monthly indices, weekdays and a set of numbers,
 * runs Engine20 over them, and shows per-position statistics in five grids. Settings move from the
 * controls into _esameStatistico through FormToParametri, and back through ParametriToForm.
 * buttonElabora_Click commits the settings, rebuilds the engine and then calls
 * comboBoxRuote_SelectedIndexChanged. That same handler redraws the grids whenever another wheel
 * is picked. Grid rows are ordered numerically by a custom SortCompare handler, not as text.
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
    public partial class FormStatistica : Form
    {
        /// <summary>
        /// Static, so every instance of this form shares one parameter set. A newly opened form
        /// starts from whatever the last one committed, and the draw range starts at indices 0 to
        /// Count - 1.
        /// </summary>
        private static EsameStatistico _esameStatistico = new EsameStatistico(0, Statiche.archivio.Estrazioni.Count - 1);

        /// <summary>
        /// This must exist before PrepareForm runs, because selecting the first wheel below already
        /// calls comboBoxRuote_SelectedIndexChanged, which reads _engine.Statistica.
        /// </summary>
        private Engine20 _engine = new Engine20(Statiche.archivio);

        public FormStatistica()
        {
            // Must come before PrepareForm, which looks up and fills the controls created here.
            InitializeComponent();
            
            PrepareForm();
        }
        private void PrepareForm()
        {
            // Setting SelectedIndex to 0 below raises comboBoxFigure_SelectedIndexChanged. That
            // fills the ten number boxes from the first figure in the combo's sorted order.
            Figure figure = new Figure();
            foreach (Figura f in figure.ListaFigure)
                comboBoxFigure.Items.Add(f);            
            comboBoxFigure.SelectedIndex = 0;

            foreach (Ruota r in Consts.DictRuote)
                comboBoxRuote.Items.Add(r);
            // This raises comboBoxRuote_SelectedIndexChanged before any calculation has run. It
            // relies on LeggiStatisticaRuota returning null there.
            comboBoxRuote.SelectedIndex = 0;

            for (int i = 1; i <= Consts.MAX_NUMERI_RUOTA; i++)
            {
                // Each grid is found by name, so grid N must be named dataGridViewPosizione_N. The
                // search is recursive because the grids sit inside panelDati.
                DataGridView dgvP = (DataGridView)panelDati.Controls.Find("dataGridViewPosizione_" + i, true)[0];
                Statiche.SetGridStyle(dgvP);
                // The font and the 40-pixel widths are set after SetGridStyle and replace the
                // designer's 45, so they are the values left in place.
                dgvP.RowsDefaultCellStyle.Font = new Font("Microsoft Sans Serif", 7f, GraphicsUnit.Point);
                dgvP.Columns[0].Width = 40;
                dgvP.Columns[1].Width = 40;
                dgvP.Tag = i;
            }

            // These start values are replaced at once by ParametriToForm, which reloads the stored
            // bounds.
            uC_SelezionaEstrazioneDal.Startup(Statiche.archivio, 1);
            uC_SelezionaEstrazioneAl.Startup(Statiche.archivio, Statiche.archivio.NumeroEstrazioni);
            
            // Loads the stored settings into the controls, then reads them straight back. This way
            // _esameStatistico matches what the form shows, even before the first Elabora.
            ParametriToForm();
            FormToParametri();
        }


        #region Pulsanti

        public void FormToParametri()
        {
            // Only Elabora and PrepareForm call this. Until one of them runs, grid redraws use the
            // previously committed numbers.
            _esameStatistico.idxStart = uC_SelezionaEstrazioneDal.IdxEstrazione;
            _esameStatistico.idxEnd = uC_SelezionaEstrazioneAl.IdxEstrazione;
            
            _esameStatistico.ruoteCalcolo.Clear();
            _esameStatistico.ruoteDisplay.Clear();
            for (int i = 0; i < Consts.MAX_RUOTE; i++)
            {
                // The wheel checkboxes sit inside panel3, so Find must search child controls.
                // Checkbox i becomes Ruota(i).
                CheckBox cb = (CheckBox)this.Controls.Find("checkBoxRuota_" + i, true)[0];
                if (cb.Checked)
                {
                    _esameStatistico.ruoteCalcolo.Add(new Ruota(i));
                    _esameStatistico.ruoteDisplay.Add(new Ruota(i));
                }
            }
            // The "Tutte" pseudo-wheel is added only to the display list, never to the calculation
            // list.
            Ruota tutte = new Ruota(Consts.INDICE_RUOTA_TUTTE);
            tutte.Descrizione = "Tutte";
            _esameStatistico.ruoteDisplay.Add(tutte);

            _esameStatistico.indiceMensiliAmmessi.Clear();
            // Fourteen monthly index checkboxes map one-to-one to the values 1 to 14. If none are
            // ticked, the list is empty.
            for (int i = 1; i <= 14; i++)
            {
                CheckBox cb = (CheckBox)this.Controls.Find("checkBoxIndice_" + i, true)[0];
                if (cb.Checked) _esameStatistico.indiceMensiliAmmessi.Add(i);
            }

            _esameStatistico.giorniAmmessi.Clear();
            // The boxes run Monday (1) through Sunday (7), which is why each one is mapped by hand
            // rather than cast to DayOfWeek.
            if (checkBoxGiorno_1.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Monday);
            if (checkBoxGiorno_2.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Tuesday);
            if (checkBoxGiorno_3.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Wednesday);
            if (checkBoxGiorno_4.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Thursday);
            if (checkBoxGiorno_5.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Friday);
            if (checkBoxGiorno_6.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Saturday);
            if (checkBoxGiorno_7.Checked) _esameStatistico.giorniAmmessi.Add(DayOfWeek.Sunday);

            _esameStatistico.numeriSelezionati.Elementi.Clear();
            if (radioButtonNumeri90.Checked)
            {
                _esameStatistico.ricerca90Numeri = true;
                _esameStatistico.ricercaSelezione = false;

                for (int i = 1; i <= Consts.MAX_NUMERI; i++)
                    _esameStatistico.numeriSelezionati.Elementi.Add(i);

            }
            else
            {
                _esameStatistico.ricerca90Numeri = false;
                _esameStatistico.ricercaSelezione = true;
                _esameStatistico.numeriSelezionati.Elementi.Clear();
                // Boxes left at 0 are skipped, so an erased box means no number. Entries keep box
                // order and are not deduplicated: 7 typed twice becomes two rows in each grid.
                for (int i = 1; i <= 10; i++)
                {
                    NumericUpDown cb = (NumericUpDown)this.Controls.Find("numericUpDownSel_" + i, true)[0];
                    if (cb.Value > 0)
                        _esameStatistico.numeriSelezionati.Elementi.Add((int)cb.Value);
                }
                
            }

            _esameStatistico.tipoSortite.Clear();
            // Every run is reset to plain single-number outcomes.
            _esameStatistico.tipoSortite.Add(TipoSortita.SORTITA_ESTRATTO);
        }

        private void ParametriToForm()
        {
            // dal parametersList al form

            uC_SelezionaEstrazioneDal.Startup(Statiche.archivio, _esameStatistico.idxStart + 1);
            // Indices are zero-based here, so they are passed as index + 1, in the same form as
            // the 1 and NumeroEstrazioni used in PrepareForm.
            uC_SelezionaEstrazioneAl.Startup(Statiche.archivio, _esameStatistico.idxEnd + 1);

            // All wheels are cleared first, so only the stored ones end up ticked.
            for (int i = 0; i < Consts.MAX_RUOTE; i++)
            {
                CheckBox cb = (CheckBox)this.Controls.Find("checkBoxRuota_" + i, true)[0];
                cb.Checked = false;
            }

            foreach (Ruota r in _esameStatistico.ruoteCalcolo)
            {
                CheckBox cb = (CheckBox)this.Controls.Find("checkBoxRuota_" + r.Indice, true)[0];
                cb.Checked = true;
            }

            for (int i = 1; i <= 14; i++)
            {
                CheckBox cb = (CheckBox)this.Controls.Find("checkBoxIndice_" + i, true)[0];
                if (_esameStatistico.indiceMensiliAmmessi.Contains(i))
                    cb.Checked = true;
                else
                    cb.Checked = false;
            }

            checkBoxGiorno_1.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Monday);
            checkBoxGiorno_2.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Tuesday);
            checkBoxGiorno_3.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Wednesday);
            checkBoxGiorno_4.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Thursday);
            checkBoxGiorno_5.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Friday);
            checkBoxGiorno_6.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Saturday);
            checkBoxGiorno_7.Checked = _esameStatistico.giorniAmmessi.Contains(DayOfWeek.Sunday);

            // Only ricerca90Numeri decides which radio button is set; ricercaSelezione is not read
            // here. A stored selection goes back into the ten boxes, empty slots as 0.
            if (_esameStatistico.ricerca90Numeri)
            {
                radioButtonNumeri90.Checked = true;
                radioButtonNumeriSelezionati.Checked = false;
            }
            else
            {
                radioButtonNumeri90.Checked = false;
                radioButtonNumeriSelezionati.Checked = true;
                for (int i = 1; i <= 10; i++)
                {
                    NumericUpDown nud = (NumericUpDown)this.Controls.Find("numericUpDownSel_" + i, true)[0];
                    nud.Value = i <= _esameStatistico.numeriSelezionati.Elementi.Count ? _esameStatistico.numeriSelezionati.Elementi[i - 1] : 0;
                }
            }

        }
        #endregion

        #region Eventi form

        private void comboBoxFigure_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All ten boxes are zeroed first, so a figure with fewer numbers leaves no stale
            // values behind. Its numbers then fill boxes 1, 2, 3 in order.
            Figura f = comboBoxFigure.SelectedItem as Figura;
            for (int i = 1; i <= 10; i++)
            {
                NumericUpDown nud = (NumericUpDown)this.Controls.Find("numericUpDownSel_" + i, true)[0];
                nud.Value = 0;
            }

            int ctrlNumericUpDown = 1;
            foreach (int num in f.Numeri.Elementi)
            {
                NumericUpDown nud = (NumericUpDown)this.Controls.Find("numericUpDownSel_" + ctrlNumericUpDown, true)[0];
                nud.Value = num;
                ctrlNumericUpDown++;
            }

        }

        private void buttonElabora_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                this.Enabled = false;
                FormToParametri();
                // A new engine is built on every run, so earlier results are dropped before
                // CalcolaStatisticheExt fills the new one.
                _engine = new Engine20(Statiche.archivio);
                _engine.CalcolaStatisticheExt(_esameStatistico.idxStart, _esameStatistico.idxEnd, _esameStatistico.ruoteCalcolo,
                    _esameStatistico.indiceMensiliAmmessi, _esameStatistico.giorniAmmessi, _esameStatistico.combinazioni);
                // Called directly so the grids show the new results for the wheel already
                // selected, without changing the selection.
                comboBoxRuote_SelectedIndexChanged(sender, e);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs even if the calculation throws, so the form is never left disabled with the
                // wait cursor showing.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                this.Enabled = true;
            }

        }

        private void comboBoxRuote_SelectedIndexChanged(object sender, EventArgs e)
        {
            Ruota r = (Ruota) comboBoxRuote.SelectedItem;
            // A null result means there is nothing for this wheel yet. The grids then keep their
            // previous contents.
            StatisticaRuota sr = _engine.Statistica.LeggiStatisticaRuota(r);
            if (sr == null)
                return;
            
            // Each position key picks the grid with the same number, so positions must match grid
            // names 1 to 5.
            foreach( int posizione in sr.statisticaPosizioni.Keys)
            { 
                StatisticaPosizione sp;
                sr.statisticaPosizioni.TryGetValue(posizione, out sp);
                string ritardo = "";
                DataGridView dgv = (DataGridView) this.Controls.Find("dataGridViewPosizione_" + posizione, true)[0];
                dgv.Rows.Clear();
                // Rows come from the last committed number list, but the measure comes from the
                // radio buttons as they are now. Switching Frequenza or Rit. storico and then
                // changing wheel shows the new measure without recalculating.
                foreach ( int num in _esameStatistico.numeriSelezionati.Elementi)
                {
                    if (radioButtonFreq.Checked)
                        ritardo = sp.occorrenzeNumeroPerPosizione[num].ToString();
                    else if (radioButtonRitardi.Checked)
                        ritardo = sp.ritardoNumeroPerPosizione[num].ToString();
                    else if (radioButtonRitSto.Checked)
                        ritardo = sp.ritardoStoricoNumeroPerPosizione[num].ToString();
                    dgv.Rows.Add(num.ToString(), ritardo);
                }
                // Highest value first. The comparison uses the numeric SortCompare below, so a
                // delay of 12 ranks above 9.
                dgv.Sort(dgv.Columns[1], ListSortDirection.Descending);
            }
        }

        #endregion

        private void dataGridViewPosizione_1_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            // Both columns hold integer text, so both are parsed and compared as numbers. As plain
            // strings, "9" would sort after "12".
            switch (e.Column.Index)
            {
                case 0:
                    e.SortResult = Int32.Parse(e.CellValue1.ToString()).CompareTo(Int32.Parse(e.CellValue2.ToString()));
                    e.Handled = true;
                    break;

                case 1:
                    e.SortResult = Int32.Parse(e.CellValue1.ToString()).CompareTo(Int32.Parse(e.CellValue2.ToString()));
                    e.Handled = true;
                    break;
            }
        }

        private void buttonErase_Click(object sender, EventArgs e)
        {

            // All boxes go to 0, which FormToParametri treats as empty when the Selezione mode is
            // committed.
            for (int i = 1; i <= 10; i++)
            {
                NumericUpDown nud = (NumericUpDown)this.Controls.Find("numericUpDownSel_" + i, true)[0];
                nud.Value = 0;
            }
            
        }
    }
}
