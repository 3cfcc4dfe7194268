/*
 * Holds application-wide state in public static fields, which Program.Startup fills once at
 * launch. It also offers a helper that gives each DataGridView the same look. Until Startup runs,
 * the fields keep their empty, null or false defaults.
 */
using System.Drawing;
using System.Windows.Forms;
using LottoLibraryDL;

namespace IlDeterminatoPlus
{
    public class Statiche
    {
        //  nome file db 
        public static string DBFileName = "";
        //  classe di gestione archivio
        public static ArchivioEstrazioni archivio = null;
        //  variabile di gestione stato licenza
        public static bool licenziato = false;
        //  folder di esecuzione
        public static string ExecutionPath = "";
        public static string LicensePath = "";
        public static string configFileName = "";
        //  codice softwares
        public static int uniqueSoftwareId = 26;
 
        /// <summary>
        /// Makes the grid read-only, with fixed row and column sizes and single whole-row
        /// selection. A null grid throws NullReferenceException at the first assignment.
        /// </summary>
        public static void SetGridStyle(DataGridView dgw)
        {
            dgw.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgw.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dgw.AllowUserToAddRows = false;
            dgw.ReadOnly = true;
            dgw.RowHeadersVisible = false;
            dgw.AllowUserToDeleteRows = false;
            dgw.AllowUserToOrderColumns = false;
            dgw.AllowUserToResizeColumns = false;
            dgw.AllowUserToResizeRows = false;
            dgw.ColumnHeadersDefaultCellStyle.BackColor = Color.CornflowerBlue;
            // The header colors set here appear only once header visual styles are turned off;
            // otherwise the system theme draws the headers.
            dgw.EnableHeadersVisualStyles = false;
            dgw.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            dgw.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dgw.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgw.ColumnHeadersHeight = 24;
            dgw.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgw.DefaultCellStyle.SelectionForeColor = Color.Black;
            dgw.DefaultCellStyle.SelectionBackColor = Color.Lavender;
            dgw.MultiSelect = false;
        }
    }
}
