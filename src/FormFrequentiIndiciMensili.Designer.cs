namespace IlDeterminatoPlus
{
    partial class FormFrequentiIndiciMensili
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFrequentiIndiciMensili));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.checkBoxConsideraUltimi = new System.Windows.Forms.CheckBox();
            this.numericUpDownUltimiCasi = new System.Windows.Forms.NumericUpDown();
            this.checkBoxTutteRicerca = new System.Windows.Forms.CheckBox();
            this.checkedListBoxRuoteRicerca = new System.Windows.Forms.CheckedListBox();
            this.numericUpDownColpi = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxIndiceEstrazione = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.uC_SelezionaEstrazioneAl = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.label1 = new System.Windows.Forms.Label();
            this.uC_SelezionaEstrazioneDal = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelCopertura = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.labelCicliDaCoprire = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.numericUpDownPerCopertura = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBoxRisultati = new System.Windows.Forms.GroupBox();
            this.dataGridViewRiassCop = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.dataGridViewCopPos_5 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCopPos_4 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCopPos_3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCopPos_2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCopPos_1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDettaglio = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelDettaglio = new System.Windows.Forms.Label();
            this.dataGridViewPosizione_5 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewPosizione_4 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewPosizione_3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewPosizione_2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewPosizione_1 = new System.Windows.Forms.DataGridView();
            this.Numeri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimiCasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpi)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPerCopertura)).BeginInit();
            this.groupBoxRisultati.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRiassCop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCopPos_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCopPos_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCopPos_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCopPos_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCopPos_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDettaglio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPosizione_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPosizione_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPosizione_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPosizione_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPosizione_1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripSeparator1,
            this.toolStripButton2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(975, 25);
            this.toolStrip1.TabIndex = 62;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(66, 22);
            this.toolStripButton1.Text = "Elabora";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(68, 22);
            this.toolStripButton2.Text = "Indietro";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.checkBoxConsideraUltimi);
            this.groupBox1.Controls.Add(this.numericUpDownUltimiCasi);
            this.groupBox1.Controls.Add(this.checkBoxTutteRicerca);
            this.groupBox1.Controls.Add(this.checkedListBoxRuoteRicerca);
            this.groupBox1.Controls.Add(this.numericUpDownColpi);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.comboBoxIndiceEstrazione);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.uC_SelezionaEstrazioneAl);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.uC_SelezionaEstrazioneDal);
            this.groupBox1.Location = new System.Drawing.Point(12, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(720, 249);
            this.groupBox1.TabIndex = 63;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Parametri ";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(580, 62);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(26, 13);
            this.label15.TabIndex = 5;
            this.label15.Text = "casi";
            // 
            // checkBoxConsideraUltimi
            // 
            this.checkBoxConsideraUltimi.AutoSize = true;
            this.checkBoxConsideraUltimi.Location = new System.Drawing.Point(429, 60);
            this.checkBoxConsideraUltimi.Name = "checkBoxConsideraUltimi";
            this.checkBoxConsideraUltimi.Size = new System.Drawing.Size(102, 17);
            this.checkBoxConsideraUltimi.TabIndex = 4;
            this.checkBoxConsideraUltimi.Text = "Considera ultimi ";
            this.checkBoxConsideraUltimi.UseVisualStyleBackColor = true;
            // 
            // numericUpDownUltimiCasi
            // 
            this.numericUpDownUltimiCasi.Location = new System.Drawing.Point(534, 58);
            this.numericUpDownUltimiCasi.Name = "numericUpDownUltimiCasi";
            this.numericUpDownUltimiCasi.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownUltimiCasi.TabIndex = 91;
            // 
            // checkBoxTutteRicerca
            // 
            this.checkBoxTutteRicerca.Location = new System.Drawing.Point(14, 96);
            this.checkBoxTutteRicerca.Name = "checkBoxTutteRicerca";
            this.checkBoxTutteRicerca.Size = new System.Drawing.Size(72, 20);
            this.checkBoxTutteRicerca.TabIndex = 6;
            this.checkBoxTutteRicerca.Text = "Ruote";
            this.checkBoxTutteRicerca.UseVisualStyleBackColor = true;
            this.checkBoxTutteRicerca.CheckedChanged += new System.EventHandler(this.checkBoxTutteRicerca_CheckedChanged);
            // 
            // checkedListBoxRuoteRicerca
            // 
            this.checkedListBoxRuoteRicerca.CheckOnClick = true;
            this.checkedListBoxRuoteRicerca.FormattingEnabled = true;
            this.checkedListBoxRuoteRicerca.Location = new System.Drawing.Point(92, 96);
            this.checkedListBoxRuoteRicerca.Name = "checkedListBoxRuoteRicerca";
            this.checkedListBoxRuoteRicerca.Size = new System.Drawing.Size(139, 139);
            this.checkedListBoxRuoteRicerca.TabIndex = 7;
            // 
            // numericUpDownColpi
            // 
            this.numericUpDownColpi.Location = new System.Drawing.Point(346, 58);
            this.numericUpDownColpi.Name = "numericUpDownColpi";
            this.numericUpDownColpi.Size = new System.Drawing.Size(65, 20);
            this.numericUpDownColpi.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(269, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 87;
            this.label4.Text = "Colpi";
            // 
            // comboBoxIndiceEstrazione
            // 
            this.comboBoxIndiceEstrazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIndiceEstrazione.FormattingEnabled = true;
            this.comboBoxIndiceEstrazione.Location = new System.Drawing.Point(109, 58);
            this.comboBoxIndiceEstrazione.Name = "comboBoxIndiceEstrazione";
            this.comboBoxIndiceEstrazione.Size = new System.Drawing.Size(135, 21);
            this.comboBoxIndiceEstrazione.TabIndex = 2;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 62);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(87, 13);
            this.label11.TabIndex = 84;
            this.label11.Text = "Indice estrazione";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(405, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 83;
            this.label2.Text = "al";
            // 
            // uC_SelezionaEstrazioneAl
            // 
            this.uC_SelezionaEstrazioneAl.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneAl.Location = new System.Drawing.Point(429, 19);
            this.uC_SelezionaEstrazioneAl.Name = "uC_SelezionaEstrazioneAl";
            this.uC_SelezionaEstrazioneAl.Size = new System.Drawing.Size(285, 23);
            this.uC_SelezionaEstrazioneAl.TabIndex = 1;
            this.uC_SelezionaEstrazioneAl.Value = new System.DateTime(((long)(0)));
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 82;
            this.label1.Text = "Periodo dal";
            // 
            // uC_SelezionaEstrazioneDal
            // 
            this.uC_SelezionaEstrazioneDal.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneDal.Location = new System.Drawing.Point(92, 19);
            this.uC_SelezionaEstrazioneDal.Name = "uC_SelezionaEstrazioneDal";
            this.uC_SelezionaEstrazioneDal.Size = new System.Drawing.Size(304, 23);
            this.uC_SelezionaEstrazioneDal.TabIndex = 0;
            this.uC_SelezionaEstrazioneDal.Value = new System.DateTime(((long)(0)));
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labelCopertura);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.labelCicliDaCoprire);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.numericUpDownPerCopertura);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Location = new System.Drawing.Point(754, 47);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(211, 148);
            this.panel1.TabIndex = 92;
            // 
            // labelCopertura
            // 
            this.labelCopertura.AutoSize = true;
            this.labelCopertura.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCopertura.ForeColor = System.Drawing.Color.Blue;
            this.labelCopertura.Location = new System.Drawing.Point(111, 93);
            this.labelCopertura.Name = "labelCopertura";
            this.labelCopertura.Size = new System.Drawing.Size(14, 13);
            this.labelCopertura.TabIndex = 95;
            this.labelCopertura.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(73, 93);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 13);
            this.label14.TabIndex = 94;
            this.label14.Text = "Cicli";
            // 
            // labelCicliDaCoprire
            // 
            this.labelCicliDaCoprire.AutoSize = true;
            this.labelCicliDaCoprire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCicliDaCoprire.ForeColor = System.Drawing.Color.Blue;
            this.labelCicliDaCoprire.Location = new System.Drawing.Point(108, 33);
            this.labelCicliDaCoprire.Name = "labelCicliDaCoprire";
            this.labelCicliDaCoprire.Size = new System.Drawing.Size(14, 13);
            this.labelCicliDaCoprire.TabIndex = 93;
            this.labelCicliDaCoprire.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 33);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(92, 13);
            this.label12.TabIndex = 92;
            this.label12.Text = "Cicli da coprire";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.LightGray;
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(0, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(209, 19);
            this.label10.TabIndex = 0;
            this.label10.Text = "Copertura";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDownPerCopertura
            // 
            this.numericUpDownPerCopertura.Location = new System.Drawing.Point(111, 65);
            this.numericUpDownPerCopertura.Name = "numericUpDownPerCopertura";
            this.numericUpDownPerCopertura.Size = new System.Drawing.Size(63, 20);
            this.numericUpDownPerCopertura.TabIndex = 91;
            this.numericUpDownPerCopertura.ValueChanged += new System.EventHandler(this.numericUpDownPerCopertura_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 13);
            this.label9.TabIndex = 90;
            this.label9.Text = "Perc. successo";
            // 
            // groupBoxRisultati
            // 
            this.groupBoxRisultati.Controls.Add(this.dataGridViewRiassCop);
            this.groupBoxRisultati.Controls.Add(this.label18);
            this.groupBoxRisultati.Controls.Add(this.label13);
            this.groupBoxRisultati.Controls.Add(this.dataGridViewCopPos_5);
            this.groupBoxRisultati.Controls.Add(this.dataGridViewCopPos_4);
            this.groupBoxRisultati.Controls.Add(this.dataGridViewCopPos_3);
            this.groupBoxRisultati.Controls.Add(this.dataGridViewCopPos_2);
            this.groupBoxRisultati.Controls.Add(this.dataGridViewCopPos_1);
            this.groupBoxRisultati.Controls.Add(this.dataGridViewDettaglio);
            this.groupBoxRisultati.Controls.Add(this.labelDettaglio);
            this.groupBoxRisultati.Controls.Add(this.dataGridViewPosizione_5);
            this.groupBoxRisultati.Controls.Add(this.dataGridViewPosizione_4);
            this.groupBoxRisultati.Controls.Add(this.dataGridViewPosizione_3);
            this.groupBoxRisultati.Controls.Add(this.dataGridViewPosizione_2);
            this.groupBoxRisultati.Controls.Add(this.dataGridViewPosizione_1);
            this.groupBoxRisultati.Controls.Add(this.label8);
            this.groupBoxRisultati.Controls.Add(this.label3);
            this.groupBoxRisultati.Controls.Add(this.label7);
            this.groupBoxRisultati.Controls.Add(this.label5);
            this.groupBoxRisultati.Controls.Add(this.label6);
            this.groupBoxRisultati.Location = new System.Drawing.Point(12, 283);
            this.groupBoxRisultati.Name = "groupBoxRisultati";
            this.groupBoxRisultati.Size = new System.Drawing.Size(953, 453);
            this.groupBoxRisultati.TabIndex = 64;
            this.groupBoxRisultati.TabStop = false;
            this.groupBoxRisultati.Text = " Risultati ";
            // 
            // dataGridViewRiassCop
            // 
            this.dataGridViewRiassCop.ColumnHeadersHeight = 21;
            this.dataGridViewRiassCop.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewRiassCop.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn12,
            this.Column2});
            this.dataGridViewRiassCop.Location = new System.Drawing.Point(693, 255);
            this.dataGridViewRiassCop.Name = "dataGridViewRiassCop";
            this.dataGridViewRiassCop.RowHeadersVisible = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewRiassCop.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewRiassCop.Size = new System.Drawing.Size(254, 179);
            this.dataGridViewRiassCop.TabIndex = 139;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "Pos.";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 30;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Copertura";
            this.Column2.Name = "Column2";
            this.Column2.Width = 210;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(690, 239);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(102, 13);
            this.label18.TabIndex = 138;
            this.label18.Text = "Riassunto copertura";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(18, 239);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 13);
            this.label13.TabIndex = 135;
            this.label13.Text = "Copertura";
            // 
            // dataGridViewCopPos_5
            // 
            this.dataGridViewCopPos_5.ColumnHeadersHeight = 21;
            this.dataGridViewCopPos_5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewCopPos_5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11});
            this.dataGridViewCopPos_5.Location = new System.Drawing.Point(544, 255);
            this.dataGridViewCopPos_5.Name = "dataGridViewCopPos_5";
            this.dataGridViewCopPos_5.RowHeadersVisible = false;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewCopPos_5.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewCopPos_5.Size = new System.Drawing.Size(126, 179);
            this.dataGridViewCopPos_5.TabIndex = 134;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "Nr.";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 45;
            // 
            // dataGridViewCopPos_4
            // 
            this.dataGridViewCopPos_4.ColumnHeadersHeight = 21;
            this.dataGridViewCopPos_4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewCopPos_4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13});
            this.dataGridViewCopPos_4.Location = new System.Drawing.Point(412, 255);
            this.dataGridViewCopPos_4.Name = "dataGridViewCopPos_4";
            this.dataGridViewCopPos_4.RowHeadersVisible = false;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewCopPos_4.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewCopPos_4.Size = new System.Drawing.Size(126, 179);
            this.dataGridViewCopPos_4.TabIndex = 133;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "Nr.";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Width = 45;
            // 
            // dataGridViewCopPos_3
            // 
            this.dataGridViewCopPos_3.ColumnHeadersHeight = 21;
            this.dataGridViewCopPos_3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewCopPos_3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn15});
            this.dataGridViewCopPos_3.Location = new System.Drawing.Point(280, 255);
            this.dataGridViewCopPos_3.Name = "dataGridViewCopPos_3";
            this.dataGridViewCopPos_3.RowHeadersVisible = false;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewCopPos_3.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewCopPos_3.Size = new System.Drawing.Size(126, 179);
            this.dataGridViewCopPos_3.TabIndex = 132;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "Nr.";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Width = 45;
            // 
            // dataGridViewCopPos_2
            // 
            this.dataGridViewCopPos_2.ColumnHeadersHeight = 21;
            this.dataGridViewCopPos_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewCopPos_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn17});
            this.dataGridViewCopPos_2.Location = new System.Drawing.Point(148, 255);
            this.dataGridViewCopPos_2.Name = "dataGridViewCopPos_2";
            this.dataGridViewCopPos_2.RowHeadersVisible = false;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewCopPos_2.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewCopPos_2.Size = new System.Drawing.Size(126, 179);
            this.dataGridViewCopPos_2.TabIndex = 131;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.HeaderText = "Nr.";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.Width = 45;
            // 
            // dataGridViewCopPos_1
            // 
            this.dataGridViewCopPos_1.ColumnHeadersHeight = 21;
            this.dataGridViewCopPos_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewCopPos_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn19});
            this.dataGridViewCopPos_1.Location = new System.Drawing.Point(16, 255);
            this.dataGridViewCopPos_1.Name = "dataGridViewCopPos_1";
            this.dataGridViewCopPos_1.RowHeadersVisible = false;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewCopPos_1.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewCopPos_1.Size = new System.Drawing.Size(126, 179);
            this.dataGridViewCopPos_1.TabIndex = 130;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = "Nr.";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.Width = 45;
            // 
            // dataGridViewDettaglio
            // 
            this.dataGridViewDettaglio.ColumnHeadersHeight = 21;
            this.dataGridViewDettaglio.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewDettaglio.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.Column1});
            this.dataGridViewDettaglio.Location = new System.Drawing.Point(689, 47);
            this.dataGridViewDettaglio.Name = "dataGridViewDettaglio";
            this.dataGridViewDettaglio.RowHeadersVisible = false;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewDettaglio.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewDettaglio.Size = new System.Drawing.Size(223, 179);
            this.dataGridViewDettaglio.TabIndex = 129;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "Data sortita";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 45;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "Colpi";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 45;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Ruota";
            this.Column1.Name = "Column1";
            this.Column1.Width = 70;
            // 
            // labelDettaglio
            // 
            this.labelDettaglio.AutoSize = true;
            this.labelDettaglio.Location = new System.Drawing.Point(686, 31);
            this.labelDettaglio.Name = "labelDettaglio";
            this.labelDettaglio.Size = new System.Drawing.Size(49, 13);
            this.labelDettaglio.TabIndex = 128;
            this.labelDettaglio.Text = "Dettaglio";
            // 
            // dataGridViewPosizione_5
            // 
            this.dataGridViewPosizione_5.ColumnHeadersHeight = 21;
            this.dataGridViewPosizione_5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewPosizione_5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            this.dataGridViewPosizione_5.Location = new System.Drawing.Point(546, 47);
            this.dataGridViewPosizione_5.Name = "dataGridViewPosizione_5";
            this.dataGridViewPosizione_5.RowHeadersVisible = false;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewPosizione_5.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewPosizione_5.Size = new System.Drawing.Size(126, 179);
            this.dataGridViewPosizione_5.TabIndex = 127;
            this.dataGridViewPosizione_5.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewPosizione_1_CellClick);
            this.dataGridViewPosizione_5.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dataGridViewPosizione_1_SortCompare);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "Nr.";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Width = 45;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "Volte";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 45;
            // 
            // dataGridViewPosizione_4
            // 
            this.dataGridViewPosizione_4.ColumnHeadersHeight = 21;
            this.dataGridViewPosizione_4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewPosizione_4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.dataGridViewPosizione_4.Location = new System.Drawing.Point(414, 47);
            this.dataGridViewPosizione_4.Name = "dataGridViewPosizione_4";
            this.dataGridViewPosizione_4.RowHeadersVisible = false;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewPosizione_4.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewPosizione_4.Size = new System.Drawing.Size(126, 179);
            this.dataGridViewPosizione_4.TabIndex = 126;
            this.dataGridViewPosizione_4.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewPosizione_1_CellClick);
            this.dataGridViewPosizione_4.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dataGridViewPosizione_1_SortCompare);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Nr.";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 45;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Volte";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 45;
            // 
            // dataGridViewPosizione_3
            // 
            this.dataGridViewPosizione_3.ColumnHeadersHeight = 21;
            this.dataGridViewPosizione_3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewPosizione_3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.dataGridViewPosizione_3.Location = new System.Drawing.Point(282, 47);
            this.dataGridViewPosizione_3.Name = "dataGridViewPosizione_3";
            this.dataGridViewPosizione_3.RowHeadersVisible = false;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewPosizione_3.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewPosizione_3.Size = new System.Drawing.Size(126, 179);
            this.dataGridViewPosizione_3.TabIndex = 125;
            this.dataGridViewPosizione_3.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewPosizione_1_CellClick);
            this.dataGridViewPosizione_3.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dataGridViewPosizione_1_SortCompare);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Nr.";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 45;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Volte";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 45;
            // 
            // dataGridViewPosizione_2
            // 
            this.dataGridViewPosizione_2.ColumnHeadersHeight = 21;
            this.dataGridViewPosizione_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewPosizione_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.dataGridViewPosizione_2.Location = new System.Drawing.Point(150, 47);
            this.dataGridViewPosizione_2.Name = "dataGridViewPosizione_2";
            this.dataGridViewPosizione_2.RowHeadersVisible = false;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewPosizione_2.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewPosizione_2.Size = new System.Drawing.Size(126, 179);
            this.dataGridViewPosizione_2.TabIndex = 124;
            this.dataGridViewPosizione_2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewPosizione_1_CellClick);
            this.dataGridViewPosizione_2.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dataGridViewPosizione_1_SortCompare);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Nr.";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 45;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Volte";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 45;
            // 
            // dataGridViewPosizione_1
            // 
            this.dataGridViewPosizione_1.ColumnHeadersHeight = 21;
            this.dataGridViewPosizione_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewPosizione_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Numeri,
            this.Dato});
            this.dataGridViewPosizione_1.Location = new System.Drawing.Point(18, 47);
            this.dataGridViewPosizione_1.Name = "dataGridViewPosizione_1";
            this.dataGridViewPosizione_1.RowHeadersVisible = false;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dataGridViewPosizione_1.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewPosizione_1.Size = new System.Drawing.Size(126, 179);
            this.dataGridViewPosizione_1.TabIndex = 123;
            this.dataGridViewPosizione_1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewPosizione_1_CellClick);
            this.dataGridViewPosizione_1.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dataGridViewPosizione_1_SortCompare);
            // 
            // Numeri
            // 
            this.Numeri.HeaderText = "Nr.";
            this.Numeri.Name = "Numeri";
            this.Numeri.Width = 45;
            // 
            // Dato
            // 
            this.Dato.HeaderText = "Volte";
            this.Dato.Name = "Dato";
            this.Dato.Width = 45;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(546, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 13);
            this.label8.TabIndex = 122;
            this.label8.Text = "V posizione";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 13);
            this.label3.TabIndex = 118;
            this.label3.Text = "I posizione";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(414, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 13);
            this.label7.TabIndex = 121;
            this.label7.Text = "IV posizione";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(150, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 13);
            this.label5.TabIndex = 119;
            this.label5.Text = "II posizione";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(282, 27);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 120;
            this.label6.Text = "III posizione";
            // 
            // FormFrequentiIndiciMensili
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(975, 751);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBoxRisultati);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormFrequentiIndiciMensili";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Frequenti indici mensili";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormFrequentiIndiciMensili_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimiCasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpi)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPerCopertura)).EndInit();
            this.groupBoxRisultati.ResumeLayout(false);
            this.groupBoxRisultati.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRiassCop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCopPos_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCopPos_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCopPos_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCopPos_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCopPos_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDettaglio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPosizione_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPosizione_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPosizione_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPosizione_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPosizione_1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBoxIndiceEstrazione;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneAl;
        private System.Windows.Forms.Label label1;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneDal;
        private System.Windows.Forms.CheckBox checkBoxTutteRicerca;
        private System.Windows.Forms.CheckedListBox checkedListBoxRuoteRicerca;
        private System.Windows.Forms.NumericUpDown numericUpDownColpi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBoxRisultati;
        private System.Windows.Forms.DataGridView dataGridViewPosizione_5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridView dataGridViewPosizione_4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridView dataGridViewPosizione_3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridView dataGridViewPosizione_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridView dataGridViewPosizione_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Numeri;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dato;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView dataGridViewDettaglio;
        private System.Windows.Forms.Label labelDettaglio;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelCicliDaCoprire;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown numericUpDownPerCopertura;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label labelCopertura;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DataGridView dataGridViewCopPos_5;
        private System.Windows.Forms.DataGridView dataGridViewCopPos_4;
        private System.Windows.Forms.DataGridView dataGridViewCopPos_3;
        private System.Windows.Forms.DataGridView dataGridViewCopPos_2;
        private System.Windows.Forms.DataGridView dataGridViewCopPos_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox checkBoxConsideraUltimi;
        private System.Windows.Forms.NumericUpDown numericUpDownUltimiCasi;
        private System.Windows.Forms.DataGridView dataGridViewRiassCop;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
    }
}
