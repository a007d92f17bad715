using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Mp3Player
{
    /// <summary>
    /// Plays the rows of the form's list through the MCI sound device (alias "mp3"), in
    /// milliseconds. The form hands over its controls and timer, and this class drives them.
    /// </summary>
    public class Player
    {
        #region Degiskenler
        public ListView lst;
        public OpenFileDialog op;
        public TrackBar trcsarkiyer2;
        public Label lblcalan;
        public ToolStripMenuItem rastgelech;
        public ToolStripMenuItem snrakisarki;
        public ToolStripMenuItem srkitkrr;
        public ToolStripMenuItem lstetkrr;
        public Timer tck;
        public int yer;
        public Mp3Player mp3;

        public bool play;
        public int sira;
        public ArrayList siralical = new ArrayList();
        public bool siraalindi;
        public int sirasi;
        public int calsirasi;
        public string artist = "";
        public string album = "";
        public string year = "";

        Random rnd = new Random();
        #endregion

        #region MetodlarMci
        private string Mci(string komut)
        {
            StringBuilder donus = new StringBuilder(128);
            Winmm.mciSendString(komut, donus, donus.Capacity, IntPtr.Zero);
            return donus.ToString();
        }
        private int MciSayi(string komut)
        {
            int sayi;
            int.TryParse(Mci(komut), out sayi);
            return sayi;
        }
        /// <summary>
        /// Closes the song before, then opens and plays row i. The timers are left to the caller.
        /// </summary>
        private void SarkiCal(int i)
        {
            Mci("close mp3");
            sira = i;
            Mci("open \"" + lst.Items[i].SubItems[1].Text + "\" type mpegvideo alias mp3");
            Mci("play mp3");
            play = true;
            trcsarkiyer2.Maximum = MciSayi("status mp3 length") / 1000;
            trcsarkiyer2.Value = 0;
            lblcalan.Text = lst.Items[i].Text;
            mp3.Text = lst.Items[i].Text;
        }
        #endregion

        #region MetodlarCal
        /// <summary>
        /// Plays the first selected row, or when none is selected the row at sira while it is
        /// there, else the first row.
        /// </summary>
        public void Cal()
        {
            if (lst.Items.Count == 0) return;
            if (lst.SelectedItems.Count != 0)
                sira = lst.SelectedItems[0].Index;
            else if (sira >= lst.Items.Count)
                sira = 0;
            SarkiCal(sira);
            tck.Enabled = true;
        }
        public void Pause()
        {
            Mci("pause mp3");
            play = false;
        }
        public void PlayScroll()
        {
            if (Mci("status mp3 mode") == "") return;
            Mci("play mp3");
            play = true;
        }
        public void SarkiYeriniAyarla(int saniye)
        {
            Mci("seek mp3 to " + saniye * 1000);
        }
        public void Resume(int sira)
        {
            Mci("resume mp3");
        }
        public void Stop()
        {
            Mci("stop mp3");
            Mci("close mp3");
            play = false;
            tck.Enabled = false;
            trcsarkiyer2.Value = 0;
        }
        public void Sonraki()
        {
            if (lst.Items.Count == 0) return;
            SarkiCal((sira + 1) % lst.Items.Count);
            tck.Enabled = true;
        }
        public void Onceki()
        {
            if (lst.Items.Count == 0) return;
            SarkiCal((sira - 1 + lst.Items.Count) % lst.Items.Count);
            tck.Enabled = true;
        }
        /// <summary>
        /// False while the song plays on. At its end it acts on the play order and gives true:
        /// Şarkı Tekrar Et plays the open song again, as its row may have been deleted.
        /// </summary>
        public bool Sonkontrol(int sira)
        {
            if (Caliyomu(sira)) return false;
            if (lst.Items.Count == 0)
                Stop();
            else if (srkitkrr.Checked)
            {
                SarkiYeriniAyarla(0);
                Mci("play mp3");
            }
            else if (rastgelech.Checked)
                SarkiCal(rnd.Next(lst.Items.Count));
            else if (lstetkrr.Checked)
                Sonraki();
            else if (snrakisarki.Checked && sira + 1 < lst.Items.Count)
                SarkiCal(sira + 1);
            else
                Stop();
            return true;
        }
        public bool Caliyomu(int sira)
        {
            return Mci("status mp3 mode") == "playing";
        }
        public void SesAyarla(int ses)
        {
            Mci("setaudio mp3 volume to " + ses);
        }
        #endregion

        #region MetodlarZaman
        public int CalinanSaniye()
        {
            return MciSayi("status mp3 position") / 1000;
        }
        public int KalanSaniye()
        {
            return (MciSayi("status mp3 length") - MciSayi("status mp3 position")) / 1000;
        }
        /// <summary>
        /// 75 gives "1:15".
        /// </summary>
        public string Saniye_Dakika(int saniye)
        {
            return (saniye / 60) + ":" + (saniye % 60).ToString("00");
        }
        public string SarkiuzunlukYaz()
        {
            return Saniye_Dakika(MciSayi("status mp3 length") / 1000);
        }
        /// <summary>
        /// Each song is opened under a second alias, so the playing one is not disturbed.
        /// </summary>
        public string ToplamZaman()
        {
            int toplam = 0;
            for (int i = 0; i < lst.Items.Count; i++)
            {
                Mci("open \"" + lst.Items[i].SubItems[1].Text + "\" type mpegvideo alias toplam");
                toplam += MciSayi("status toplam length");
                Mci("close toplam");
            }
            return Saniye_Dakika(toplam / 1000);
        }
        #endregion

        #region MetodlarListe
        private void SatirEkle(string dosya)
        {
            FileInfo hede = new FileInfo(dosya);
            lst.Items.Insert(yer, hede.Name).SubItems.Add(hede.FullName);
            yer++;
        }
        public void Dialog()
        {
            if (op.ShowDialog() == DialogResult.OK)
            {
                foreach (string dosya in op.FileNames)
                    SatirEkle(dosya);
            }
        }
        public void Dizini_Liste_Ekle(string dizin)
        {
            foreach (string dosya in Directory.GetFiles(dizin))
            {
                if (Path.GetExtension(dosya).ToLower() == ".mp3")
                    SatirEkle(dosya);
            }
        }
        /// <summary>
        /// Reads the ID3v1 tag, the last 128 bytes of the file starting with "TAG".
        /// </summary>
        public void Mp3Oku(string yol)
        {
            artist = "";
            album = "";
            year = "";
            byte[] etiket = new byte[128];
            FileStream fs = new FileStream(yol, FileMode.Open, FileAccess.Read);
            if (fs.Length >= 128)
            {
                fs.Seek(-128, SeekOrigin.End);
                fs.Read(etiket, 0, 128);
            }
            fs.Close();
            if (Encoding.Default.GetString(etiket, 0, 3) == "TAG")
            {
                artist = Encoding.Default.GetString(etiket, 33, 30).Trim('\0', ' ');
                album = Encoding.Default.GetString(etiket, 63, 30).Trim('\0', ' ');
                year = Encoding.Default.GetString(etiket, 93, 4).Trim('\0', ' ');
            }
        }
        #endregion

        #region MetodlarSira
        public void SiraAl(int i)
        {
            if (siralical.Contains(i))
            {
                siraalindi = false;
                return;
            }
            siralical.Add(i);
            sirasi++;
            siraalindi = true;
        }
        public void SiraTemizle()
        {
            siralical.Clear();
        }
        public void CalmaBasla()
        {
            calsirasi = 0;
            SiradakiniCal(0);
        }
        /// <summary>
        /// False while the queued song plays on or is paused. At its end the next queued row plays, or the
        /// player stops after the last; calsirasi stays on a queued row for tmrSiraliCAl.
        /// </summary>
        public bool SiraliCalSonKontrol()
        {
            if (!play || Caliyomu(sira)) return false;
            SiradakiniCal(calsirasi + 1);
            return true;
        }
        /// <summary>
        /// Plays the first queued row from queue place i on that is still in the list, skipping
        /// row numbers past its end; stops when none is left.
        /// </summary>
        private void SiradakiniCal(int i)
        {
            while (i < siralical.Count && (int)siralical[i] >= lst.Items.Count)
                i++;
            if (i < siralical.Count)
            {
                calsirasi = i;
                SarkiCal((int)siralical[i]);
            }
            else
                Stop();
        }
        #endregion

        #region MetodlarSistem
        public void RegiserRdy()
        {
            TurKaydet(".rdy", "Mp3Player.Radyo");
        }
        public void RegisterMpl()
        {
            TurKaydet(".mpl", "Mp3Player.Liste");
        }
        private void TurKaydet(string uzanti, string tur)
        {
            RegistryKey anahtar = Registry.CurrentUser.CreateSubKey("Software\\Classes\\" + uzanti);
            anahtar.SetValue("", tur);
            anahtar.Close();
            anahtar = Registry.CurrentUser.CreateSubKey("Software\\Classes\\" + tur + "\\shell\\open\\command");
            anahtar.SetValue("", "\"" + Application.ExecutablePath + "\" \"%1\"");
            anahtar.Close();
        }
        public bool Bagkontrol()
        {
            return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
        }
        #endregion
    }
}
