namespace PelroRel
{
    partial class acilis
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(acilis));
            this.zamanlayici = new System.Windows.Forms.Timer(this.components);
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.progresZamanlayici = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // zamanlayici
            // 
            this.zamanlayici.Tick += new System.EventHandler(this.zamanlayici_Tick);
            // 
            // progressBar1
            // 
            this.progressBar1.BackColor = System.Drawing.SystemColors.ControlText;
            this.progressBar1.ForeColor = System.Drawing.Color.White;
            this.progressBar1.Location = new System.Drawing.Point(235, 200);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(215, 10);
            this.progressBar1.TabIndex = 0;
            // 
            // progresZamanlayici
            // 
            this.progresZamanlayici.Tick += new System.EventHandler(this.progresZamanlayici_Tick);
            // 
            // acilis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(462, 230);
            this.Controls.Add(this.progressBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "acilis";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "acilis";
            this.Load += new System.EventHandler(this.acilis_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer zamanlayici;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Timer progresZamanlayici;
    }
}
