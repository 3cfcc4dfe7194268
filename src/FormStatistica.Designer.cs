using LottoLibraryDL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IlDeterminatoPlus
{
    partial class FormStatistica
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormStatistica));
            panel3 = new Panel();
            checkBoxGiorno_7 = new CheckBox();
            checkBoxGiorno_6 = new CheckBox();
            checkBoxGiorno_5 = new CheckBox();
            checkBoxGiorno_4 = new CheckBox();
            checkBoxGiorno_3 = new CheckBox();
            checkBoxGiorno_2 = new CheckBox();
            checkBoxGiorno_1 = new CheckBox();
            label20 = new Label();
            checkBoxIndice_14 = new CheckBox();
            checkBoxIndice_13 = new CheckBox();
            checkBoxIndice_12 = new CheckBox();
            checkBoxIndice_11 = new CheckBox();
            checkBoxIndice_10 = new CheckBox();
            checkBoxIndice_9 = new CheckBox();
            checkBoxIndice_8 = new CheckBox();
            checkBoxIndice_7 = new CheckBox();
            checkBoxIndice_6 = new CheckBox();
            checkBoxIndice_5 = new CheckBox();
            checkBoxIndice_4 = new CheckBox();
            checkBoxIndice_3 = new CheckBox();
            checkBoxIndice_2 = new CheckBox();
            checkBoxIndice_1 = new CheckBox();
            label18 = new Label();
            checkBoxRuota_10 = new CheckBox();
            checkBoxRuota_9 = new CheckBox();
            checkBoxRuota_8 = new CheckBox();
            checkBoxRuota_7 = new CheckBox();
            checkBoxRuota_6 = new CheckBox();
            checkBoxRuota_5 = new CheckBox();
            checkBoxRuota_4 = new CheckBox();
            checkBoxRuota_3 = new CheckBox();
            checkBoxRuota_2 = new CheckBox();
            checkBoxRuota_1 = new CheckBox();
            checkBoxRuota_0 = new CheckBox();
            label17 = new Label();
            label16 = new Label();
            uC_SelezionaEstrazioneAl = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            label2 = new Label();
            uC_SelezionaEstrazioneDal = new LottoLibraryUI.UserControls.UC_SelezionaEstrazione();
            label1 = new Label();
            panel4 = new Panel();
            buttonErase = new Button();
            numericUpDownSel_10 = new NumericUpDown();
            numericUpDownSel_9 = new NumericUpDown();
            numericUpDownSel_8 = new NumericUpDown();
            numericUpDownSel_7 = new NumericUpDown();
            numericUpDownSel_6 = new NumericUpDown();
            numericUpDownSel_5 = new NumericUpDown();
            numericUpDownSel_4 = new NumericUpDown();
            numericUpDownSel_3 = new NumericUpDown();
            numericUpDownSel_2 = new NumericUpDown();
            numericUpDownSel_1 = new NumericUpDown();
            comboBoxFigure = new ComboBox();
            radioButtonNumeriSelezionati = new RadioButton();
            radioButtonNumeri90 = new RadioButton();
            label19 = new Label();
            buttonElabora = new Button();
            label3 = new Label();
            comboBoxRuote = new ComboBox();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            panelDati = new Panel();
            dataGridViewPosizione_5 = new DataGridView();
            dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            dataGridViewPosizione_4 = new DataGridView();
            dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            dataGridViewPosizione_3 = new DataGridView();
            dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            dataGridViewPosizione_2 = new DataGridView();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            dataGridViewPosizione_1 = new DataGridView();
            Numeri = new DataGridViewTextBoxColumn();
            Dato = new DataGridViewTextBoxColumn();
            radioButtonRitardi = new RadioButton();
            label14 = new Label();
            radioButtonFreq = new RadioButton();
            panel2 = new Panel();
            radioButtonRitSto = new RadioButton();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_1).BeginInit();
            panelDati.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPosizione_5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPosizione_4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPosizione_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPosizione_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPosizione_1).BeginInit();
            panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            panel3.BorderStyle = BorderStyle.FixedSingle;
            panel3.Controls.Add(checkBoxGiorno_7);
            panel3.Controls.Add(checkBoxGiorno_6);
            panel3.Controls.Add(checkBoxGiorno_5);
            panel3.Controls.Add(checkBoxGiorno_4);
            panel3.Controls.Add(checkBoxGiorno_3);
            panel3.Controls.Add(checkBoxGiorno_2);
            panel3.Controls.Add(checkBoxGiorno_1);
            panel3.Controls.Add(label20);
            panel3.Controls.Add(checkBoxIndice_14);
            panel3.Controls.Add(checkBoxIndice_13);
            panel3.Controls.Add(checkBoxIndice_12);
            panel3.Controls.Add(checkBoxIndice_11);
            panel3.Controls.Add(checkBoxIndice_10);
            panel3.Controls.Add(checkBoxIndice_9);
            panel3.Controls.Add(checkBoxIndice_8);
            panel3.Controls.Add(checkBoxIndice_7);
            panel3.Controls.Add(checkBoxIndice_6);
            panel3.Controls.Add(checkBoxIndice_5);
            panel3.Controls.Add(checkBoxIndice_4);
            panel3.Controls.Add(checkBoxIndice_3);
            panel3.Controls.Add(checkBoxIndice_2);
            panel3.Controls.Add(checkBoxIndice_1);
            panel3.Controls.Add(label18);
            panel3.Controls.Add(checkBoxRuota_10);
            panel3.Controls.Add(checkBoxRuota_9);
            panel3.Controls.Add(checkBoxRuota_8);
            panel3.Controls.Add(checkBoxRuota_7);
            panel3.Controls.Add(checkBoxRuota_6);
            panel3.Controls.Add(checkBoxRuota_5);
            panel3.Controls.Add(checkBoxRuota_4);
            panel3.Controls.Add(checkBoxRuota_3);
            panel3.Controls.Add(checkBoxRuota_2);
            panel3.Controls.Add(checkBoxRuota_1);
            panel3.Controls.Add(checkBoxRuota_0);
            panel3.Controls.Add(label17);
            panel3.Controls.Add(label16);
            panel3.Controls.Add(uC_SelezionaEstrazioneAl);
            panel3.Controls.Add(label2);
            panel3.Controls.Add(uC_SelezionaEstrazioneDal);
            panel3.Controls.Add(label1);
            panel3.Location = new Point(3, 11);
            panel3.Name = "panel3";
            panel3.Size = new Size(309, 285);
            panel3.TabIndex = 96;
            // 
            // checkBoxGiorno_7
            // 
            checkBoxGiorno_7.AutoSize = true;
            checkBoxGiorno_7.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBoxGiorno_7.Location = new Point(255, 261);
            checkBoxGiorno_7.Name = "checkBoxGiorno_7";
            checkBoxGiorno_7.Size = new Size(48, 17);
            checkBoxGiorno_7.TabIndex = 128;
            checkBoxGiorno_7.Text = "Dom";
            checkBoxGiorno_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxGiorno_6
            // 
            checkBoxGiorno_6.AutoSize = true;
            checkBoxGiorno_6.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBoxGiorno_6.Location = new Point(214, 261);
            checkBoxGiorno_6.Name = "checkBoxGiorno_6";
            checkBoxGiorno_6.Size = new Size(45, 17);
            checkBoxGiorno_6.TabIndex = 127;
            checkBoxGiorno_6.Text = "Sab";
            checkBoxGiorno_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxGiorno_5
            // 
            checkBoxGiorno_5.AutoSize = true;
            checkBoxGiorno_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBoxGiorno_5.Location = new Point(173, 261);
            checkBoxGiorno_5.Name = "checkBoxGiorno_5";
            checkBoxGiorno_5.Size = new Size(45, 17);
            checkBoxGiorno_5.TabIndex = 126;
            checkBoxGiorno_5.Text = "Ven";
            checkBoxGiorno_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxGiorno_4
            // 
            checkBoxGiorno_4.AutoSize = true;
            checkBoxGiorno_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBoxGiorno_4.Location = new Point(132, 261);
            checkBoxGiorno_4.Name = "checkBoxGiorno_4";
            checkBoxGiorno_4.Size = new Size(42, 17);
            checkBoxGiorno_4.TabIndex = 125;
            checkBoxGiorno_4.Text = "Gio";
            checkBoxGiorno_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxGiorno_3
            // 
            checkBoxGiorno_3.AutoSize = true;
            checkBoxGiorno_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBoxGiorno_3.Location = new Point(91, 261);
            checkBoxGiorno_3.Name = "checkBoxGiorno_3";
            checkBoxGiorno_3.Size = new Size(44, 17);
            checkBoxGiorno_3.TabIndex = 124;
            checkBoxGiorno_3.Text = "Mer";
            checkBoxGiorno_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxGiorno_2
            // 
            checkBoxGiorno_2.AutoSize = true;
            checkBoxGiorno_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBoxGiorno_2.Location = new Point(50, 261);
            checkBoxGiorno_2.Name = "checkBoxGiorno_2";
            checkBoxGiorno_2.Size = new Size(44, 17);
            checkBoxGiorno_2.TabIndex = 123;
            checkBoxGiorno_2.Text = "Mar";
            checkBoxGiorno_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxGiorno_1
            // 
            checkBoxGiorno_1.AutoSize = true;
            checkBoxGiorno_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBoxGiorno_1.Location = new Point(9, 261);
            checkBoxGiorno_1.Name = "checkBoxGiorno_1";
            checkBoxGiorno_1.Size = new Size(44, 17);
            checkBoxGiorno_1.TabIndex = 122;
            checkBoxGiorno_1.Text = "Lun";
            checkBoxGiorno_1.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            label20.BackColor = Color.RoyalBlue;
            label20.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label20.ForeColor = Color.White;
            label20.Location = new Point(-1, 231);
            label20.Name = "label20";
            label20.Size = new Size(309, 20);
            label20.TabIndex = 121;
            label20.Text = "Giorni estrazione";
            label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // checkBoxIndice_14
            // 
            checkBoxIndice_14.AutoSize = true;
            checkBoxIndice_14.Location = new Point(263, 209);
            checkBoxIndice_14.Name = "checkBoxIndice_14";
            checkBoxIndice_14.Size = new Size(38, 17);
            checkBoxIndice_14.TabIndex = 120;
            checkBoxIndice_14.Text = "14";
            checkBoxIndice_14.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_13
            // 
            checkBoxIndice_13.AutoSize = true;
            checkBoxIndice_13.Location = new Point(222, 209);
            checkBoxIndice_13.Name = "checkBoxIndice_13";
            checkBoxIndice_13.Size = new Size(38, 17);
            checkBoxIndice_13.TabIndex = 119;
            checkBoxIndice_13.Text = "13";
            checkBoxIndice_13.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_12
            // 
            checkBoxIndice_12.AutoSize = true;
            checkBoxIndice_12.Location = new Point(181, 209);
            checkBoxIndice_12.Name = "checkBoxIndice_12";
            checkBoxIndice_12.Size = new Size(38, 17);
            checkBoxIndice_12.TabIndex = 118;
            checkBoxIndice_12.Text = "12";
            checkBoxIndice_12.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_11
            // 
            checkBoxIndice_11.AutoSize = true;
            checkBoxIndice_11.Location = new Point(140, 209);
            checkBoxIndice_11.Name = "checkBoxIndice_11";
            checkBoxIndice_11.Size = new Size(38, 17);
            checkBoxIndice_11.TabIndex = 117;
            checkBoxIndice_11.Text = "11";
            checkBoxIndice_11.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_10
            // 
            checkBoxIndice_10.AutoSize = true;
            checkBoxIndice_10.Location = new Point(99, 209);
            checkBoxIndice_10.Name = "checkBoxIndice_10";
            checkBoxIndice_10.Size = new Size(38, 17);
            checkBoxIndice_10.TabIndex = 116;
            checkBoxIndice_10.Text = "10";
            checkBoxIndice_10.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_9
            // 
            checkBoxIndice_9.AutoSize = true;
            checkBoxIndice_9.Location = new Point(58, 209);
            checkBoxIndice_9.Name = "checkBoxIndice_9";
            checkBoxIndice_9.Size = new Size(32, 17);
            checkBoxIndice_9.TabIndex = 115;
            checkBoxIndice_9.Text = "9";
            checkBoxIndice_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_8
            // 
            checkBoxIndice_8.AutoSize = true;
            checkBoxIndice_8.Location = new Point(17, 209);
            checkBoxIndice_8.Name = "checkBoxIndice_8";
            checkBoxIndice_8.Size = new Size(32, 17);
            checkBoxIndice_8.TabIndex = 114;
            checkBoxIndice_8.Text = "8";
            checkBoxIndice_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_7
            // 
            checkBoxIndice_7.AutoSize = true;
            checkBoxIndice_7.Location = new Point(263, 186);
            checkBoxIndice_7.Name = "checkBoxIndice_7";
            checkBoxIndice_7.Size = new Size(32, 17);
            checkBoxIndice_7.TabIndex = 113;
            checkBoxIndice_7.Text = "7";
            checkBoxIndice_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_6
            // 
            checkBoxIndice_6.AutoSize = true;
            checkBoxIndice_6.Location = new Point(222, 186);
            checkBoxIndice_6.Name = "checkBoxIndice_6";
            checkBoxIndice_6.Size = new Size(32, 17);
            checkBoxIndice_6.TabIndex = 112;
            checkBoxIndice_6.Text = "6";
            checkBoxIndice_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_5
            // 
            checkBoxIndice_5.AutoSize = true;
            checkBoxIndice_5.Location = new Point(181, 186);
            checkBoxIndice_5.Name = "checkBoxIndice_5";
            checkBoxIndice_5.Size = new Size(32, 17);
            checkBoxIndice_5.TabIndex = 111;
            checkBoxIndice_5.Text = "5";
            checkBoxIndice_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_4
            // 
            checkBoxIndice_4.AutoSize = true;
            checkBoxIndice_4.Location = new Point(140, 186);
            checkBoxIndice_4.Name = "checkBoxIndice_4";
            checkBoxIndice_4.Size = new Size(32, 17);
            checkBoxIndice_4.TabIndex = 110;
            checkBoxIndice_4.Text = "4";
            checkBoxIndice_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_3
            // 
            checkBoxIndice_3.AutoSize = true;
            checkBoxIndice_3.Location = new Point(99, 186);
            checkBoxIndice_3.Name = "checkBoxIndice_3";
            checkBoxIndice_3.Size = new Size(32, 17);
            checkBoxIndice_3.TabIndex = 109;
            checkBoxIndice_3.Text = "3";
            checkBoxIndice_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_2
            // 
            checkBoxIndice_2.AutoSize = true;
            checkBoxIndice_2.Location = new Point(58, 186);
            checkBoxIndice_2.Name = "checkBoxIndice_2";
            checkBoxIndice_2.Size = new Size(32, 17);
            checkBoxIndice_2.TabIndex = 108;
            checkBoxIndice_2.Text = "2";
            checkBoxIndice_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndice_1
            // 
            checkBoxIndice_1.AutoSize = true;
            checkBoxIndice_1.Location = new Point(17, 186);
            checkBoxIndice_1.Name = "checkBoxIndice_1";
            checkBoxIndice_1.Size = new Size(32, 17);
            checkBoxIndice_1.TabIndex = 107;
            checkBoxIndice_1.Text = "1";
            checkBoxIndice_1.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            label18.BackColor = Color.RoyalBlue;
            label18.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label18.ForeColor = Color.White;
            label18.Location = new Point(-1, 159);
            label18.Name = "label18";
            label18.Size = new Size(309, 20);
            label18.TabIndex = 106;
            label18.Text = "Indice mensile";
            label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // checkBoxRuota_10
            // 
            checkBoxRuota_10.AutoSize = true;
            checkBoxRuota_10.Location = new Point(193, 135);
            checkBoxRuota_10.Name = "checkBoxRuota_10";
            checkBoxRuota_10.Size = new Size(39, 17);
            checkBoxRuota_10.TabIndex = 105;
            checkBoxRuota_10.Text = "Nz";
            checkBoxRuota_10.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_9
            // 
            checkBoxRuota_9.AutoSize = true;
            checkBoxRuota_9.Location = new Point(147, 135);
            checkBoxRuota_9.Name = "checkBoxRuota_9";
            checkBoxRuota_9.Size = new Size(39, 17);
            checkBoxRuota_9.TabIndex = 104;
            checkBoxRuota_9.Text = "Ve";
            checkBoxRuota_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_8
            // 
            checkBoxRuota_8.AutoSize = true;
            checkBoxRuota_8.Location = new Point(107, 135);
            checkBoxRuota_8.Name = "checkBoxRuota_8";
            checkBoxRuota_8.Size = new Size(39, 17);
            checkBoxRuota_8.TabIndex = 103;
            checkBoxRuota_8.Text = "To";
            checkBoxRuota_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_7
            // 
            checkBoxRuota_7.AutoSize = true;
            checkBoxRuota_7.Location = new Point(62, 135);
            checkBoxRuota_7.Name = "checkBoxRuota_7";
            checkBoxRuota_7.Size = new Size(42, 17);
            checkBoxRuota_7.TabIndex = 102;
            checkBoxRuota_7.Text = "Rm";
            checkBoxRuota_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_6
            // 
            checkBoxRuota_6.AutoSize = true;
            checkBoxRuota_6.Location = new Point(17, 135);
            checkBoxRuota_6.Name = "checkBoxRuota_6";
            checkBoxRuota_6.Size = new Size(39, 17);
            checkBoxRuota_6.TabIndex = 101;
            checkBoxRuota_6.Text = "Pa";
            checkBoxRuota_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_5
            // 
            checkBoxRuota_5.AutoSize = true;
            checkBoxRuota_5.Location = new Point(236, 112);
            checkBoxRuota_5.Name = "checkBoxRuota_5";
            checkBoxRuota_5.Size = new Size(40, 17);
            checkBoxRuota_5.TabIndex = 100;
            checkBoxRuota_5.Text = "Na";
            checkBoxRuota_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_4
            // 
            checkBoxRuota_4.AutoSize = true;
            checkBoxRuota_4.Location = new Point(193, 112);
            checkBoxRuota_4.Name = "checkBoxRuota_4";
            checkBoxRuota_4.Size = new Size(37, 17);
            checkBoxRuota_4.TabIndex = 99;
            checkBoxRuota_4.Text = "Mi";
            checkBoxRuota_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_3
            // 
            checkBoxRuota_3.AutoSize = true;
            checkBoxRuota_3.Location = new Point(147, 112);
            checkBoxRuota_3.Name = "checkBoxRuota_3";
            checkBoxRuota_3.Size = new Size(40, 17);
            checkBoxRuota_3.TabIndex = 98;
            checkBoxRuota_3.Text = "Ge";
            checkBoxRuota_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_2
            // 
            checkBoxRuota_2.AutoSize = true;
            checkBoxRuota_2.Location = new Point(107, 112);
            checkBoxRuota_2.Name = "checkBoxRuota_2";
            checkBoxRuota_2.Size = new Size(34, 17);
            checkBoxRuota_2.TabIndex = 97;
            checkBoxRuota_2.Text = "Fi";
            checkBoxRuota_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_1
            // 
            checkBoxRuota_1.AutoSize = true;
            checkBoxRuota_1.Location = new Point(62, 112);
            checkBoxRuota_1.Name = "checkBoxRuota_1";
            checkBoxRuota_1.Size = new Size(39, 17);
            checkBoxRuota_1.TabIndex = 96;
            checkBoxRuota_1.Text = "Ca";
            checkBoxRuota_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxRuota_0
            // 
            checkBoxRuota_0.AutoSize = true;
            checkBoxRuota_0.Location = new Point(17, 112);
            checkBoxRuota_0.Name = "checkBoxRuota_0";
            checkBoxRuota_0.Size = new Size(39, 17);
            checkBoxRuota_0.TabIndex = 95;
            checkBoxRuota_0.Text = "Ba";
            checkBoxRuota_0.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            label17.BackColor = Color.RoyalBlue;
            label17.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label17.ForeColor = Color.White;
            label17.Location = new Point(-1, 84);
            label17.Name = "label17";
            label17.Size = new Size(309, 20);
            label17.TabIndex = 94;
            label17.Text = "Ruote";
            label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.BackColor = Color.RoyalBlue;
            label16.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label16.ForeColor = Color.White;
            label16.Location = new Point(-1, 0);
            label16.Name = "label16";
            label16.Size = new Size(309, 20);
            label16.TabIndex = 93;
            label16.Text = "Periodo";
            label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // uC_SelezionaEstrazioneAl
            // 
            uC_SelezionaEstrazioneAl.IdxEstrazione = 0;
            uC_SelezionaEstrazioneAl.Location = new Point(43, 57);
            uC_SelezionaEstrazioneAl.Name = "uC_SelezionaEstrazioneAl";
            uC_SelezionaEstrazioneAl.Size = new Size(261, 20);
            uC_SelezionaEstrazioneAl.TabIndex = 3;
            uC_SelezionaEstrazioneAl.Value = new DateTime(0L);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(14, 61);
            label2.Name = "label2";
            label2.Size = new Size(15, 13);
            label2.TabIndex = 2;
            label2.Text = "al";
            // 
            // uC_SelezionaEstrazioneDal
            // 
            uC_SelezionaEstrazioneDal.IdxEstrazione = 0;
            uC_SelezionaEstrazioneDal.Location = new Point(43, 27);
            uC_SelezionaEstrazioneDal.Name = "uC_SelezionaEstrazioneDal";
            uC_SelezionaEstrazioneDal.Size = new Size(261, 20);
            uC_SelezionaEstrazioneDal.TabIndex = 1;
            uC_SelezionaEstrazioneDal.Value = new DateTime(0L);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(14, 31);
            label1.Name = "label1";
            label1.Size = new Size(23, 13);
            label1.TabIndex = 0;
            label1.Text = "Dal";
            // 
            // panel4
            // 
            panel4.BackColor = SystemColors.Control;
            panel4.BorderStyle = BorderStyle.FixedSingle;
            panel4.Controls.Add(buttonErase);
            panel4.Controls.Add(numericUpDownSel_10);
            panel4.Controls.Add(numericUpDownSel_9);
            panel4.Controls.Add(numericUpDownSel_8);
            panel4.Controls.Add(numericUpDownSel_7);
            panel4.Controls.Add(numericUpDownSel_6);
            panel4.Controls.Add(numericUpDownSel_5);
            panel4.Controls.Add(numericUpDownSel_4);
            panel4.Controls.Add(numericUpDownSel_3);
            panel4.Controls.Add(numericUpDownSel_2);
            panel4.Controls.Add(numericUpDownSel_1);
            panel4.Controls.Add(comboBoxFigure);
            panel4.Controls.Add(radioButtonNumeriSelezionati);
            panel4.Controls.Add(radioButtonNumeri90);
            panel4.Controls.Add(label19);
            panel4.Location = new Point(3, 302);
            panel4.Name = "panel4";
            panel4.Size = new Size(309, 125);
            panel4.TabIndex = 98;
            // 
            // buttonErase
            // 
            buttonErase.Image = Properties.Resources.Eraser_2_icon;
            buttonErase.Location = new Point(265, 41);
            buttonErase.Name = "buttonErase";
            buttonErase.Size = new Size(24, 24);
            buttonErase.TabIndex = 121;
            buttonErase.UseVisualStyleBackColor = true;
            buttonErase.Click += buttonErase_Click;
            // 
            // numericUpDownSel_10
            // 
            numericUpDownSel_10.Location = new Point(243, 97);
            numericUpDownSel_10.Name = "numericUpDownSel_10";
            numericUpDownSel_10.Size = new Size(48, 20);
            numericUpDownSel_10.TabIndex = 120;
            // 
            // numericUpDownSel_9
            // 
            numericUpDownSel_9.Location = new Point(184, 97);
            numericUpDownSel_9.Name = "numericUpDownSel_9";
            numericUpDownSel_9.Size = new Size(48, 20);
            numericUpDownSel_9.TabIndex = 119;
            // 
            // numericUpDownSel_8
            // 
            numericUpDownSel_8.Location = new Point(125, 97);
            numericUpDownSel_8.Name = "numericUpDownSel_8";
            numericUpDownSel_8.Size = new Size(48, 20);
            numericUpDownSel_8.TabIndex = 118;
            // 
            // numericUpDownSel_7
            // 
            numericUpDownSel_7.Location = new Point(66, 97);
            numericUpDownSel_7.Name = "numericUpDownSel_7";
            numericUpDownSel_7.Size = new Size(48, 20);
            numericUpDownSel_7.TabIndex = 117;
            // 
            // numericUpDownSel_6
            // 
            numericUpDownSel_6.Location = new Point(7, 97);
            numericUpDownSel_6.Name = "numericUpDownSel_6";
            numericUpDownSel_6.Size = new Size(48, 20);
            numericUpDownSel_6.TabIndex = 116;
            // 
            // numericUpDownSel_5
            // 
            numericUpDownSel_5.Location = new Point(243, 71);
            numericUpDownSel_5.Name = "numericUpDownSel_5";
            numericUpDownSel_5.Size = new Size(48, 20);
            numericUpDownSel_5.TabIndex = 115;
            // 
            // numericUpDownSel_4
            // 
            numericUpDownSel_4.Location = new Point(184, 71);
            numericUpDownSel_4.Name = "numericUpDownSel_4";
            numericUpDownSel_4.Size = new Size(48, 20);
            numericUpDownSel_4.TabIndex = 114;
            // 
            // numericUpDownSel_3
            // 
            numericUpDownSel_3.Location = new Point(125, 71);
            numericUpDownSel_3.Name = "numericUpDownSel_3";
            numericUpDownSel_3.Size = new Size(48, 20);
            numericUpDownSel_3.TabIndex = 113;
            // 
            // numericUpDownSel_2
            // 
            numericUpDownSel_2.Location = new Point(66, 71);
            numericUpDownSel_2.Name = "numericUpDownSel_2";
            numericUpDownSel_2.Size = new Size(48, 20);
            numericUpDownSel_2.TabIndex = 112;
            // 
            // numericUpDownSel_1
            // 
            numericUpDownSel_1.Location = new Point(7, 71);
            numericUpDownSel_1.Name = "numericUpDownSel_1";
            numericUpDownSel_1.Size = new Size(48, 20);
            numericUpDownSel_1.TabIndex = 111;
            // 
            // comboBoxFigure
            // 
            comboBoxFigure.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxFigure.FormattingEnabled = true;
            comboBoxFigure.Location = new Point(84, 43);
            comboBoxFigure.Name = "comboBoxFigure";
            comboBoxFigure.Size = new Size(175, 21);
            comboBoxFigure.Sorted = true;
            comboBoxFigure.TabIndex = 110;
            comboBoxFigure.SelectedIndexChanged += comboBoxFigure_SelectedIndexChanged;
            // 
            // radioButtonNumeriSelezionati
            // 
            radioButtonNumeriSelezionati.AutoSize = true;
            radioButtonNumeriSelezionati.Location = new Point(7, 44);
            radioButtonNumeriSelezionati.Name = "radioButtonNumeriSelezionati";
            radioButtonNumeriSelezionati.Size = new Size(71, 17);
            radioButtonNumeriSelezionati.TabIndex = 109;
            radioButtonNumeriSelezionati.Text = "Selezione";
            radioButtonNumeriSelezionati.UseVisualStyleBackColor = true;
            // 
            // radioButtonNumeri90
            // 
            radioButtonNumeri90.AutoSize = true;
            radioButtonNumeri90.Checked = true;
            radioButtonNumeri90.Location = new Point(7, 24);
            radioButtonNumeri90.Name = "radioButtonNumeri90";
            radioButtonNumeri90.Size = new Size(77, 17);
            radioButtonNumeri90.TabIndex = 108;
            radioButtonNumeri90.TabStop = true;
            radioButtonNumeri90.Text = "I 90 numeri";
            radioButtonNumeri90.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            label19.BackColor = Color.RoyalBlue;
            label19.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label19.ForeColor = Color.White;
            label19.Location = new Point(0, 0);
            label19.Name = "label19";
            label19.Size = new Size(309, 20);
            label19.TabIndex = 107;
            label19.Text = "Numeri";
            label19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // buttonElabora
            // 
            buttonElabora.Location = new Point(13, 415);
            buttonElabora.Name = "buttonElabora";
            buttonElabora.Size = new Size(107, 42);
            buttonElabora.TabIndex = 0;
            buttonElabora.Text = "Elabora";
            buttonElabora.UseVisualStyleBackColor = true;
            buttonElabora.Click += buttonElabora_Click;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(20, 15);
            label3.Name = "label3";
            label3.Size = new Size(36, 13);
            label3.TabIndex = 102;
            label3.Text = "Ruota";
            // 
            // comboBoxRuote
            // 
            comboBoxRuote.FormattingEnabled = true;
            comboBoxRuote.Location = new Point(20, 35);
            comboBoxRuote.Name = "comboBoxRuote";
            comboBoxRuote.Size = new Size(121, 21);
            comboBoxRuote.TabIndex = 103;
            comboBoxRuote.SelectedIndexChanged += comboBoxRuote_SelectedIndexChanged;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(178, 15);
            label4.Name = "label4";
            label4.Size = new Size(57, 13);
            label4.TabIndex = 104;
            label4.Text = "I posizione";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(313, 15);
            label5.Name = "label5";
            label5.Size = new Size(60, 13);
            label5.TabIndex = 106;
            label5.Text = "II posizione";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(445, 15);
            label6.Name = "label6";
            label6.Size = new Size(63, 13);
            label6.TabIndex = 108;
            label6.Text = "III posizione";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(577, 15);
            label7.Name = "label7";
            label7.Size = new Size(64, 13);
            label7.TabIndex = 110;
            label7.Text = "IV posizione";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(709, 15);
            label8.Name = "label8";
            label8.Size = new Size(61, 13);
            label8.TabIndex = 112;
            label8.Text = "V posizione";
            // 
            // panelDati
            // 
            panelDati.BorderStyle = BorderStyle.FixedSingle;
            panelDati.Controls.Add(buttonElabora);
            panelDati.Controls.Add(dataGridViewPosizione_5);
            panelDati.Controls.Add(dataGridViewPosizione_4);
            panelDati.Controls.Add(dataGridViewPosizione_3);
            panelDati.Controls.Add(dataGridViewPosizione_2);
            panelDati.Controls.Add(dataGridViewPosizione_1);
            panelDati.Controls.Add(comboBoxRuote);
            panelDati.Controls.Add(label3);
            panelDati.Controls.Add(label8);
            panelDati.Controls.Add(label4);
            panelDati.Controls.Add(label7);
            panelDati.Controls.Add(label5);
            panelDati.Controls.Add(label6);
            panelDati.Location = new Point(332, 12);
            panelDati.Name = "panelDati";
            panelDati.Size = new Size(849, 482);
            panelDati.TabIndex = 114;
            // 
            // dataGridViewPosizione_5
            // 
            dataGridViewPosizione_5.ColumnHeadersHeight = 21;
            dataGridViewPosizione_5.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewPosizione_5.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn7, dataGridViewTextBoxColumn8 });
            dataGridViewPosizione_5.Location = new Point(709, 35);
            dataGridViewPosizione_5.Name = "dataGridViewPosizione_5";
            dataGridViewPosizione_5.RowHeadersVisible = false;
            dataGridViewPosizione_5.RowsDefaultCellStyle = new DataGridViewCellStyle { Font = new Font("Microsoft Sans Serif", 7F) };
            dataGridViewPosizione_5.Size = new Size(126, 422);
            dataGridViewPosizione_5.TabIndex = 117;
            dataGridViewPosizione_5.SortCompare += dataGridViewPosizione_1_SortCompare;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewTextBoxColumn7.HeaderText = "Nr.";
            dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            dataGridViewTextBoxColumn7.Width = 45;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewTextBoxColumn8.HeaderText = "Volte";
            dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            dataGridViewTextBoxColumn8.Width = 45;
            // 
            // dataGridViewPosizione_4
            // 
            dataGridViewPosizione_4.ColumnHeadersHeight = 21;
            dataGridViewPosizione_4.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewPosizione_4.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn5, dataGridViewTextBoxColumn6 });
            dataGridViewPosizione_4.Location = new Point(577, 35);
            dataGridViewPosizione_4.Name = "dataGridViewPosizione_4";
            dataGridViewPosizione_4.RowHeadersVisible = false;
            dataGridViewPosizione_4.RowsDefaultCellStyle = new DataGridViewCellStyle { Font = new Font("Microsoft Sans Serif", 7F) };
            dataGridViewPosizione_4.Size = new Size(126, 422);
            dataGridViewPosizione_4.TabIndex = 116;
            dataGridViewPosizione_4.SortCompare += dataGridViewPosizione_1_SortCompare;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.HeaderText = "Nr.";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.Width = 45;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewTextBoxColumn6.HeaderText = "Volte";
            dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            dataGridViewTextBoxColumn6.Width = 45;
            // 
            // dataGridViewPosizione_3
            // 
            dataGridViewPosizione_3.ColumnHeadersHeight = 21;
            dataGridViewPosizione_3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewPosizione_3.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn3, dataGridViewTextBoxColumn4 });
            dataGridViewPosizione_3.Location = new Point(445, 35);
            dataGridViewPosizione_3.Name = "dataGridViewPosizione_3";
            dataGridViewPosizione_3.RowHeadersVisible = false;
            dataGridViewPosizione_3.RowsDefaultCellStyle = new DataGridViewCellStyle { Font = new Font("Microsoft Sans Serif", 7F) };
            dataGridViewPosizione_3.Size = new Size(126, 422);
            dataGridViewPosizione_3.TabIndex = 115;
            dataGridViewPosizione_3.SortCompare += dataGridViewPosizione_1_SortCompare;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.HeaderText = "Nr.";
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            dataGridViewTextBoxColumn3.Width = 45;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.HeaderText = "Volte";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.Width = 45;
            // 
            // dataGridViewPosizione_2
            // 
            dataGridViewPosizione_2.ColumnHeadersHeight = 21;
            dataGridViewPosizione_2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewPosizione_2.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn1, dataGridViewTextBoxColumn2 });
            dataGridViewPosizione_2.Location = new Point(313, 35);
            dataGridViewPosizione_2.Name = "dataGridViewPosizione_2";
            dataGridViewPosizione_2.RowHeadersVisible = false;
            dataGridViewPosizione_2.RowsDefaultCellStyle = new DataGridViewCellStyle { Font = new Font("Microsoft Sans Serif", 7F) };
            dataGridViewPosizione_2.Size = new Size(126, 422);
            dataGridViewPosizione_2.TabIndex = 114;
            dataGridViewPosizione_2.SortCompare += dataGridViewPosizione_1_SortCompare;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.HeaderText = "Nr.";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.Width = 45;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.HeaderText = "Volte";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.Width = 45;
            // 
            // dataGridViewPosizione_1
            // 
            dataGridViewPosizione_1.ColumnHeadersHeight = 21;
            dataGridViewPosizione_1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewPosizione_1.Columns.AddRange(new DataGridViewColumn[] { Numeri, Dato });
            dataGridViewPosizione_1.Location = new Point(181, 35);
            dataGridViewPosizione_1.Name = "dataGridViewPosizione_1";
            dataGridViewPosizione_1.RowHeadersVisible = false;
            dataGridViewPosizione_1.RowsDefaultCellStyle = new DataGridViewCellStyle { Font = new Font("Microsoft Sans Serif", 7F) };
            dataGridViewPosizione_1.Size = new Size(126, 422);
            dataGridViewPosizione_1.TabIndex = 113;
            dataGridViewPosizione_1.SortCompare += dataGridViewPosizione_1_SortCompare;
            // 
            // Numeri
            // 
            Numeri.HeaderText = "Nr.";
            Numeri.Name = "Numeri";
            Numeri.Width = 45;
            // 
            // Dato
            // 
            Dato.HeaderText = "Volte";
            Dato.Name = "Dato";
            Dato.Width = 45;
            // 
            // radioButtonRitardi
            // 
            radioButtonRitardi.AutoSize = true;
            radioButtonRitardi.Checked = true;
            radioButtonRitardi.Location = new Point(11, 32);
            radioButtonRitardi.Name = "radioButtonRitardi";
            radioButtonRitardi.Size = new Size(76, 17);
            radioButtonRitardi.TabIndex = 0;
            radioButtonRitardi.TabStop = true;
            radioButtonRitardi.Text = "Rit. attuale";
            radioButtonRitardi.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            label14.BackColor = Color.RoyalBlue;
            label14.Dock = DockStyle.Top;
            label14.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label14.ForeColor = Color.White;
            label14.Location = new Point(0, 0);
            label14.Name = "label14";
            label14.Size = new Size(307, 20);
            label14.TabIndex = 1;
            label14.Text = "Statistiche";
            label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // radioButtonFreq
            // 
            radioButtonFreq.AutoSize = true;
            radioButtonFreq.Location = new Point(222, 32);
            radioButtonFreq.Name = "radioButtonFreq";
            radioButtonFreq.Size = new Size(75, 17);
            radioButtonFreq.TabIndex = 2;
            radioButtonFreq.Text = "Frequenza";
            radioButtonFreq.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            panel2.BackColor = SystemColors.Control;
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panel2.Controls.Add(radioButtonRitSto);
            panel2.Controls.Add(radioButtonFreq);
            panel2.Controls.Add(label14);
            panel2.Controls.Add(radioButtonRitardi);
            panel2.Location = new Point(3, 433);
            panel2.Name = "panel2";
            panel2.Size = new Size(309, 61);
            panel2.TabIndex = 115;
            // 
            // radioButtonRitSto
            // 
            radioButtonRitSto.AutoSize = true;
            radioButtonRitSto.Location = new Point(111, 32);
            radioButtonRitSto.Name = "radioButtonRitSto";
            radioButtonRitSto.Size = new Size(75, 17);
            radioButtonRitSto.TabIndex = 1;
            radioButtonRitSto.Text = "Rit. storico";
            radioButtonRitSto.UseVisualStyleBackColor = true;
            // 
            // FormStatistica
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1191, 502);
            Controls.Add(panel2);
            Controls.Add(panelDati);
            Controls.Add(panel4);
            Controls.Add(panel3);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "FormStatistica";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Statistica";
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_10).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_9).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_8).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_7).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_6).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownSel_1).EndInit();
            panelDati.ResumeLayout(false);
            panelDati.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPosizione_5).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPosizione_4).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPosizione_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPosizione_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridViewPosizione_1).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel panel3;
        private CheckBox checkBoxGiorno_7;
        private CheckBox checkBoxGiorno_6;
        private CheckBox checkBoxGiorno_5;
        private CheckBox checkBoxGiorno_4;
        private CheckBox checkBoxGiorno_3;
        private CheckBox checkBoxGiorno_2;
        private CheckBox checkBoxGiorno_1;
        private Label label20;
        private CheckBox checkBoxIndice_14;
        private CheckBox checkBoxIndice_13;
        private CheckBox checkBoxIndice_12;
        private CheckBox checkBoxIndice_11;
        private CheckBox checkBoxIndice_10;
        private CheckBox checkBoxIndice_9;
        private CheckBox checkBoxIndice_8;
        private CheckBox checkBoxIndice_7;
        private CheckBox checkBoxIndice_6;
        private CheckBox checkBoxIndice_5;
        private CheckBox checkBoxIndice_4;
        private CheckBox checkBoxIndice_3;
        private CheckBox checkBoxIndice_2;
        private CheckBox checkBoxIndice_1;
        private Label label18;
        private CheckBox checkBoxRuota_10;
        private CheckBox checkBoxRuota_9;
        private CheckBox checkBoxRuota_8;
        private CheckBox checkBoxRuota_7;
        private CheckBox checkBoxRuota_6;
        private CheckBox checkBoxRuota_5;
        private CheckBox checkBoxRuota_4;
        private CheckBox checkBoxRuota_3;
        private CheckBox checkBoxRuota_2;
        private CheckBox checkBoxRuota_1;
        private CheckBox checkBoxRuota_0;
        private Label label17;
        private Label label16;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneAl;
        private Label label2;
        private LottoLibraryUI.UserControls.UC_SelezionaEstrazione uC_SelezionaEstrazioneDal;
        private Label label1;
        private Panel panel4;
        private Button buttonErase;
        private NumericUpDown numericUpDownSel_10;
        private NumericUpDown numericUpDownSel_9;
        private NumericUpDown numericUpDownSel_8;
        private NumericUpDown numericUpDownSel_7;
        private NumericUpDown numericUpDownSel_6;
        private NumericUpDown numericUpDownSel_5;
        private NumericUpDown numericUpDownSel_4;
        private NumericUpDown numericUpDownSel_3;
        private NumericUpDown numericUpDownSel_2;
        private NumericUpDown numericUpDownSel_1;
        private ComboBox comboBoxFigure;
        private RadioButton radioButtonNumeriSelezionati;
        private RadioButton radioButtonNumeri90;
        private Label label19;
        private Button buttonElabora;
        private Label label3;
        private ComboBox comboBoxRuote;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Panel panelDati;
        private DataGridView dataGridViewPosizione_5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridView dataGridViewPosizione_4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridView dataGridViewPosizione_3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridView dataGridViewPosizione_2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridView dataGridViewPosizione_1;
        private DataGridViewTextBoxColumn Numeri;
        private DataGridViewTextBoxColumn Dato;
        private RadioButton radioButtonRitardi;
        private Label label14;
        private RadioButton radioButtonFreq;
        private Panel panel2;
        private RadioButton radioButtonRitSto;
    }
}
