namespace LottoLibraryUI.UserControls
{
    partial class UC_SelezionaEstrazione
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDownEstrazione = new System.Windows.Forms.NumericUpDown();
            this.labelData = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEstrazione)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDownEstrazione
            // 
            this.numericUpDownEstrazione.Location = new System.Drawing.Point(0, 0);
            this.numericUpDownEstrazione.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownEstrazione.Name = "numericUpDownEstrazione";
            this.numericUpDownEstrazione.Size = new System.Drawing.Size(70, 20);
            this.numericUpDownEstrazione.TabIndex = 0;
            this.numericUpDownEstrazione.ValueChanged += new System.EventHandler(this.numericUpDownEstrazione_ValueChanged);
            // 
            // labelData
            // 
            this.labelData.AutoSize = true;
            this.labelData.Location = new System.Drawing.Point(76, 3);
            this.labelData.Name = "labelData";
            this.labelData.Size = new System.Drawing.Size(0, 13);
            this.labelData.TabIndex = 1;
            // 
            // UC_SelezionaEstrazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelData);
            this.Controls.Add(this.numericUpDownEstrazione);
            this.Name = "UC_SelezionaEstrazione";
            this.Size = new System.Drawing.Size(260, 20);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEstrazione)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown numericUpDownEstrazione;
        private System.Windows.Forms.Label labelData;
    }
}
