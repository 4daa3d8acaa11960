namespace SMBkolejki
{
    partial class Kolejka
    {
        #region Kod wygenerowany przez Projektanta składnika

        private void InitializeComponent()
        {
            this.labelIlosc = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelIlosc
            // 
            this.labelIlosc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelIlosc.Name = "labelIlosc";
            this.labelIlosc.Text = "Klienci: 0";
            this.labelIlosc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Kolejka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.labelIlosc);
            this.Name = "Kolejka";
            this.Size = new System.Drawing.Size(70, 90);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelIlosc;
    }
}
