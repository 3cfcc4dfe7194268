using System;
using System.Windows.Forms;
using LottoLibraryDL;

namespace LottoLibraryUI.UserControls
{
    /// <summary>
    /// Chooses one draw of the archive by its number, 1..NumeroEstrazioni, and shows its date.
    /// </summary>
    public partial class UC_SelezionaEstrazione : UserControl
    {
        private ArchivioEstrazioni _archivio = null;

        public UC_SelezionaEstrazione()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the archive and selects draw numero (1-based).
        /// </summary>
        public void Startup(ArchivioEstrazioni archivio, int numero)
        {
            _archivio = archivio;
            numericUpDownEstrazione.Minimum = Math.Min(1, archivio.NumeroEstrazioni);
            numericUpDownEstrazione.Maximum = archivio.NumeroEstrazioni;
            IdxEstrazione = numero - 1;
            MostraData();
        }

        /// <summary>
        /// The 0-based index of the chosen draw. Before Startup there is no archive and a set does
        /// nothing.
        /// </summary>
        public int IdxEstrazione
        {
            get { return (int)numericUpDownEstrazione.Value - 1; }
            set
            {
                if (_archivio == null)
                    return;
                numericUpDownEstrazione.Value = Math.Max(numericUpDownEstrazione.Minimum, Math.Min(numericUpDownEstrazione.Maximum, value + 1));
            }
        }

        /// <summary>
        /// The date of the chosen draw; a set chooses the last draw on or before that date.
        /// </summary>
        public DateTime Value
        {
            get
            {
                if (_archivio == null || IdxEstrazione < 0)
                    return DateTime.MinValue;
                return _archivio.GetEstrazioneDiIndice(IdxEstrazione).Data;
            }
            set
            {
                if (_archivio == null)
                    return;
                IdxEstrazione = _archivio.Estrazioni.FindLastIndex(e => e.Data <= value);
            }
        }

        private void MostraData()
        {
            labelData.Text = Value == DateTime.MinValue ? "" : Value.ToShortDateString();
        }

        private void numericUpDownEstrazione_ValueChanged(object sender, EventArgs e)
        {
            MostraData();
        }
    }
}
