namespace PelroRel
{
    partial class pelroRel
    {
        private void InitializeComponent()
        {
            this.ayarlarButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ayarlarButton
            // 
            this.ayarlarButton.Location = new System.Drawing.Point(12, 12);
            this.ayarlarButton.Name = "ayarlarButton";
            this.ayarlarButton.Size = new System.Drawing.Size(75, 23);
            this.ayarlarButton.TabIndex = 0;
            this.ayarlarButton.Text = "Ayarlar";
            this.ayarlarButton.UseVisualStyleBackColor = true;
            this.ayarlarButton.Click += new System.EventHandler(this.ayarlarButton_Click);
            // 
            // pelroRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 200);
            this.Controls.Add(this.ayarlarButton);
            this.Name = "pelroRel";
            this.Text = "PelroRel";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button ayarlarButton;
    }
}
