namespace WindowsFormsApplication1
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Btn_E9 = new System.Windows.Forms.Button();
            this.Txt_E16 = new System.Windows.Forms.TextBox();
            this.Btn_E10 = new System.Windows.Forms.Button();
            this.Btn_S1 = new System.Windows.Forms.Button();
            this.Btn_E11 = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.Btn_E12 = new System.Windows.Forms.Button();
            this.Btn_S2 = new System.Windows.Forms.Button();
            this.Btn_E13 = new System.Windows.Forms.Button();
            this.Txt_E15 = new System.Windows.Forms.TextBox();
            this.Btn_E14 = new System.Windows.Forms.Button();
            this.Btn_S3 = new System.Windows.Forms.Button();
            this.Btn_E15 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.Btn_E16 = new System.Windows.Forms.Button();
            this.Btn_S4 = new System.Windows.Forms.Button();
            this.Btn_E1 = new System.Windows.Forms.Button();
            this.Btn_E2 = new System.Windows.Forms.Button();
            this.Txt_E14 = new System.Windows.Forms.TextBox();
            this.Btn_E3 = new System.Windows.Forms.Button();
            this.Btn_S5 = new System.Windows.Forms.Button();
            this.Btn_E4 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.Btn_E5 = new System.Windows.Forms.Button();
            this.Btn_S6 = new System.Windows.Forms.Button();
            this.Btn_E6 = new System.Windows.Forms.Button();
            this.Txt_E13 = new System.Windows.Forms.TextBox();
            this.Btn_E7 = new System.Windows.Forms.Button();
            this.Btn_S7 = new System.Windows.Forms.Button();
            this.Btn_E8 = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.Btn_S8 = new System.Windows.Forms.Button();
            this.Txt_E12 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Txt_E11 = new System.Windows.Forms.TextBox();
            this.Txt_E1 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Txt_E10 = new System.Windows.Forms.TextBox();
            this.Txt_E2 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Txt_E9 = new System.Windows.Forms.TextBox();
            this.Txt_E3 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Txt_E4 = new System.Windows.Forms.TextBox();
            this.Txt_E8 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Txt_E5 = new System.Windows.Forms.TextBox();
            this.Txt_E7 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.Txt_E6 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Txt_Serie = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelPos = new System.Windows.Forms.Label();
            this.buttonRaz = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_E9);
            this.groupBox1.Controls.Add(this.Txt_E16);
            this.groupBox1.Controls.Add(this.Btn_E10);
            this.groupBox1.Controls.Add(this.Btn_S1);
            this.groupBox1.Controls.Add(this.Btn_E11);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.Btn_E12);
            this.groupBox1.Controls.Add(this.Btn_S2);
            this.groupBox1.Controls.Add(this.Btn_E13);
            this.groupBox1.Controls.Add(this.Txt_E15);
            this.groupBox1.Controls.Add(this.Btn_E14);
            this.groupBox1.Controls.Add(this.Btn_S3);
            this.groupBox1.Controls.Add(this.Btn_E15);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.Btn_E16);
            this.groupBox1.Controls.Add(this.Btn_S4);
            this.groupBox1.Controls.Add(this.Btn_E1);
            this.groupBox1.Controls.Add(this.Btn_E2);
            this.groupBox1.Controls.Add(this.Txt_E14);
            this.groupBox1.Controls.Add(this.Btn_E3);
            this.groupBox1.Controls.Add(this.Btn_S5);
            this.groupBox1.Controls.Add(this.Btn_E4);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.Btn_E5);
            this.groupBox1.Controls.Add(this.Btn_S6);
            this.groupBox1.Controls.Add(this.Btn_E6);
            this.groupBox1.Controls.Add(this.Txt_E13);
            this.groupBox1.Controls.Add(this.Btn_E7);
            this.groupBox1.Controls.Add(this.Btn_S7);
            this.groupBox1.Controls.Add(this.Btn_E8);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.Btn_S8);
            this.groupBox1.Controls.Add(this.Txt_E12);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Txt_E11);
            this.groupBox1.Controls.Add(this.Txt_E1);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Txt_E10);
            this.groupBox1.Controls.Add(this.Txt_E2);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.Txt_E9);
            this.groupBox1.Controls.Add(this.Txt_E3);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.Txt_E4);
            this.groupBox1.Controls.Add(this.Txt_E8);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.Txt_E5);
            this.groupBox1.Controls.Add(this.Txt_E7);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.Txt_E6);
            this.groupBox1.Location = new System.Drawing.Point(12, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(664, 177);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Entrées / Sorties";
            // 
            // Btn_E9
            // 
            this.Btn_E9.Enabled = false;
            this.Btn_E9.Location = new System.Drawing.Point(5, 55);
            this.Btn_E9.Name = "Btn_E9";
            this.Btn_E9.Size = new System.Drawing.Size(35, 35);
            this.Btn_E9.TabIndex = 19;
            this.Btn_E9.Text = "E09";
            this.Btn_E9.UseVisualStyleBackColor = true;
            // 
            // Txt_E16
            // 
            this.Txt_E16.Location = new System.Drawing.Point(601, 149);
            this.Txt_E16.Name = "Txt_E16";
            this.Txt_E16.ReadOnly = true;
            this.Txt_E16.Size = new System.Drawing.Size(57, 20);
            this.Txt_E16.TabIndex = 42;
            // 
            // Btn_E10
            // 
            this.Btn_E10.Enabled = false;
            this.Btn_E10.Location = new System.Drawing.Point(40, 55);
            this.Btn_E10.Name = "Btn_E10";
            this.Btn_E10.Size = new System.Drawing.Size(35, 35);
            this.Btn_E10.TabIndex = 20;
            this.Btn_E10.Text = "E10";
            this.Btn_E10.UseVisualStyleBackColor = true;
            // 
            // Btn_S1
            // 
            this.Btn_S1.Location = new System.Drawing.Point(5, 100);
            this.Btn_S1.Name = "Btn_S1";
            this.Btn_S1.Size = new System.Drawing.Size(40, 40);
            this.Btn_S1.TabIndex = 2;
            this.Btn_S1.Text = "S1";
            this.Btn_S1.UseVisualStyleBackColor = true;
            this.Btn_S1.Click += new System.EventHandler(this.Btn_S1_Click);
            // 
            // Btn_E11
            // 
            this.Btn_E11.Enabled = false;
            this.Btn_E11.Location = new System.Drawing.Point(75, 55);
            this.Btn_E11.Name = "Btn_E11";
            this.Btn_E11.Size = new System.Drawing.Size(35, 35);
            this.Btn_E11.TabIndex = 21;
            this.Btn_E11.Text = "E11";
            this.Btn_E11.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(598, 133);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 13);
            this.label17.TabIndex = 41;
            this.label17.Text = "COUNT 16";
            // 
            // Btn_E12
            // 
            this.Btn_E12.Enabled = false;
            this.Btn_E12.Location = new System.Drawing.Point(110, 55);
            this.Btn_E12.Name = "Btn_E12";
            this.Btn_E12.Size = new System.Drawing.Size(35, 35);
            this.Btn_E12.TabIndex = 22;
            this.Btn_E12.Text = "E12";
            this.Btn_E12.UseVisualStyleBackColor = true;
            // 
            // Btn_S2
            // 
            this.Btn_S2.Location = new System.Drawing.Point(50, 100);
            this.Btn_S2.Name = "Btn_S2";
            this.Btn_S2.Size = new System.Drawing.Size(40, 40);
            this.Btn_S2.TabIndex = 4;
            this.Btn_S2.Text = "S2";
            this.Btn_S2.UseVisualStyleBackColor = true;
            this.Btn_S2.Click += new System.EventHandler(this.Btn_S2_Click);
            // 
            // Btn_E13
            // 
            this.Btn_E13.Enabled = false;
            this.Btn_E13.Location = new System.Drawing.Point(145, 55);
            this.Btn_E13.Name = "Btn_E13";
            this.Btn_E13.Size = new System.Drawing.Size(35, 35);
            this.Btn_E13.TabIndex = 23;
            this.Btn_E13.Text = "E13";
            this.Btn_E13.UseVisualStyleBackColor = true;
            // 
            // Txt_E15
            // 
            this.Txt_E15.Location = new System.Drawing.Point(535, 149);
            this.Txt_E15.Name = "Txt_E15";
            this.Txt_E15.ReadOnly = true;
            this.Txt_E15.Size = new System.Drawing.Size(57, 20);
            this.Txt_E15.TabIndex = 40;
            // 
            // Btn_E14
            // 
            this.Btn_E14.Enabled = false;
            this.Btn_E14.Location = new System.Drawing.Point(180, 55);
            this.Btn_E14.Name = "Btn_E14";
            this.Btn_E14.Size = new System.Drawing.Size(35, 35);
            this.Btn_E14.TabIndex = 24;
            this.Btn_E14.Text = "E14";
            this.Btn_E14.UseVisualStyleBackColor = true;
            // 
            // Btn_S3
            // 
            this.Btn_S3.Location = new System.Drawing.Point(95, 100);
            this.Btn_S3.Name = "Btn_S3";
            this.Btn_S3.Size = new System.Drawing.Size(40, 40);
            this.Btn_S3.TabIndex = 5;
            this.Btn_S3.Text = "S3";
            this.Btn_S3.UseVisualStyleBackColor = true;
            this.Btn_S3.Click += new System.EventHandler(this.Btn_S3_Click);
            // 
            // Btn_E15
            // 
            this.Btn_E15.Enabled = false;
            this.Btn_E15.Location = new System.Drawing.Point(215, 55);
            this.Btn_E15.Name = "Btn_E15";
            this.Btn_E15.Size = new System.Drawing.Size(35, 35);
            this.Btn_E15.TabIndex = 25;
            this.Btn_E15.Text = "E15";
            this.Btn_E15.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(532, 133);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 13);
            this.label16.TabIndex = 39;
            this.label16.Text = "COUNT 15";
            // 
            // Btn_E16
            // 
            this.Btn_E16.Enabled = false;
            this.Btn_E16.Location = new System.Drawing.Point(250, 55);
            this.Btn_E16.Name = "Btn_E16";
            this.Btn_E16.Size = new System.Drawing.Size(35, 35);
            this.Btn_E16.TabIndex = 26;
            this.Btn_E16.Text = "E16";
            this.Btn_E16.UseVisualStyleBackColor = true;
            // 
            // Btn_S4
            // 
            this.Btn_S4.Location = new System.Drawing.Point(140, 100);
            this.Btn_S4.Name = "Btn_S4";
            this.Btn_S4.Size = new System.Drawing.Size(40, 40);
            this.Btn_S4.TabIndex = 6;
            this.Btn_S4.Text = "S4";
            this.Btn_S4.UseVisualStyleBackColor = true;
            this.Btn_S4.Click += new System.EventHandler(this.Btn_S4_Click);
            // 
            // Btn_E1
            // 
            this.Btn_E1.Enabled = false;
            this.Btn_E1.Location = new System.Drawing.Point(5, 20);
            this.Btn_E1.Name = "Btn_E1";
            this.Btn_E1.Size = new System.Drawing.Size(35, 35);
            this.Btn_E1.TabIndex = 11;
            this.Btn_E1.Text = "E01";
            this.Btn_E1.UseVisualStyleBackColor = true;
            // 
            // Btn_E2
            // 
            this.Btn_E2.Enabled = false;
            this.Btn_E2.Location = new System.Drawing.Point(40, 20);
            this.Btn_E2.Name = "Btn_E2";
            this.Btn_E2.Size = new System.Drawing.Size(35, 35);
            this.Btn_E2.TabIndex = 12;
            this.Btn_E2.Text = "E02";
            this.Btn_E2.UseVisualStyleBackColor = true;
            // 
            // Txt_E14
            // 
            this.Txt_E14.Location = new System.Drawing.Point(469, 149);
            this.Txt_E14.Name = "Txt_E14";
            this.Txt_E14.ReadOnly = true;
            this.Txt_E14.Size = new System.Drawing.Size(57, 20);
            this.Txt_E14.TabIndex = 38;
            // 
            // Btn_E3
            // 
            this.Btn_E3.Enabled = false;
            this.Btn_E3.Location = new System.Drawing.Point(75, 20);
            this.Btn_E3.Name = "Btn_E3";
            this.Btn_E3.Size = new System.Drawing.Size(35, 35);
            this.Btn_E3.TabIndex = 13;
            this.Btn_E3.Text = "E03";
            this.Btn_E3.UseVisualStyleBackColor = true;
            // 
            // Btn_S5
            // 
            this.Btn_S5.Location = new System.Drawing.Point(185, 100);
            this.Btn_S5.Name = "Btn_S5";
            this.Btn_S5.Size = new System.Drawing.Size(40, 40);
            this.Btn_S5.TabIndex = 7;
            this.Btn_S5.Text = "S5";
            this.Btn_S5.UseVisualStyleBackColor = true;
            this.Btn_S5.Click += new System.EventHandler(this.Btn_S5_Click);
            // 
            // Btn_E4
            // 
            this.Btn_E4.Enabled = false;
            this.Btn_E4.Location = new System.Drawing.Point(110, 20);
            this.Btn_E4.Name = "Btn_E4";
            this.Btn_E4.Size = new System.Drawing.Size(35, 35);
            this.Btn_E4.TabIndex = 14;
            this.Btn_E4.Text = "E04";
            this.Btn_E4.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(466, 133);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 13);
            this.label15.TabIndex = 37;
            this.label15.Text = "COUNT 14";
            // 
            // Btn_E5
            // 
            this.Btn_E5.Enabled = false;
            this.Btn_E5.Location = new System.Drawing.Point(145, 20);
            this.Btn_E5.Name = "Btn_E5";
            this.Btn_E5.Size = new System.Drawing.Size(35, 35);
            this.Btn_E5.TabIndex = 15;
            this.Btn_E5.Text = "E05";
            this.Btn_E5.UseVisualStyleBackColor = true;
            // 
            // Btn_S6
            // 
            this.Btn_S6.Location = new System.Drawing.Point(230, 100);
            this.Btn_S6.Name = "Btn_S6";
            this.Btn_S6.Size = new System.Drawing.Size(40, 40);
            this.Btn_S6.TabIndex = 8;
            this.Btn_S6.Text = "S6";
            this.Btn_S6.UseVisualStyleBackColor = true;
            this.Btn_S6.Click += new System.EventHandler(this.Btn_S6_Click);
            // 
            // Btn_E6
            // 
            this.Btn_E6.Enabled = false;
            this.Btn_E6.Location = new System.Drawing.Point(180, 20);
            this.Btn_E6.Name = "Btn_E6";
            this.Btn_E6.Size = new System.Drawing.Size(35, 35);
            this.Btn_E6.TabIndex = 16;
            this.Btn_E6.Text = "E06";
            this.Btn_E6.UseVisualStyleBackColor = true;
            // 
            // Txt_E13
            // 
            this.Txt_E13.Location = new System.Drawing.Point(403, 149);
            this.Txt_E13.Name = "Txt_E13";
            this.Txt_E13.ReadOnly = true;
            this.Txt_E13.Size = new System.Drawing.Size(57, 20);
            this.Txt_E13.TabIndex = 36;
            // 
            // Btn_E7
            // 
            this.Btn_E7.Enabled = false;
            this.Btn_E7.Location = new System.Drawing.Point(215, 20);
            this.Btn_E7.Name = "Btn_E7";
            this.Btn_E7.Size = new System.Drawing.Size(35, 35);
            this.Btn_E7.TabIndex = 17;
            this.Btn_E7.Text = "E07";
            this.Btn_E7.UseVisualStyleBackColor = true;
            // 
            // Btn_S7
            // 
            this.Btn_S7.Location = new System.Drawing.Point(275, 100);
            this.Btn_S7.Name = "Btn_S7";
            this.Btn_S7.Size = new System.Drawing.Size(40, 40);
            this.Btn_S7.TabIndex = 9;
            this.Btn_S7.Text = "S7";
            this.Btn_S7.UseVisualStyleBackColor = true;
            this.Btn_S7.Click += new System.EventHandler(this.Btn_S7_Click);
            // 
            // Btn_E8
            // 
            this.Btn_E8.Enabled = false;
            this.Btn_E8.Location = new System.Drawing.Point(250, 20);
            this.Btn_E8.Name = "Btn_E8";
            this.Btn_E8.Size = new System.Drawing.Size(35, 35);
            this.Btn_E8.TabIndex = 18;
            this.Btn_E8.Text = "E08";
            this.Btn_E8.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(400, 133);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 13);
            this.label14.TabIndex = 35;
            this.label14.Text = "COUNT 13";
            // 
            // Btn_S8
            // 
            this.Btn_S8.Location = new System.Drawing.Point(320, 100);
            this.Btn_S8.Name = "Btn_S8";
            this.Btn_S8.Size = new System.Drawing.Size(40, 40);
            this.Btn_S8.TabIndex = 10;
            this.Btn_S8.Text = "S8";
            this.Btn_S8.UseVisualStyleBackColor = true;
            this.Btn_S8.Click += new System.EventHandler(this.Btn_S8_Click);
            // 
            // Txt_E12
            // 
            this.Txt_E12.Location = new System.Drawing.Point(601, 110);
            this.Txt_E12.Name = "Txt_E12";
            this.Txt_E12.ReadOnly = true;
            this.Txt_E12.Size = new System.Drawing.Size(57, 20);
            this.Txt_E12.TabIndex = 34;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(598, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 13);
            this.label5.TabIndex = 17;
            this.label5.Text = "COUNT 04";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(598, 94);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 13);
            this.label13.TabIndex = 33;
            this.label13.Text = "COUNT 12";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(400, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "COUNT 01";
            // 
            // Txt_E11
            // 
            this.Txt_E11.Location = new System.Drawing.Point(535, 110);
            this.Txt_E11.Name = "Txt_E11";
            this.Txt_E11.ReadOnly = true;
            this.Txt_E11.Size = new System.Drawing.Size(57, 20);
            this.Txt_E11.TabIndex = 32;
            // 
            // Txt_E1
            // 
            this.Txt_E1.Location = new System.Drawing.Point(403, 32);
            this.Txt_E1.Name = "Txt_E1";
            this.Txt_E1.ReadOnly = true;
            this.Txt_E1.Size = new System.Drawing.Size(57, 20);
            this.Txt_E1.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(532, 94);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 13);
            this.label12.TabIndex = 31;
            this.label12.Text = "COUNT 11";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(466, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "COUNT 02";
            // 
            // Txt_E10
            // 
            this.Txt_E10.Location = new System.Drawing.Point(469, 110);
            this.Txt_E10.Name = "Txt_E10";
            this.Txt_E10.ReadOnly = true;
            this.Txt_E10.Size = new System.Drawing.Size(57, 20);
            this.Txt_E10.TabIndex = 30;
            // 
            // Txt_E2
            // 
            this.Txt_E2.Location = new System.Drawing.Point(469, 32);
            this.Txt_E2.Name = "Txt_E2";
            this.Txt_E2.ReadOnly = true;
            this.Txt_E2.Size = new System.Drawing.Size(57, 20);
            this.Txt_E2.TabIndex = 14;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(466, 94);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 13);
            this.label11.TabIndex = 29;
            this.label11.Text = "COUNT 10";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(532, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "COUNT 03";
            // 
            // Txt_E9
            // 
            this.Txt_E9.Location = new System.Drawing.Point(403, 110);
            this.Txt_E9.Name = "Txt_E9";
            this.Txt_E9.ReadOnly = true;
            this.Txt_E9.Size = new System.Drawing.Size(57, 20);
            this.Txt_E9.TabIndex = 28;
            // 
            // Txt_E3
            // 
            this.Txt_E3.Location = new System.Drawing.Point(535, 32);
            this.Txt_E3.Name = "Txt_E3";
            this.Txt_E3.ReadOnly = true;
            this.Txt_E3.Size = new System.Drawing.Size(57, 20);
            this.Txt_E3.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(400, 94);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 13);
            this.label10.TabIndex = 27;
            this.label10.Text = "COUNT 09";
            // 
            // Txt_E4
            // 
            this.Txt_E4.Location = new System.Drawing.Point(601, 32);
            this.Txt_E4.Name = "Txt_E4";
            this.Txt_E4.ReadOnly = true;
            this.Txt_E4.Size = new System.Drawing.Size(57, 20);
            this.Txt_E4.TabIndex = 18;
            // 
            // Txt_E8
            // 
            this.Txt_E8.Location = new System.Drawing.Point(601, 71);
            this.Txt_E8.Name = "Txt_E8";
            this.Txt_E8.ReadOnly = true;
            this.Txt_E8.Size = new System.Drawing.Size(57, 20);
            this.Txt_E8.TabIndex = 26;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(400, 55);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "COUNT 05";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(598, 55);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 13);
            this.label9.TabIndex = 25;
            this.label9.Text = "COUNT 08";
            // 
            // Txt_E5
            // 
            this.Txt_E5.Location = new System.Drawing.Point(403, 71);
            this.Txt_E5.Name = "Txt_E5";
            this.Txt_E5.ReadOnly = true;
            this.Txt_E5.Size = new System.Drawing.Size(57, 20);
            this.Txt_E5.TabIndex = 20;
            // 
            // Txt_E7
            // 
            this.Txt_E7.Location = new System.Drawing.Point(535, 71);
            this.Txt_E7.Name = "Txt_E7";
            this.Txt_E7.ReadOnly = true;
            this.Txt_E7.Size = new System.Drawing.Size(57, 20);
            this.Txt_E7.TabIndex = 24;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(466, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 13);
            this.label7.TabIndex = 21;
            this.label7.Text = "COUNT 06";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(532, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 23;
            this.label8.Text = "COUNT 07";
            // 
            // Txt_E6
            // 
            this.Txt_E6.Location = new System.Drawing.Point(469, 71);
            this.Txt_E6.Name = "Txt_E6";
            this.Txt_E6.ReadOnly = true;
            this.Txt_E6.Size = new System.Drawing.Size(57, 20);
            this.Txt_E6.TabIndex = 22;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Numéro de série :";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Txt_Serie
            // 
            this.Txt_Serie.Location = new System.Drawing.Point(108, 6);
            this.Txt_Serie.Name = "Txt_Serie";
            this.Txt_Serie.Size = new System.Drawing.Size(100, 20);
            this.Txt_Serie.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.buttonRaz);
            this.groupBox2.Controls.Add(this.labelPos);
            this.groupBox2.Location = new System.Drawing.Point(12, 215);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(664, 75);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Codeur";
            // 
            // labelPos
            // 
            this.labelPos.AutoSize = true;
            this.labelPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPos.Location = new System.Drawing.Point(6, 26);
            this.labelPos.Name = "labelPos";
            this.labelPos.Size = new System.Drawing.Size(130, 24);
            this.labelPos.TabIndex = 0;
            this.labelPos.Text = "000000000000";
            // 
            // buttonRaz
            // 
            this.buttonRaz.Location = new System.Drawing.Point(182, 29);
            this.buttonRaz.Name = "buttonRaz";
            this.buttonRaz.Size = new System.Drawing.Size(75, 23);
            this.buttonRaz.TabIndex = 1;
            this.buttonRaz.Text = "RAZ";
            this.buttonRaz.UseVisualStyleBackColor = true;
            this.buttonRaz.Click += new System.EventHandler(this.buttonRaz_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 303);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.Txt_Serie);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Demo TC/USB-24IO  C# Demo Program v1.01 (c) 2014 Sample Devices S.A.S";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button Btn_S1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TextBox Txt_Serie;
        private System.Windows.Forms.Button Btn_S2;
        private System.Windows.Forms.Button Btn_S3;
        private System.Windows.Forms.Button Btn_S4;
        private System.Windows.Forms.Button Btn_S5;
        private System.Windows.Forms.Button Btn_S6;
        private System.Windows.Forms.Button Btn_S7;
        private System.Windows.Forms.Button Btn_S8;
        private System.Windows.Forms.TextBox Txt_E1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Txt_E2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Txt_E3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Txt_E4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Txt_E5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Txt_E6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Txt_E7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox Txt_E8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox Txt_E9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox Txt_E10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox Txt_E11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox Txt_E12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox Txt_E13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox Txt_E14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox Txt_E15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox Txt_E16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button Btn_E9;
        private System.Windows.Forms.Button Btn_E10;
        private System.Windows.Forms.Button Btn_E11;
        private System.Windows.Forms.Button Btn_E12;
        private System.Windows.Forms.Button Btn_E13;
        private System.Windows.Forms.Button Btn_E14;
        private System.Windows.Forms.Button Btn_E15;
        private System.Windows.Forms.Button Btn_E16;
        private System.Windows.Forms.Button Btn_E1;
        private System.Windows.Forms.Button Btn_E2;
        private System.Windows.Forms.Button Btn_E3;
        private System.Windows.Forms.Button Btn_E4;
        private System.Windows.Forms.Button Btn_E5;
        private System.Windows.Forms.Button Btn_E6;
        private System.Windows.Forms.Button Btn_E7;
        private System.Windows.Forms.Button Btn_E8;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonRaz;
        private System.Windows.Forms.Label labelPos;











    }
}
