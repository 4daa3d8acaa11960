namespace SMBkolejki
{
    partial class Maszyna
    {
        #region Kod wygenerowany przez Projektanta składnika

        private void InitializeComponent()
        {
            this.labelStan = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelStan
            // 
            this.labelStan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelStan.Name = "labelStan";
            this.labelStan.Text = "Wolna";
            this.labelStan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Maszyna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.labelStan);
            this.Name = "Maszyna";
            this.Size = new System.Drawing.Size(74, 58);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelStan;
    }
}
