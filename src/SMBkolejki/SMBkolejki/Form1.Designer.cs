namespace SMBkolejki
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
            this.button1 = new System.Windows.Forms.Button();
            this.trackBarSzansaPrzyjscia = new System.Windows.Forms.TrackBar();
            this.labelSzansaPrzyjscia = new System.Windows.Forms.Label();
            this.trackBarDlugoscPraniaMin = new System.Windows.Forms.TrackBar();
            this.trackBarDlugoscPraniaMax = new System.Windows.Forms.TrackBar();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.kolejka1 = new SMBkolejki.Kolejka();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelCzasPrania = new System.Windows.Forms.Label();
            this.pralka3 = new SMBkolejki.Pralka();
            this.pralka1 = new SMBkolejki.Pralka();
            this.pralka2 = new SMBkolejki.Pralka();
            this.pralka4 = new SMBkolejki.Pralka();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.kolejka2 = new SMBkolejki.Kolejka();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.labelCzasSuszenia = new System.Windows.Forms.Label();
            this.suszarka1 = new SMBkolejki.Suszarka();
            this.suszarka2 = new SMBkolejki.Suszarka();
            this.trackBarSuszenieMin = new System.Windows.Forms.TrackBar();
            this.trackBarSuszenieMax = new System.Windows.Forms.TrackBar();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.kolejka3 = new SMBkolejki.Kolejka();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.wykresKolejkaSuszarki = new SMBkolejki.Wykres();
            this.wykresKolejkaPralki = new SMBkolejki.Wykres();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.trackBarOdcinekCzasu = new System.Windows.Forms.TrackBar();
            this.wykresDlugoscKolPralki = new SMBkolejki.Wykres();
            this.wykresDlugoscKolSuszarki = new SMBkolejki.Wykres();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSzansaPrzyjscia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDlugoscPraniaMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDlugoscPraniaMax)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSuszenieMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSuszenieMax)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOdcinekCzasu)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(729, 362);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "Krok --->";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // trackBarSzansaPrzyjscia
            // 
            this.trackBarSzansaPrzyjscia.Location = new System.Drawing.Point(6, 19);
            this.trackBarSzansaPrzyjscia.Maximum = 100;
            this.trackBarSzansaPrzyjscia.Name = "trackBarSzansaPrzyjscia";
            this.trackBarSzansaPrzyjscia.Size = new System.Drawing.Size(125, 42);
            this.trackBarSzansaPrzyjscia.TabIndex = 11;
            this.trackBarSzansaPrzyjscia.TickFrequency = 10;
            this.trackBarSzansaPrzyjscia.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // labelSzansaPrzyjscia
            // 
            this.labelSzansaPrzyjscia.AutoSize = true;
            this.labelSzansaPrzyjscia.Location = new System.Drawing.Point(58, 64);
            this.labelSzansaPrzyjscia.Name = "labelSzansaPrzyjscia";
            this.labelSzansaPrzyjscia.Size = new System.Drawing.Size(21, 13);
            this.labelSzansaPrzyjscia.TabIndex = 12;
            this.labelSzansaPrzyjscia.Text = "0%";
            // 
            // trackBarDlugoscPraniaMin
            // 
            this.trackBarDlugoscPraniaMin.Location = new System.Drawing.Point(19, 19);
            this.trackBarDlugoscPraniaMin.Minimum = 1;
            this.trackBarDlugoscPraniaMin.Name = "trackBarDlugoscPraniaMin";
            this.trackBarDlugoscPraniaMin.Size = new System.Drawing.Size(76, 42);
            this.trackBarDlugoscPraniaMin.TabIndex = 13;
            this.trackBarDlugoscPraniaMin.Value = 1;
            this.trackBarDlugoscPraniaMin.Scroll += new System.EventHandler(this.trackBarDlugoscPraniaMin_Scroll);
            // 
            // trackBarDlugoscPraniaMax
            // 
            this.trackBarDlugoscPraniaMax.Location = new System.Drawing.Point(101, 19);
            this.trackBarDlugoscPraniaMax.Minimum = 1;
            this.trackBarDlugoscPraniaMax.Name = "trackBarDlugoscPraniaMax";
            this.trackBarDlugoscPraniaMax.Size = new System.Drawing.Size(76, 42);
            this.trackBarDlugoscPraniaMax.TabIndex = 13;
            this.trackBarDlugoscPraniaMax.Value = 1;
            this.trackBarDlugoscPraniaMax.Scroll += new System.EventHandler(this.trackBarDlugoscPraniaMax_Scroll);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.trackBarSzansaPrzyjscia);
            this.groupBox1.Controls.Add(this.labelSzansaPrzyjscia);
            this.groupBox1.Controls.Add(this.kolejka1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(137, 224);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Kolejka do pralek";
            // 
            // kolejka1
            // 
            this.kolejka1.Location = new System.Drawing.Point(33, 94);
            this.kolejka1.Name = "kolejka1";
            this.kolejka1.Size = new System.Drawing.Size(70, 90);
            this.kolejka1.TabIndex = 8;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelCzasPrania);
            this.groupBox2.Controls.Add(this.pralka3);
            this.groupBox2.Controls.Add(this.pralka1);
            this.groupBox2.Controls.Add(this.trackBarDlugoscPraniaMax);
            this.groupBox2.Controls.Add(this.pralka2);
            this.groupBox2.Controls.Add(this.trackBarDlugoscPraniaMin);
            this.groupBox2.Controls.Add(this.pralka4);
            this.groupBox2.Location = new System.Drawing.Point(155, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(204, 224);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Pralki";
            // 
            // labelCzasPrania
            // 
            this.labelCzasPrania.AutoSize = true;
            this.labelCzasPrania.Location = new System.Drawing.Point(68, 64);
            this.labelCzasPrania.Name = "labelCzasPrania";
            this.labelCzasPrania.Size = new System.Drawing.Size(63, 13);
            this.labelCzasPrania.TabIndex = 14;
            this.labelCzasPrania.Text = "min 1 max 1";
            // 
            // pralka3
            // 
            this.pralka3.CzasPracy = 0;
            this.pralka3.Location = new System.Drawing.Point(99, 85);
            this.pralka3.Name = "pralka3";
            this.pralka3.Pracuje = false;
            this.pralka3.Size = new System.Drawing.Size(74, 58);
            this.pralka3.TabIndex = 4;
            // 
            // pralka1
            // 
            this.pralka1.CzasPracy = 0;
            this.pralka1.Location = new System.Drawing.Point(19, 85);
            this.pralka1.Name = "pralka1";
            this.pralka1.Pracuje = false;
            this.pralka1.Size = new System.Drawing.Size(74, 58);
            this.pralka1.TabIndex = 2;
            // 
            // pralka2
            // 
            this.pralka2.CzasPracy = 0;
            this.pralka2.Location = new System.Drawing.Point(19, 149);
            this.pralka2.Name = "pralka2";
            this.pralka2.Pracuje = false;
            this.pralka2.Size = new System.Drawing.Size(74, 58);
            this.pralka2.TabIndex = 3;
            // 
            // pralka4
            // 
            this.pralka4.CzasPracy = 0;
            this.pralka4.Location = new System.Drawing.Point(99, 149);
            this.pralka4.Name = "pralka4";
            this.pralka4.Pracuje = false;
            this.pralka4.Size = new System.Drawing.Size(74, 58);
            this.pralka4.TabIndex = 5;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.kolejka2);
            this.groupBox3.Location = new System.Drawing.Point(369, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(108, 224);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Kolejka do suszarek";
            // 
            // kolejka2
            // 
            this.kolejka2.Location = new System.Drawing.Point(22, 94);
            this.kolejka2.Name = "kolejka2";
            this.kolejka2.Size = new System.Drawing.Size(70, 90);
            this.kolejka2.TabIndex = 9;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.labelCzasSuszenia);
            this.groupBox4.Controls.Add(this.suszarka1);
            this.groupBox4.Controls.Add(this.suszarka2);
            this.groupBox4.Controls.Add(this.trackBarSuszenieMin);
            this.groupBox4.Controls.Add(this.trackBarSuszenieMax);
            this.groupBox4.Location = new System.Drawing.Point(483, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(178, 224);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Suszarki";
            // 
            // labelCzasSuszenia
            // 
            this.labelCzasSuszenia.AutoSize = true;
            this.labelCzasSuszenia.Location = new System.Drawing.Point(60, 64);
            this.labelCzasSuszenia.Name = "labelCzasSuszenia";
            this.labelCzasSuszenia.Size = new System.Drawing.Size(63, 13);
            this.labelCzasSuszenia.TabIndex = 14;
            this.labelCzasSuszenia.Text = "min 1 max 1";
            // 
            // suszarka1
            // 
            this.suszarka1.CzasPracy = 0;
            this.suszarka1.Location = new System.Drawing.Point(6, 126);
            this.suszarka1.Name = "suszarka1";
            this.suszarka1.Pracuje = false;
            this.suszarka1.Size = new System.Drawing.Size(74, 58);
            this.suszarka1.TabIndex = 6;
            // 
            // suszarka2
            // 
            this.suszarka2.CzasPracy = 0;
            this.suszarka2.Location = new System.Drawing.Point(93, 126);
            this.suszarka2.Name = "suszarka2";
            this.suszarka2.Pracuje = false;
            this.suszarka2.Size = new System.Drawing.Size(74, 58);
            this.suszarka2.TabIndex = 7;
            // 
            // trackBarSuszenieMin
            // 
            this.trackBarSuszenieMin.Location = new System.Drawing.Point(11, 19);
            this.trackBarSuszenieMin.Minimum = 1;
            this.trackBarSuszenieMin.Name = "trackBarSuszenieMin";
            this.trackBarSuszenieMin.Size = new System.Drawing.Size(76, 42);
            this.trackBarSuszenieMin.TabIndex = 13;
            this.trackBarSuszenieMin.Value = 1;
            this.trackBarSuszenieMin.Scroll += new System.EventHandler(this.trackBarSuszenieMin_Scroll);
            // 
            // trackBarSuszenieMax
            // 
            this.trackBarSuszenieMax.Location = new System.Drawing.Point(93, 19);
            this.trackBarSuszenieMax.Minimum = 1;
            this.trackBarSuszenieMax.Name = "trackBarSuszenieMax";
            this.trackBarSuszenieMax.Size = new System.Drawing.Size(76, 42);
            this.trackBarSuszenieMax.TabIndex = 13;
            this.trackBarSuszenieMax.Value = 1;
            this.trackBarSuszenieMax.Scroll += new System.EventHandler(this.trackBarSuszenieMax_Scroll);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.kolejka3);
            this.groupBox5.Location = new System.Drawing.Point(667, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(126, 224);
            this.groupBox5.TabIndex = 18;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Pranie zakończone";
            // 
            // kolejka3
            // 
            this.kolejka3.Location = new System.Drawing.Point(27, 94);
            this.kolejka3.Name = "kolejka3";
            this.kolejka3.Size = new System.Drawing.Size(70, 90);
            this.kolejka3.TabIndex = 10;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(729, 392);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 21;
            this.button2.Text = "Krok(x10) ->";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(729, 422);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 22;
            this.button3.Text = "Auto";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // wykresKolejkaSuszarki
            // 
            this.wykresKolejkaSuszarki.KolorWykresu = System.Drawing.Color.Black;
            this.wykresKolejkaSuszarki.Location = new System.Drawing.Point(6, 19);
            this.wykresKolejkaSuszarki.Name = "wykresKolejkaSuszarki";
            this.wykresKolejkaSuszarki.Size = new System.Drawing.Size(329, 124);
            this.wykresKolejkaSuszarki.TabIndex = 20;
            // 
            // wykresKolejkaPralki
            // 
            this.wykresKolejkaPralki.KolorWykresu = System.Drawing.Color.Black;
            this.wykresKolejkaPralki.Location = new System.Drawing.Point(6, 19);
            this.wykresKolejkaPralki.Name = "wykresKolejkaPralki";
            this.wykresKolejkaPralki.Size = new System.Drawing.Size(329, 124);
            this.wykresKolejkaPralki.TabIndex = 19;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // trackBarOdcinekCzasu
            // 
            this.trackBarOdcinekCzasu.Location = new System.Drawing.Point(729, 452);
            this.trackBarOdcinekCzasu.Minimum = 1;
            this.trackBarOdcinekCzasu.Name = "trackBarOdcinekCzasu";
            this.trackBarOdcinekCzasu.Size = new System.Drawing.Size(75, 42);
            this.trackBarOdcinekCzasu.TabIndex = 23;
            this.trackBarOdcinekCzasu.Value = 1;
            // 
            // wykresDlugoscKolPralki
            // 
            this.wykresDlugoscKolPralki.KolorWykresu = System.Drawing.Color.Black;
            this.wykresDlugoscKolPralki.Location = new System.Drawing.Point(6, 20);
            this.wykresDlugoscKolPralki.Name = "wykresDlugoscKolPralki";
            this.wykresDlugoscKolPralki.Size = new System.Drawing.Size(329, 124);
            this.wykresDlugoscKolPralki.TabIndex = 19;
            // 
            // wykresDlugoscKolSuszarki
            // 
            this.wykresDlugoscKolSuszarki.KolorWykresu = System.Drawing.Color.Black;
            this.wykresDlugoscKolSuszarki.Location = new System.Drawing.Point(6, 19);
            this.wykresDlugoscKolSuszarki.Name = "wykresDlugoscKolSuszarki";
            this.wykresDlugoscKolSuszarki.Size = new System.Drawing.Size(329, 124);
            this.wykresDlugoscKolSuszarki.TabIndex = 20;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.wykresKolejkaPralki);
            this.groupBox6.Location = new System.Drawing.Point(12, 242);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(347, 168);
            this.groupBox6.TabIndex = 24;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Średni czas czekania na pralkę";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.wykresDlugoscKolPralki);
            this.groupBox7.Location = new System.Drawing.Point(12, 416);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(347, 155);
            this.groupBox7.TabIndex = 25;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Długość kolejki do pralek";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.wykresKolejkaSuszarki);
            this.groupBox8.Location = new System.Drawing.Point(369, 242);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(344, 168);
            this.groupBox8.TabIndex = 26;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Średni czas czekania na suszarkę";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.wykresDlugoscKolSuszarki);
            this.groupBox9.Location = new System.Drawing.Point(369, 416);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(344, 156);
            this.groupBox9.TabIndex = 27;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Długość kolejki do suszarek";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(816, 584);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.trackBarOdcinekCzasu);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Name = "Form1";
            this.Text = "Pralnia tornetia";
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSzansaPrzyjscia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDlugoscPraniaMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDlugoscPraniaMax)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSuszenieMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSuszenieMax)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOdcinekCzasu)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button1;
        private Pralka pralka1;
        private Pralka pralka2;
        private Pralka pralka3;
        private Pralka pralka4;
        private Suszarka suszarka1;
        private Suszarka suszarka2;
        private Kolejka kolejka1;
        private Kolejka kolejka2;
        private Kolejka kolejka3;
        private System.Windows.Forms.TrackBar trackBarSzansaPrzyjscia;
        private System.Windows.Forms.Label labelSzansaPrzyjscia;
        private System.Windows.Forms.TrackBar trackBarDlugoscPraniaMin;
        private System.Windows.Forms.TrackBar trackBarDlugoscPraniaMax;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labelCzasPrania;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label labelCzasSuszenia;
        private System.Windows.Forms.TrackBar trackBarSuszenieMin;
        private System.Windows.Forms.TrackBar trackBarSuszenieMax;
        private System.Windows.Forms.GroupBox groupBox5;
        private Wykres wykresKolejkaPralki;
        private Wykres wykresKolejkaSuszarki;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TrackBar trackBarOdcinekCzasu;
        private Wykres wykresDlugoscKolPralki;
        private Wykres wykresDlugoscKolSuszarki;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
    }
}
