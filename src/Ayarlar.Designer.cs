namespace PelroRel
{
    partial class ayarlar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ayarlar));
            this.acilistaBaslaGroupBox = new System.Windows.Forms.GroupBox();
            this.otoBalsaCheckBox = new System.Windows.Forms.CheckBox();
            this.renkSayisi = new System.Windows.Forms.Label();
            this.arkaFonuDegistirGroupBox = new System.Windows.Forms.GroupBox();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.button2 = new System.Windows.Forms.Button();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.acilistaBaslaGroupBox.SuspendLayout();
            this.arkaFonuDegistirGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // acilistaBaslaGroupBox
            // 
            this.acilistaBaslaGroupBox.Controls.Add(this.otoBalsaCheckBox);
            this.acilistaBaslaGroupBox.Controls.Add(this.renkSayisi);
            this.acilistaBaslaGroupBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.acilistaBaslaGroupBox.ForeColor = System.Drawing.Color.White;
            this.acilistaBaslaGroupBox.Location = new System.Drawing.Point(12, 12);
            this.acilistaBaslaGroupBox.Name = "acilistaBaslaGroupBox";
            this.acilistaBaslaGroupBox.Size = new System.Drawing.Size(376, 75);
            this.acilistaBaslaGroupBox.TabIndex = 0;
            this.acilistaBaslaGroupBox.TabStop = false;
            this.acilistaBaslaGroupBox.Text = "Açılışta Başlat";
            // 
            // otoBalsaCheckBox
            // 
            this.otoBalsaCheckBox.AutoSize = true;
            this.otoBalsaCheckBox.Location = new System.Drawing.Point(12, 29);
            this.otoBalsaCheckBox.Name = "otoBalsaCheckBox";
            this.otoBalsaCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.otoBalsaCheckBox.Size = new System.Drawing.Size(256, 18);
            this.otoBalsaCheckBox.TabIndex = 5;
            this.otoBalsaCheckBox.Text = "Bilgisayarım Acildiginda Yazılım  Başlasın :";
            this.otoBalsaCheckBox.UseVisualStyleBackColor = true;
            this.otoBalsaCheckBox.CheckedChanged += new System.EventHandler(this.otoBalsaCheckBox_CheckedChanged);
            // 
            // renkSayisi
            // 
            this.renkSayisi.AutoSize = true;
            this.renkSayisi.Location = new System.Drawing.Point(9, 46);
            this.renkSayisi.Name = "renkSayisi";
            this.renkSayisi.Size = new System.Drawing.Size(0, 14);
            this.renkSayisi.TabIndex = 4;
            this.renkSayisi.Visible = false;
            // 
            // arkaFonuDegistirGroupBox
            // 
            this.arkaFonuDegistirGroupBox.Controls.Add(this.radioButton9);
            this.arkaFonuDegistirGroupBox.Controls.Add(this.button2);
            this.arkaFonuDegistirGroupBox.Controls.Add(this.radioButton8);
            this.arkaFonuDegistirGroupBox.Controls.Add(this.radioButton7);
            this.arkaFonuDegistirGroupBox.Controls.Add(this.radioButton6);
            this.arkaFonuDegistirGroupBox.Controls.Add(this.radioButton5);
            this.arkaFonuDegistirGroupBox.Controls.Add(this.radioButton4);
            this.arkaFonuDegistirGroupBox.Controls.Add(this.label2);
            this.arkaFonuDegistirGroupBox.Controls.Add(this.radioButton3);
            this.arkaFonuDegistirGroupBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.arkaFonuDegistirGroupBox.ForeColor = System.Drawing.Color.White;
            this.arkaFonuDegistirGroupBox.Location = new System.Drawing.Point(12, 93);
            this.arkaFonuDegistirGroupBox.Name = "arkaFonuDegistirGroupBox";
            this.arkaFonuDegistirGroupBox.Size = new System.Drawing.Size(376, 116);
            this.arkaFonuDegistirGroupBox.TabIndex = 1;
            this.arkaFonuDegistirGroupBox.TabStop = false;
            this.arkaFonuDegistirGroupBox.Text = "Arka Fonu Degiştir";
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(6, 84);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(113, 18);
            this.radioButton9.TabIndex = 8;
            this.radioButton9.TabStop = true;
            this.radioButton9.Text = "Orjinal Hale Dön ";
            this.radioButton9.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.ForeColor = System.Drawing.Color.Goldenrod;
            this.button2.Location = new System.Drawing.Point(295, 82);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(58, 23);
            this.button2.TabIndex = 7;
            this.button2.Text = "Uygula";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.BackColor = System.Drawing.Color.Transparent;
            this.radioButton8.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.radioButton8.Location = new System.Drawing.Point(301, 55);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(52, 18);
            this.radioButton8.TabIndex = 6;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "Yeşil";
            this.radioButton8.UseVisualStyleBackColor = false;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.BackColor = System.Drawing.Color.Transparent;
            this.radioButton7.ForeColor = System.Drawing.Color.Maroon;
            this.radioButton7.Location = new System.Drawing.Point(232, 55);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(63, 18);
            this.radioButton7.TabIndex = 5;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "Kırmızı";
            this.radioButton7.UseVisualStyleBackColor = false;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.BackColor = System.Drawing.Color.Transparent;
            this.radioButton6.ForeColor = System.Drawing.Color.White;
            this.radioButton6.Location = new System.Drawing.Point(172, 55);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(54, 18);
            this.radioButton6.TabIndex = 4;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "Siyah";
            this.radioButton6.UseVisualStyleBackColor = false;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.BackColor = System.Drawing.Color.Transparent;
            this.radioButton5.ForeColor = System.Drawing.Color.SteelBlue;
            this.radioButton5.Location = new System.Drawing.Point(116, 55);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(50, 18);
            this.radioButton5.TabIndex = 3;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "Mavi";
            this.radioButton5.UseVisualStyleBackColor = false;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.BackColor = System.Drawing.Color.Transparent;
            this.radioButton4.ForeColor = System.Drawing.Color.Gold;
            this.radioButton4.Location = new System.Drawing.Point(53, 55);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(50, 18);
            this.radioButton4.TabIndex = 2;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "Altın";
            this.radioButton4.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(213, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "Programın Arka Fon Rengini Değiştir :";
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton3.ForeColor = System.Drawing.Color.Gray;
            this.radioButton3.Location = new System.Drawing.Point(6, 55);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(41, 18);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "Gri";
            this.radioButton3.UseVisualStyleBackColor = false;
            // 
            // ayarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(400, 220);
            this.Controls.Add(this.arkaFonuDegistirGroupBox);
            this.Controls.Add(this.acilistaBaslaGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ayarlar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Ayarlar";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.ayarlar_Load);
            this.acilistaBaslaGroupBox.ResumeLayout(false);
            this.acilistaBaslaGroupBox.PerformLayout();
            this.arkaFonuDegistirGroupBox.ResumeLayout(false);
            this.arkaFonuDegistirGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox acilistaBaslaGroupBox;
        private System.Windows.Forms.GroupBox arkaFonuDegistirGroupBox;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.Label renkSayisi;
        private System.Windows.Forms.CheckBox otoBalsaCheckBox;
    }
}
