namespace IlDeterminatoPlus
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemStatistica = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSpia = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFrequentiIndiciMensili = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemStatistica,
            this.toolStripMenuItemSpia,
            this.toolStripMenuItemFrequentiIndiciMensili});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(484, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItemStatistica
            // 
            this.toolStripMenuItemStatistica.Name = "toolStripMenuItemStatistica";
            this.toolStripMenuItemStatistica.Size = new System.Drawing.Size(70, 20);
            this.toolStripMenuItemStatistica.Text = "Statistica";
            this.toolStripMenuItemStatistica.Click += new System.EventHandler(this.toolStripMenuItemStatistica_Click);
            // 
            // toolStripMenuItemSpia
            // 
            this.toolStripMenuItemSpia.Name = "toolStripMenuItemSpia";
            this.toolStripMenuItemSpia.Size = new System.Drawing.Size(42, 20);
            this.toolStripMenuItemSpia.Text = "Spia";
            this.toolStripMenuItemSpia.Click += new System.EventHandler(this.toolStripMenuItemSpia_Click);
            // 
            // toolStripMenuItemFrequentiIndiciMensili
            // 
            this.toolStripMenuItemFrequentiIndiciMensili.Name = "toolStripMenuItemFrequentiIndiciMensili";
            this.toolStripMenuItemFrequentiIndiciMensili.Size = new System.Drawing.Size(140, 20);
            this.toolStripMenuItemFrequentiIndiciMensili.Text = "Frequenti indici mensili";
            this.toolStripMenuItemFrequentiIndiciMensili.Click += new System.EventHandler(this.toolStripMenuItemFrequentiIndiciMensili_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 161);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Statistiche lotto";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemStatistica;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSpia;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFrequentiIndiciMensili;
    }
}
