/*
 * Keeps two settings in ini files under one fixed folder: a background colour stored as a number
 * from 1 to 6, and an auto-start flag that goes with a shortcut in the user's Startup folder. On
 * load the form reads both files, ticks the checkbox and tints its own background from the stored
 * number. The Uygula button writes the chosen number, or deletes the colour file, and offers a
 * restart. The checkbox handler creates or removes the shortcut and records the new state in the
 * flag file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using IWshRuntimeLibrary;
using System.IO;
using System.Diagnostics;

namespace PelroRel
{
    public partial class ayarlar : Form
    {
        /// <summary>
        /// Win32 ini writer. Section, key, value and file path map straight onto the file's
        /// [section] key=value lines.
        /// </summary>
        [DllImport("kernel32")]
        static extern long WritePrivateProfileString(string strSection, string strKey, string strVal, string strDosya); //ini DOSYASINA YAZ

        /// <summary>
        /// Win32 ini reader. It copies at most iSize characters into retVal and falls back to
        /// strDef when the file, section or key is missing.
        /// </summary>
        [DllImport("kernel32")]
        static extern int GetPrivateProfileString(string strSection, string strKey, string strDef, System.Text.StringBuilder retVal, int iSize, string strDosya); //ini DOSYASISNDAN OKU

        public ayarlar()
        {
            InitializeComponent();
        }

        private void ayarlar_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs first. Ticking the checkbox here raises CheckedChanged, so a stored "1"
                // with no shortcut on disk makes the handler create the shortcut again.
                autoBaslamaBilgisi();
                System.Text.StringBuilder retVal = new System.Text.StringBuilder(255);
                GetPrivateProfileString("RenkBilgisi", "Renk", "", retVal, 255, "C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\Renk.ini"); //ODKU
                // An empty result means the file or key is absent, so the designer's black
                // background stays.
                if (retVal.ToString() == "")
                {

                }
                else
                {
                    Int32 renk = 0;
                    // The text goes through the hidden label before parsing. A non-numeric value
                    // makes Convert throw, the catch below swallows it, and the colour stays
                    // unchanged.
                    renkSayisi.Text = retVal.ToString();
                    renk = Convert.ToInt32(renkSayisi.Text);
                    // Numbers match the radio buttons in button2_Click: 1 Gray, 2 Gold, 3
                    // SteelBlue, 4 Black, 5 Maroon, 6 DarkOliveGreen. Any other number leaves the
                    // background as it is.
                    if (renk == 1)
                    {
                        this.BackColor = System.Drawing.Color.Gray;
                    }
                    if (renk == 2)
                    {
                        this.BackColor = System.Drawing.Color.Gold;
                    }
                    if (renk == 3)
                    {
                        this.BackColor = System.Drawing.Color.SteelBlue;
                    }
                    if (renk == 4)
                    {
                        this.BackColor = System.Drawing.Color.Black;
                    }
                    if (renk == 5)
                    {
                        this.BackColor = System.Drawing.Color.Maroon;
                    }
                    if (renk == 6)
                    {
                        this.BackColor = System.Drawing.Color.DarkOliveGreen;
                    }
                }

            }
            catch (Exception)
            {

            }
        }

        void autoBaslamaBilgisi()
        {
            try
            {
                System.Text.StringBuilder retVal = new System.Text.StringBuilder(255);
                GetPrivateProfileString("otoBaslama", "Durum", "", retVal, 255, "C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\otoBaslama.ini"); //ODKU
                // Only "1" and "0" change the checkbox. Anything else, including a missing file,
                // leaves it unticked as the designer set it.
                if (retVal.ToString() == "1")
                {
                    otoBalsaCheckBox.Checked = true;
                }
                else
                    if (retVal.ToString() == "0")
                    {
                        // The box starts unticked, so this assignment raises no CheckedChanged
                        // event.
                        otoBalsaCheckBox.Checked = false;
                    }

            }
            catch (Exception)
            {

            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // All seven radio buttons sit in one group box, so at most one is checked and at most
            // one branch below runs.
            if (radioButton3.Checked == true || radioButton4.Checked == true || radioButton5.Checked == true || radioButton6.Checked == true ||
               radioButton7.Checked == true || radioButton8.Checked == true || radioButton9.Checked == true)
            {
                try
                {
                    // Returns normally if the folder already exists. It throws when the process
                    // cannot write under Program Files.
                    Directory.CreateDirectory("C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\");
                }
                catch (Exception)
                {
                    DialogResult hata;
                    hata = MessageBox.Show("\t\t     Hata Oldu !\t\n\t\tHata Kodu : 133\nBu Hata Kodunu Üreticiye Bildirseniz Sorun Kısa Sürede Çözülecektir.", "Hata", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (hata == DialogResult.OK)
                    {
                        // OK opens the default mail client with a new message to the support
                        // address.
                        Process.Start("mailto:destek@mail.example");
                    }
                    else { }
                    // Without the folder nothing can be saved, so the colour is not reported as saved.
                    return;
                }
                string icerik;
                #region Renkler
                if (radioButton3.Checked == true)
                {
                    icerik = "1";
                    WritePrivateProfileString("RenkBilgisi", "Renk", icerik , "C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\Renk.ini"); //INI YE YAZ
                }
                if (radioButton4.Checked == true)
                {
                    icerik = "2";
                    WritePrivateProfileString("RenkBilgisi", "Renk", icerik, "C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\Renk.ini"); //INI YE YAZ
                }
                if (radioButton5.Checked == true)
                {
                    icerik = "3";
                    WritePrivateProfileString("RenkBilgisi", "Renk", icerik, "C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\Renk.ini"); //INI YE YAZ
                }
                if (radioButton6.Checked == true)
                {
                    icerik = "4";
                    WritePrivateProfileString("RenkBilgisi", "Renk", icerik, "C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\Renk.ini"); //INI YE YAZ
                }
                if (radioButton7.Checked == true)
                {
                    icerik = "5";
                    WritePrivateProfileString("RenkBilgisi", "Renk", icerik, "C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\Renk.ini"); //INI YE YAZ
                }
                if (radioButton8.Checked == true)
                {
                    icerik = "6";
                    WritePrivateProfileString("RenkBilgisi", "Renk", icerik, "C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\Renk.ini"); //INI YE YAZ
                }
                if (radioButton9.Checked == true)
                {
                    // "Orjinal Hale Dön" deletes the colour file instead of writing a value, so
                    // the next load finds an empty key and keeps black.
                    System.IO.File.Delete("C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\Renk.ini");
                }
                #endregion
                DialogResult r;
                // The stored colour is applied only in ayarlar_Load, so an open form stays
                // unchanged until it is loaded again.
                r = MessageBox.Show("Renk Seçiminiz İşleme Alındı.\nSectiginiz Rengin Uygulanması İçin Programı Yeniden Başlatınız.\nProgramı Yeniden Başlatmak İstermisiniz?", "Yeniden Baslat ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (r == DialogResult.Yes)
                {
                    // Exit asks the message loop to end once this handler returns. Process.Start
                    // then runs immediately, so the new copy starts while this one is closing.
                    Application.Exit();

                    Process.Start(Application.ExecutablePath);
                }
                else
                {

                }
            }
            else
            {
                MessageBox.Show("Lütfen Bir Renk Seçiniz.\t", "Ekisik İşlem", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void otoBalsaCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (otoBalsaCheckBox.Checked == true)
            {
                // Both branches act only when the shortcut's presence differs from the box. The
                // flag file is therefore written only when a shortcut is actually created or
                // deleted.
                if (!System.IO.File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\PelroRel.lnk"))
                {
                    WshShell wsh = new WshShellClass();
                    // The shortcut is named PelroRel.lnk and points at the running executable.
                    // Windows starts items in the Startup folder when the user signs in.
                    IWshShortcut shortcut = (IWshShortcut)wsh.CreateShortcut(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\PelroRel.lnk");
                    shortcut.TargetPath = Application.ExecutablePath;
                    shortcut.Save();
                    string icerik;
                    icerik = "1";
                    WritePrivateProfileString("otoBaslama", "Durum", icerik, "C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\otoBaslama.ini"); //INI YE YAZ   
                }
            }
            else
            {
                if (System.IO.File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\PelroRel.lnk"))
                {
                    // Unticking removes the shortcut and then stores "0", so autoBaslamaBilgisi
                    // leaves the box unticked on the next load.
                    System.IO.File.Delete(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\PelroRel.lnk");
                    string icerik;
                    icerik = "0";
                    WritePrivateProfileString("otoBaslama", "Durum", icerik, "C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\otoBaslama.ini"); //INI YE YAZ   
                }
            }
        }

    }
}
