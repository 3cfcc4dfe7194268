namespace IlDeterminatoPlus
{
    partial class FormSpia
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSpia));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxIndiceEstrazione = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.checkBoxConsideraUltimi = new System.Windows.Forms.CheckBox();
            this.numericUpDownUltimiCasi = new System.Windows.Forms.NumericUpDown();
            this.checkBoxEstrRicTutte = new System.Windows.Forms.CheckBox();
            this.checkedListBoxEstrazioniDiRicerca = new System.Windows.Forms.CheckedListBox();
            this.checkBoxPosRicercaTutte = new System.Windows.Forms.CheckBox();
            this.checkedListBoxPosizioneSpia = new System.Windows.Forms.CheckedListBox();
            this.checkBoxTutteRicerca = new System.Windows.Forms.CheckBox();
            this.checkedListBoxRuoteRicerca = new System.Windows.Forms.CheckedListBox();
            this.numericUpDownColpi = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDownSpia = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.uC_SelezionaEstrazioneAl = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.label1 = new System.Windows.Forms.Label();
            this.uC_SelezionaEstrazioneDal = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            this.label22 = new System.Windows.Forms.Label();
            this.listViewMiglioriPosizioni = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.labelAmbateCapogioco = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.listViewAmbateCapogioco = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ruota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EsitoAmbata = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelTotUsciteSpia = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelUscP5 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.labelUscP4 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.labelUscP3 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.labelUscP2 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.labelUscP1 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.labelCasiInGioco = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.labelCasiNegativi = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.labelCasiPositivi = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.labelCasiGiocabili = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.labelUsciteAmbate = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.numericUpDownAmbate = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.checkedListBoxRuoteGioco = new System.Windows.Forms.CheckedListBox();
            this.checkedListBoxPosizioni = new System.Windows.Forms.CheckedListBox();
            this.checkBoxRuoteGiocoTutte = new System.Windows.Forms.CheckBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimiCasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAmbate)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.comboBoxIndiceEstrazione);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.checkBoxConsideraUltimi);
            this.groupBox1.Controls.Add(this.numericUpDownUltimiCasi);
            this.groupBox1.Controls.Add(this.checkBoxEstrRicTutte);
            this.groupBox1.Controls.Add(this.checkedListBoxEstrazioniDiRicerca);
            this.groupBox1.Controls.Add(this.checkBoxPosRicercaTutte);
            this.groupBox1.Controls.Add(this.checkedListBoxPosizioneSpia);
            this.groupBox1.Controls.Add(this.checkBoxTutteRicerca);
            this.groupBox1.Controls.Add(this.checkedListBoxRuoteRicerca);
            this.groupBox1.Controls.Add(this.numericUpDownColpi);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.numericUpDownSpia);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.uC_SelezionaEstrazioneAl);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.uC_SelezionaEstrazioneDal);
            this.groupBox1.Location = new System.Drawing.Point(12, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(734, 286);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Parametri di ricerca ";
            // 
            // comboBoxIndiceEstrazione
            // 
            this.comboBoxIndiceEstrazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIndiceEstrazione.FormattingEnabled = true;
            this.comboBoxIndiceEstrazione.Location = new System.Drawing.Point(261, 73);
            this.comboBoxIndiceEstrazione.Name = "comboBoxIndiceEstrazione";
            this.comboBoxIndiceEstrazione.Size = new System.Drawing.Size(135, 21);
            this.comboBoxIndiceEstrazione.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(165, 77);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(87, 13);
            this.label11.TabIndex = 78;
            this.label11.Text = "Indice estrazione";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(565, 77);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 13);
            this.label9.TabIndex = 24;
            this.label9.Text = "casi";
            // 
            // checkBoxConsideraUltimi
            // 
            this.checkBoxConsideraUltimi.AutoSize = true;
            this.checkBoxConsideraUltimi.Location = new System.Drawing.Point(414, 75);
            this.checkBoxConsideraUltimi.Name = "checkBoxConsideraUltimi";
            this.checkBoxConsideraUltimi.Size = new System.Drawing.Size(102, 17);
            this.checkBoxConsideraUltimi.TabIndex = 4;
            this.checkBoxConsideraUltimi.Text = "Considera ultimi ";
            this.checkBoxConsideraUltimi.UseVisualStyleBackColor = true;
            // 
            // numericUpDownUltimiCasi
            // 
            this.numericUpDownUltimiCasi.Location = new System.Drawing.Point(519, 73);
            this.numericUpDownUltimiCasi.Name = "numericUpDownUltimiCasi";
            this.numericUpDownUltimiCasi.Size = new System.Drawing.Size(42, 20);
            this.numericUpDownUltimiCasi.TabIndex = 5;
            // 
            // checkBoxEstrRicTutte
            // 
            this.checkBoxEstrRicTutte.Location = new System.Drawing.Point(488, 121);
            this.checkBoxEstrRicTutte.Name = "checkBoxEstrRicTutte";
            this.checkBoxEstrRicTutte.Size = new System.Drawing.Size(87, 46);
            this.checkBoxEstrRicTutte.TabIndex = 11;
            this.checkBoxEstrRicTutte.Text = "Estrazione di ricerca";
            this.checkBoxEstrRicTutte.UseVisualStyleBackColor = true;
            this.checkBoxEstrRicTutte.CheckedChanged += new System.EventHandler(this.checkBoxEstrRicTutte_CheckedChanged);
            // 
            // checkedListBoxEstrazioniDiRicerca
            // 
            this.checkedListBoxEstrazioniDiRicerca.CheckOnClick = true;
            this.checkedListBoxEstrazioniDiRicerca.FormattingEnabled = true;
            this.checkedListBoxEstrazioniDiRicerca.Location = new System.Drawing.Point(581, 121);
            this.checkedListBoxEstrazioniDiRicerca.Name = "checkedListBoxEstrazioniDiRicerca";
            this.checkedListBoxEstrazioniDiRicerca.Size = new System.Drawing.Size(139, 139);
            this.checkedListBoxEstrazioniDiRicerca.TabIndex = 12;
            // 
            // checkBoxPosRicercaTutte
            // 
            this.checkBoxPosRicercaTutte.Location = new System.Drawing.Point(240, 121);
            this.checkBoxPosRicercaTutte.Name = "checkBoxPosRicercaTutte";
            this.checkBoxPosRicercaTutte.Size = new System.Drawing.Size(72, 45);
            this.checkBoxPosRicercaTutte.TabIndex = 9;
            this.checkBoxPosRicercaTutte.Text = "Posizione della spia";
            this.checkBoxPosRicercaTutte.UseVisualStyleBackColor = true;
            this.checkBoxPosRicercaTutte.CheckedChanged += new System.EventHandler(this.checkBoxPosRicercaTutte_CheckedChanged);
            // 
            // checkedListBoxPosizioneSpia
            // 
            this.checkedListBoxPosizioneSpia.CheckOnClick = true;
            this.checkedListBoxPosizioneSpia.FormattingEnabled = true;
            this.checkedListBoxPosizioneSpia.Location = new System.Drawing.Point(321, 121);
            this.checkedListBoxPosizioneSpia.Name = "checkedListBoxPosizioneSpia";
            this.checkedListBoxPosizioneSpia.Size = new System.Drawing.Size(139, 139);
            this.checkedListBoxPosizioneSpia.TabIndex = 10;
            // 
            // checkBoxTutteRicerca
            // 
            this.checkBoxTutteRicerca.Location = new System.Drawing.Point(6, 121);
            this.checkBoxTutteRicerca.Name = "checkBoxTutteRicerca";
            this.checkBoxTutteRicerca.Size = new System.Drawing.Size(63, 48);
            this.checkBoxTutteRicerca.TabIndex = 7;
            this.checkBoxTutteRicerca.Text = "Ruote della spia";
            this.checkBoxTutteRicerca.UseVisualStyleBackColor = true;
            this.checkBoxTutteRicerca.CheckedChanged += new System.EventHandler(this.checkBoxTutteRicerca_CheckedChanged);
            // 
            // checkedListBoxRuoteRicerca
            // 
            this.checkedListBoxRuoteRicerca.CheckOnClick = true;
            this.checkedListBoxRuoteRicerca.FormattingEnabled = true;
            this.checkedListBoxRuoteRicerca.Location = new System.Drawing.Point(84, 121);
            this.checkedListBoxRuoteRicerca.Name = "checkedListBoxRuoteRicerca";
            this.checkedListBoxRuoteRicerca.Size = new System.Drawing.Size(139, 139);
            this.checkedListBoxRuoteRicerca.TabIndex = 8;
            // 
            // numericUpDownColpi
            // 
            this.numericUpDownColpi.Location = new System.Drawing.Point(84, 73);
            this.numericUpDownColpi.Name = "numericUpDownColpi";
            this.numericUpDownColpi.Size = new System.Drawing.Size(65, 20);
            this.numericUpDownColpi.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Colpi";
            // 
            // numericUpDownSpia
            // 
            this.numericUpDownSpia.Location = new System.Drawing.Point(655, 71);
            this.numericUpDownSpia.Name = "numericUpDownSpia";
            this.numericUpDownSpia.Size = new System.Drawing.Size(65, 20);
            this.numericUpDownSpia.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(621, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Spia";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(351, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "al";
            // 
            // uC_SelezionaEstrazioneAl
            // 
            this.uC_SelezionaEstrazioneAl.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneAl.Location = new System.Drawing.Point(375, 30);
            this.uC_SelezionaEstrazioneAl.Name = "uC_SelezionaEstrazioneAl";
            this.uC_SelezionaEstrazioneAl.Size = new System.Drawing.Size(274, 23);
            this.uC_SelezionaEstrazioneAl.TabIndex = 1;
            this.uC_SelezionaEstrazioneAl.Value = new System.DateTime(((long)(0)));
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Periodo dal";
            // 
            // uC_SelezionaEstrazioneDal
            // 
            this.uC_SelezionaEstrazioneDal.IdxEstrazione = 0;
            this.uC_SelezionaEstrazioneDal.Location = new System.Drawing.Point(84, 30);
            this.uC_SelezionaEstrazioneDal.Name = "uC_SelezionaEstrazioneDal";
            this.uC_SelezionaEstrazioneDal.Size = new System.Drawing.Size(270, 23);
            this.uC_SelezionaEstrazioneDal.TabIndex = 0;
            this.uC_SelezionaEstrazioneDal.Value = new System.DateTime(((long)(0)));
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Blue;
            this.label22.Location = new System.Drawing.Point(21, 186);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(48, 13);
            this.label22.TabIndex = 77;
            this.label22.Text = "Posizioni";
            // 
            // listViewMiglioriPosizioni
            // 
            this.listViewMiglioriPosizioni.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.listViewMiglioriPosizioni.FullRowSelect = true;
            this.listViewMiglioriPosizioni.HideSelection = false;
            this.listViewMiglioriPosizioni.Location = new System.Drawing.Point(21, 202);
            this.listViewMiglioriPosizioni.MultiSelect = false;
            this.listViewMiglioriPosizioni.Name = "listViewMiglioriPosizioni";
            this.listViewMiglioriPosizioni.Size = new System.Drawing.Size(247, 105);
            this.listViewMiglioriPosizioni.TabIndex = 76;
            this.listViewMiglioriPosizioni.UseCompatibleStateImageBehavior = false;
            this.listViewMiglioriPosizioni.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Ambata";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "I";
            this.columnHeader2.Width = 30;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "II";
            this.columnHeader5.Width = 30;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "III";
            this.columnHeader6.Width = 30;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "IV";
            this.columnHeader7.Width = 30;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "V";
            this.columnHeader8.Width = 30;
            // 
            // labelAmbateCapogioco
            // 
            this.labelAmbateCapogioco.AutoSize = true;
            this.labelAmbateCapogioco.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAmbateCapogioco.ForeColor = System.Drawing.Color.Blue;
            this.labelAmbateCapogioco.Location = new System.Drawing.Point(106, 26);
            this.labelAmbateCapogioco.Name = "labelAmbateCapogioco";
            this.labelAmbateCapogioco.Size = new System.Drawing.Size(13, 13);
            this.labelAmbateCapogioco.TabIndex = 75;
            this.labelAmbateCapogioco.Text = "0";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(21, 26);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 13);
            this.label21.TabIndex = 74;
            this.label21.Text = "Capi gioco:";
            // 
            // listViewAmbateCapogioco
            // 
            this.listViewAmbateCapogioco.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3});
            this.listViewAmbateCapogioco.FullRowSelect = true;
            this.listViewAmbateCapogioco.HideSelection = false;
            this.listViewAmbateCapogioco.Location = new System.Drawing.Point(21, 42);
            this.listViewAmbateCapogioco.MultiSelect = false;
            this.listViewAmbateCapogioco.Name = "listViewAmbateCapogioco";
            this.listViewAmbateCapogioco.Size = new System.Drawing.Size(247, 124);
            this.listViewAmbateCapogioco.TabIndex = 73;
            this.listViewAmbateCapogioco.UseCompatibleStateImageBehavior = false;
            this.listViewAmbateCapogioco.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Ambata";
            this.columnHeader3.Width = 80;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Data,
            this.Ruota,
            this.EsitoAmbata});
            this.dataGridView1.Location = new System.Drawing.Point(298, 42);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(508, 265);
            this.dataGridView1.TabIndex = 71;
            // 
            // Data
            // 
            this.Data.HeaderText = "Data";
            this.Data.Name = "Data";
            this.Data.ReadOnly = true;
            // 
            // Ruota
            // 
            this.Ruota.HeaderText = "Ruota";
            this.Ruota.Name = "Ruota";
            this.Ruota.ReadOnly = true;
            // 
            // EsitoAmbata
            // 
            this.EsitoAmbata.HeaderText = "Esito ambata";
            this.EsitoAmbata.Name = "EsitoAmbata";
            this.EsitoAmbata.ReadOnly = true;
            this.EsitoAmbata.Width = 200;
            // 
            // labelTotUsciteSpia
            // 
            this.labelTotUsciteSpia.AutoSize = true;
            this.labelTotUsciteSpia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotUsciteSpia.ForeColor = System.Drawing.Color.Blue;
            this.labelTotUsciteSpia.Location = new System.Drawing.Point(405, 26);
            this.labelTotUsciteSpia.Name = "labelTotUsciteSpia";
            this.labelTotUsciteSpia.Size = new System.Drawing.Size(13, 13);
            this.labelTotUsciteSpia.TabIndex = 70;
            this.labelTotUsciteSpia.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.Location = new System.Drawing.Point(281, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 13);
            this.label14.TabIndex = 69;
            this.label14.Text = "Uscite numero spia:";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labelUscP5);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.labelUscP4);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.labelUscP3);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.labelUscP2);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.labelUscP1);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.labelCasiInGioco);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.labelCasiNegativi);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.labelCasiPositivi);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.labelCasiGiocabili);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.labelUsciteAmbate);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Location = new System.Drawing.Point(841, 42);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(255, 265);
            this.panel1.TabIndex = 25;
            // 
            // labelUscP5
            // 
            this.labelUscP5.AutoSize = true;
            this.labelUscP5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUscP5.ForeColor = System.Drawing.Color.Blue;
            this.labelUscP5.Location = new System.Drawing.Point(183, 143);
            this.labelUscP5.Name = "labelUscP5";
            this.labelUscP5.Size = new System.Drawing.Size(15, 15);
            this.labelUscP5.TabIndex = 30;
            this.labelUscP5.Text = "0";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(9, 143);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(69, 13);
            this.label31.TabIndex = 29;
            this.label31.Text = "Uscite pos. 5";
            // 
            // labelUscP4
            // 
            this.labelUscP4.AutoSize = true;
            this.labelUscP4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUscP4.ForeColor = System.Drawing.Color.Blue;
            this.labelUscP4.Location = new System.Drawing.Point(183, 117);
            this.labelUscP4.Name = "labelUscP4";
            this.labelUscP4.Size = new System.Drawing.Size(15, 15);
            this.labelUscP4.TabIndex = 28;
            this.labelUscP4.Text = "0";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 117);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(69, 13);
            this.label17.TabIndex = 27;
            this.label17.Text = "Uscite pos. 4";
            // 
            // labelUscP3
            // 
            this.labelUscP3.AutoSize = true;
            this.labelUscP3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUscP3.ForeColor = System.Drawing.Color.Blue;
            this.labelUscP3.Location = new System.Drawing.Point(183, 95);
            this.labelUscP3.Name = "labelUscP3";
            this.labelUscP3.Size = new System.Drawing.Size(15, 15);
            this.labelUscP3.TabIndex = 26;
            this.labelUscP3.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(9, 95);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(69, 13);
            this.label19.TabIndex = 25;
            this.label19.Text = "Uscite pos. 3";
            // 
            // labelUscP2
            // 
            this.labelUscP2.AutoSize = true;
            this.labelUscP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUscP2.ForeColor = System.Drawing.Color.Blue;
            this.labelUscP2.Location = new System.Drawing.Point(183, 72);
            this.labelUscP2.Name = "labelUscP2";
            this.labelUscP2.Size = new System.Drawing.Size(15, 15);
            this.labelUscP2.TabIndex = 24;
            this.labelUscP2.Text = "0";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 72);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 13);
            this.label26.TabIndex = 23;
            this.label26.Text = "Uscite pos. 2";
            // 
            // labelUscP1
            // 
            this.labelUscP1.AutoSize = true;
            this.labelUscP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUscP1.ForeColor = System.Drawing.Color.Blue;
            this.labelUscP1.Location = new System.Drawing.Point(183, 49);
            this.labelUscP1.Name = "labelUscP1";
            this.labelUscP1.Size = new System.Drawing.Size(15, 15);
            this.labelUscP1.TabIndex = 22;
            this.labelUscP1.Text = "0";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(9, 49);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(69, 13);
            this.label29.TabIndex = 21;
            this.label29.Text = "Uscite pos. 1";
            // 
            // labelCasiInGioco
            // 
            this.labelCasiInGioco.AutoSize = true;
            this.labelCasiInGioco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCasiInGioco.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiInGioco.Location = new System.Drawing.Point(183, 241);
            this.labelCasiInGioco.Name = "labelCasiInGioco";
            this.labelCasiInGioco.Size = new System.Drawing.Size(15, 15);
            this.labelCasiInGioco.TabIndex = 20;
            this.labelCasiInGioco.Text = "0";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(7, 241);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(67, 13);
            this.label24.TabIndex = 19;
            this.label24.Text = "Casi in gioco";
            // 
            // labelCasiNegativi
            // 
            this.labelCasiNegativi.AutoSize = true;
            this.labelCasiNegativi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCasiNegativi.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiNegativi.Location = new System.Drawing.Point(183, 218);
            this.labelCasiNegativi.Name = "labelCasiNegativi";
            this.labelCasiNegativi.Size = new System.Drawing.Size(15, 15);
            this.labelCasiNegativi.TabIndex = 18;
            this.labelCasiNegativi.Text = "0";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(7, 219);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(67, 13);
            this.label27.TabIndex = 17;
            this.label27.Text = "Casi negativi";
            // 
            // labelCasiPositivi
            // 
            this.labelCasiPositivi.AutoSize = true;
            this.labelCasiPositivi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCasiPositivi.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiPositivi.Location = new System.Drawing.Point(183, 196);
            this.labelCasiPositivi.Name = "labelCasiPositivi";
            this.labelCasiPositivi.Size = new System.Drawing.Size(15, 15);
            this.labelCasiPositivi.TabIndex = 16;
            this.labelCasiPositivi.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(7, 196);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(62, 13);
            this.label25.TabIndex = 15;
            this.label25.Text = "Casi positivi";
            // 
            // labelCasiGiocabili
            // 
            this.labelCasiGiocabili.AutoSize = true;
            this.labelCasiGiocabili.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCasiGiocabili.ForeColor = System.Drawing.Color.Blue;
            this.labelCasiGiocabili.Location = new System.Drawing.Point(183, 173);
            this.labelCasiGiocabili.Name = "labelCasiGiocabili";
            this.labelCasiGiocabili.Size = new System.Drawing.Size(15, 15);
            this.labelCasiGiocabili.TabIndex = 14;
            this.labelCasiGiocabili.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 173);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(68, 13);
            this.label23.TabIndex = 13;
            this.label23.Text = "Casi giocabili";
            // 
            // labelUsciteAmbate
            // 
            this.labelUsciteAmbate.AutoSize = true;
            this.labelUsciteAmbate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUsciteAmbate.ForeColor = System.Drawing.Color.Blue;
            this.labelUsciteAmbate.Location = new System.Drawing.Point(183, 27);
            this.labelUsciteAmbate.Name = "labelUsciteAmbate";
            this.labelUsciteAmbate.Size = new System.Drawing.Size(15, 15);
            this.labelUsciteAmbate.TabIndex = 7;
            this.labelUsciteAmbate.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 13);
            this.label15.TabIndex = 1;
            this.label15.Text = "Ambate";
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Top;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(253, 15);
            this.label13.TabIndex = 0;
            this.label13.Text = "Riassunto elaborazione";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Controls.Add(this.numericUpDownAmbate);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.checkedListBoxRuoteGioco);
            this.groupBox2.Controls.Add(this.checkedListBoxPosizioni);
            this.groupBox2.Controls.Add(this.checkBoxRuoteGiocoTutte);
            this.groupBox2.Location = new System.Drawing.Point(753, 56);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(448, 286);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Parametri di gioco ";
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(219, 70);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(67, 47);
            this.checkBox1.TabIndex = 15;
            this.checkBox1.Text = "Posizioni gioco";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // numericUpDownAmbate
            // 
            this.numericUpDownAmbate.Location = new System.Drawing.Point(96, 29);
            this.numericUpDownAmbate.Name = "numericUpDownAmbate";
            this.numericUpDownAmbate.Size = new System.Drawing.Size(65, 20);
            this.numericUpDownAmbate.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(43, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Ambate";
            // 
            // checkedListBoxRuoteGioco
            // 
            this.checkedListBoxRuoteGioco.CheckOnClick = true;
            this.checkedListBoxRuoteGioco.FormattingEnabled = true;
            this.checkedListBoxRuoteGioco.Location = new System.Drawing.Point(68, 70);
            this.checkedListBoxRuoteGioco.Name = "checkedListBoxRuoteGioco";
            this.checkedListBoxRuoteGioco.Size = new System.Drawing.Size(139, 139);
            this.checkedListBoxRuoteGioco.TabIndex = 1;
            // 
            // checkedListBoxPosizioni
            // 
            this.checkedListBoxPosizioni.CheckOnClick = true;
            this.checkedListBoxPosizioni.FormattingEnabled = true;
            this.checkedListBoxPosizioni.Location = new System.Drawing.Point(292, 70);
            this.checkedListBoxPosizioni.Name = "checkedListBoxPosizioni";
            this.checkedListBoxPosizioni.Size = new System.Drawing.Size(139, 139);
            this.checkedListBoxPosizioni.TabIndex = 2;
            // 
            // checkBoxRuoteGiocoTutte
            // 
            this.checkBoxRuoteGiocoTutte.Location = new System.Drawing.Point(6, 70);
            this.checkBoxRuoteGiocoTutte.Name = "checkBoxRuoteGiocoTutte";
            this.checkBoxRuoteGiocoTutte.Size = new System.Drawing.Size(56, 47);
            this.checkBoxRuoteGiocoTutte.TabIndex = 14;
            this.checkBoxRuoteGiocoTutte.Text = "Route gioco";
            this.checkBoxRuoteGiocoTutte.UseVisualStyleBackColor = true;
            this.checkBoxRuoteGiocoTutte.CheckedChanged += new System.EventHandler(this.checkBoxRuoteGiocoTutte_CheckedChanged);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripSeparator1,
            this.toolStripButton2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1213, 25);
            this.toolStrip1.TabIndex = 61;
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
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.listViewAmbateCapogioco);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.labelAmbateCapogioco);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.panel1);
            this.groupBox3.Controls.Add(this.dataGridView1);
            this.groupBox3.Controls.Add(this.listViewMiglioriPosizioni);
            this.groupBox3.Controls.Add(this.labelTotUsciteSpia);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Location = new System.Drawing.Point(12, 357);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1189, 327);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = " Risultati ";
            // 
            // FormSpia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1213, 693);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormSpia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Spia";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSpia_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownUltimiCasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownColpi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAmbate)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelCasiInGioco;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label labelCasiNegativi;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label labelCasiPositivi;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label labelCasiGiocabili;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label labelUsciteAmbate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numericUpDownAmbate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox checkBoxConsideraUltimi;
        private System.Windows.Forms.NumericUpDown numericUpDownUltimiCasi;
        private System.Windows.Forms.CheckBox checkBoxEstrRicTutte;
        private System.Windows.Forms.CheckedListBox checkedListBoxRuoteGioco;
        private System.Windows.Forms.CheckBox checkBoxRuoteGiocoTutte;
        private System.Windows.Forms.CheckedListBox checkedListBoxEstrazioniDiRicerca;
        private System.Windows.Forms.CheckBox checkBoxPosRicercaTutte;
        private System.Windows.Forms.CheckedListBox checkedListBoxPosizioneSpia;
        private System.Windows.Forms.CheckBox checkBoxTutteRicerca;
        private System.Windows.Forms.CheckedListBox checkedListBoxRuoteRicerca;
        private System.Windows.Forms.NumericUpDown numericUpDownColpi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numericUpDownSpia;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneAl;
        private System.Windows.Forms.Label label1;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneDal;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label labelTotUsciteSpia;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckedListBox checkedListBoxPosizioni;
        private System.Windows.Forms.Label labelAmbateCapogioco;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ListView listViewAmbateCapogioco;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ListView listViewMiglioriPosizioni;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ruota;
        private System.Windows.Forms.DataGridViewTextBoxColumn EsitoAmbata;
        private System.Windows.Forms.ComboBox comboBoxIndiceEstrazione;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label labelUscP5;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label labelUscP4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label labelUscP3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label labelUscP2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label labelUscP1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
