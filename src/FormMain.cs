/*
 * Main window with three menu items, each opening its own form as a modal dialog owned by this
 * window. When the activation flag is false, the title carries a note saying so.
 */
using System;
using System.Windows.Forms;

namespace IlDeterminatoPlus
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
            //  lo stato della licenza e' gia' letto da Program.Startup
            if (!Statiche.licenziato)
                Text += " - copia non attivata";
        }

        /// <summary>
        /// The using block disposes the dialog after ShowDialog returns, because a form shown
        /// modally is only hidden, not disposed, when it closes.
        /// </summary>
        private void toolStripMenuItemStatistica_Click(object sender, EventArgs e)
        {
            using (FormStatistica form = new FormStatistica())
                form.ShowDialog(this);
        }

        private void toolStripMenuItemSpia_Click(object sender, EventArgs e)
        {
            using (FormSpia form = new FormSpia())
                form.ShowDialog(this);
        }

        private void toolStripMenuItemFrequentiIndiciMensili_Click(object sender, EventArgs e)
        {
            using (FormFrequentiIndiciMensili form = new FormFrequentiIndiciMensili())
                form.ShowDialog(this);
        }
    }
}
