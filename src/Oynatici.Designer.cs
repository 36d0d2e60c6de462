namespace PelroRel
{
    partial class oynatici
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // oynatici
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 200);
            this.Name = "oynatici";
            this.Text = "oynatici";
            this.ResumeLayout(false);
        }
    }
}
