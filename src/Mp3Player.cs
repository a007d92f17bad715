/*
 * Main window of a WinForms media player that hands local playback to a Player instance, muzik,
 * and plays radio streams through the hidden wmp control. The constructor gives muzik the list
 * view, dialogs, timers, play-mode menu items and the form itself, and the handlers then call into
 * it. Lists are plain text files of line pairs, a display name then a path or URL. Temp.mpl
 * restores the current list at start, listelerim.txt stores the paths of saved lists, and Tema.mpt
 * stores the colours. sarkiSayisi and muzik.yer are kept equal to the number of rows in lstview.
 * Only one of tmrSaniye and tmrSiraliCAl should run at a time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;
using AxWMPLib;

namespace Mp3Player
{    
    public partial class Mp3Player : Form
    {
        #region Degiskenler
        /// <summary>
        /// Set by Pause and cleared by Stop and by a resumed Play, so that Play resumes through
        /// PlayScroll instead of restarting through Cal.
        /// </summary>
        private bool paused;

        /// <summary>
        /// Created with the form; its control fields are filled in the constructor, so it must not
        /// be used before InitializeComponent has run.
        /// </summary>
        Player muzik = new Player();

        /// <summary>
        /// When true, both timers show the remaining time with a leading "-"; when false they show
        /// the elapsed time.
        /// </summary>
        bool lblstil = false;

        /// <summary>
        /// Row count of lstview, kept in step with muzik.yer by every handler that adds, removes or
        /// loads rows.
        /// </summary>
        int sarkiSayisi;
        /// <summary>
        /// Mirrors lblstil: 1 while lblstil is false and 0 while it is true, so that either toggle
        /// handler can flip both values.
        /// </summary>
        int lbl_gecici = 1;

        /// <summary>
        /// Colours from the custom colour picker; a cancelled dialog keeps the previous value,
        /// which starts as Color.Empty.
        /// </summary>
        private Color bck;
        private Color fre;

        private OpenFileDialog opnFileDialog ;
        private MenuStrip menuStrip1;
        /// <summary>
        /// These three columns are not added by the designer; the ID3v1 handler inserts them and
        /// removes them again, so they are created here once and reused.
        /// </summary>
        private ColumnHeader artist = new ColumnHeader();
        private ColumnHeader album = new ColumnHeader();
        private ColumnHeader yil = new ColumnHeader();
        private Label lblUzunluk;
        private Timer tmrSaniye;
        private TrackBar trcSes;
        private Label label1;
        private FolderBrowserDialog fldBrowse;
        private TrackBar trcsarkiyer;
        private Label lblCaliyor;
        private SaveFileDialog svfdialog;
        private Label lbl2;
        private OpenFileDialog opflsteac;
        private GroupBox grpbx1;
        private Label lblyazi;
        private LinkLabel lbllnktplm;
        private GroupBox groupBox1;
        private ToolStripMenuItem görselToolStripMenuItem;
        private ToolStripMenuItem ID3v1BilgisiToolStripMenuItem;
        private ToolStripMenuItem toplamSüreToolStripMenuItem;
        private ToolStripMenuItem çalanSaniyeToolStripMenuItem;
        private ToolStripMenuItem dosyaToolStripMenuItem1;
        private ToolStripMenuItem açToolStripMenuItem1;
        private ToolStripMenuItem dizinEkleToolStripMenuItem1;
        private ToolStripMenuItem çıkışToolStripMenuItem1;
        private ToolStripMenuItem görselÖğeToolStripMenuItem;
        private ToolStripMenuItem ıD3v1BilgisiToolStripMenuItem;
        private ToolStripMenuItem toplamSüreToolStripMenuItem1;
        private ToolStripMenuItem çalanSüreToolStripMenuItem;
        private ToolStripMenuItem çalmaDüzeniToolStripMenuItem;
        private ToolStripMenuItem çalmaDüzeniToolStripMenuItem1;
        private ToolStripMenuItem rastgeleToolStripMenuItem;
        private ToolStripMenuItem şarkıTekrarEtToolStripMenuItem;
        private ToolStripMenuItem listeTekrarEtToolStripMenuItem;
        private ToolStripMenuItem sonrakiŞarkıyaGeçToolStripMenuItem;
        private ToolStripMenuItem listeİşlemleriToolStripMenuItem1;
        private ToolStripMenuItem listeAçToolStripMenuItem1;
        private ToolStripMenuItem listeKaydetToolStripMenuItem;
        private ToolStripMenuItem hakkındaToolStripMenuItem1;
        private ToolStripMenuItem listelerimToolStripMenuItem;
        private ToolStripMenuItem gösterToolStripMenuItem;
        private ToolStripMenuItem buListeyiEkleToolStripMenuItem;
        private ToolStripMenuItem varolanListeyiEkleToolStripMenuItem;
        private Label lbllisteler;
        private ToolStripMenuItem listeyiTemizleToolStripMenuItem;
        private ToolStripMenuItem skinsToolStripMenuItem;
        private ToolStripMenuItem defaultToolStripMenuItem;
        private ToolStripMenuItem skin1ToolStripMenuItem;
        private ToolStripMenuItem skin2ToolStripMenuItem;
        private ToolStripMenuItem skin3ToolStripMenuItem;
        private ToolStripMenuItem skin4ToolStripMenuItem;
        private ToolStripMenuItem skinSeçToolStripMenuItem;
        private ColorDialog colorDialog1;
        private AxWMPLib.AxWindowsMediaPlayer wmp;
        private ToolStripMenuItem radyoDinleToolStripMenuItem;
        private ToolStripMenuItem radyoListesiToolStripMenuItem;
        private ToolStripMenuItem orjinalRadyoListesiToolStripMenuItem;
        private ToolStripMenuItem kullanıcıRadyoListesiToolStripMenuItem;
        private ToolStripMenuItem radyoEkleToolStripMenuItem;
        private ToolStripMenuItem radyoSilToolStripMenuItem;
        private ToolStripMenuItem registerToolStripMenuItem;
        private ListBox lstlisteler;
        private ListBox lstGorunen;
        private ToolStripMenuItem isimGösterToolStripMenuItem;
        private ToolStripMenuItem yolGösterToolStripMenuItem;
        private Timer tmrSiraliCAl;
        private ToolTip toolTip1;
        private ColumnHeader clmad;
        private ColumnHeader clmYol;
        private ListView lstview;
        private PictureBox btnPlay;
        private PictureBox btnPause;
        private PictureBox btnStop;
        private PictureBox btnSonraki;
        private PictureBox btnOnceki;
        private ListBox lstSira;
        private Label lblsiraayar;
        #endregion

        #region MetodlarTemasecimi
        /// <summary>
        /// Saves the theme as two colours to Tema.mpt: background on line 1, text colour on
        /// line 2. The file is overwritten each time.
        /// </summary>
        public void SkinKaydet(string rnk, string rnk2)
        {
            string yol = Application.StartupPath+"\\Tema.mpt";
            StreamWriter tempwrt = new StreamWriter(yol);
            // Color.ToString() on a named colour gives "Color [Gray]". Skipping the 7 chars of
            // "Color [" and the closing "]" leaves "Gray", "Empty" or, for a colour without a
            // name, "A=255, R=10, G=20, B=30", which Form1_Load turns back with RenkOku.
            string skinadi = rnk.Substring(7, rnk.Length - 8);
            // Both arguments must be Color.ToString() output; a shorter string would make
            // Substring throw.
            string skinser = rnk2.Substring(7, rnk2.Length - 8);
            tempwrt.WriteLine(skinadi);
            tempwrt.WriteLine(skinser);
            tempwrt.Close();
        }
        /// <summary>
        /// Turns a Tema.mpt line back into a Color. For "A=255, R=10, G=20, B=30", splitting on ','
        /// and '=' gives "A","255"," R","10"," G","20"," B","30", so indexes 1, 3, 5 and 7 hold
        /// 255, 10, 20 and 30.
        /// </summary>
        private Color RenkOku(string renk)
        {
            // Color.Empty is written as "Empty", and it has to be matched here before the FromName
            // branch is reached.
            if (renk == "Empty") return Color.Empty;
            if (!renk.StartsWith("A=")) return Color.FromName(renk);
            string[] d = renk.Split(',', '=');
            return Color.FromArgb(int.Parse(d[1]), int.Parse(d[3]), int.Parse(d[5]), int.Parse(d[7]));
        }
        /// <summary>
        /// Applies the theme to each control by hand, so a control added to the form later keeps
        /// its designer colours unless it is listed here too.
        /// </summary>
        public void SkinDegis(Color back, Color fore)
        {
            btnOnceki.BackColor = back;
            btnSonraki.BackColor = back;
            btnPause.BackColor = back;
            btnPlay.BackColor = back;
            btnStop.BackColor = back;
            this.BackColor = back;
            menuStrip1.BackColor = back;
            lstGorunen.BackColor = back;
            lstlisteler.BackColor = back;
            lstview.BackColor = back;

            lstview.ForeColor = fore;
            lstGorunen.ForeColor = fore;
            lstlisteler.ForeColor = fore;
            lblCaliyor.ForeColor = fore;
            this.ForeColor = fore;
            lstSira.ForeColor = fore;
            lstSira.BackColor = back;
        }
        /// <summary>
        /// Leaves Tema.mpt empty and restarts the application. SkinDegis has no reset path, so the
        /// restart is what brings back the designer colours: Form1_Load skips a zero-length theme
        /// file.
        /// </summary>
        private void defaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StreamWriter s=new StreamWriter(Application.StartupPath+"\\Tema.mpt");
            s.Close();
            Application.Restart();
        }
        /// <summary>
        /// Gives the five theme items radio-button behaviour. Default is not among them, because it
        /// restarts the application instead.
        /// </summary>
        private void Skindurum(ToolStripMenuItem hangisi)
        {
            skin2ToolStripMenuItem.Checked = false;
            skin3ToolStripMenuItem.Checked = false;
            skin4ToolStripMenuItem.Checked = false;
            skin1ToolStripMenuItem.Checked = false;
            skinSeçToolStripMenuItem.Checked = false;
            hangisi.Checked = true;
        }
        private void skin1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SkinDegis(Color.Gray, Color.Orange);
            // The theme is applied first and saved second, so the next start loads the same
            // colours through Form1_Load.
            SkinKaydet(Color.Gray.ToString(), Color.Orange.ToString());
            Skindurum(skin1ToolStripMenuItem);
        }
        private void skin2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SkinDegis(Color.Ivory, Color.LightSeaGreen);
            SkinKaydet(Color.Ivory.ToString(), Color.LightSeaGreen.ToString());
            Skindurum(skin2ToolStripMenuItem);
        }
        private void skin3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SkinDegis(Color.LightGoldenrodYellow, Color.Maroon);
            SkinKaydet(Color.LightGoldenrodYellow.ToString(), Color.Maroon.ToString());
            Skindurum(skin3ToolStripMenuItem);
        }
        private void skin4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SkinDegis(Color.Honeydew, Color.ForestGreen);
            SkinKaydet(Color.Honeydew.ToString(), Color.ForestGreen.ToString());
            Skindurum(skin4ToolStripMenuItem);
        }
        /// <summary>
        /// Opens the colour dialog twice, for the background and then for the text. If either
        /// dialog is cancelled, the earlier value of bck or fre is applied and saved again.
        /// </summary>
        private void skinSeçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Skindurum(skinSeçToolStripMenuItem);
            MessageBox.Show("Önce Arka Plan Daha Sonra Yazı Rengini Seçin");
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                bck= colorDialog1.Color;
            }
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                fre = colorDialog1.Color;
            }
            SkinDegis(bck,fre);
            SkinKaydet(bck.ToString(),fre.ToString());        
        }
        #endregion
      
        #region MetodlarListeOkuKaydet
        /// <summary>
        /// Replaces the rows of lstview with the name/URL pairs in a file under the startup folder.
        /// The pair count is the file's line count divided by two, so a 5-line file gives 2 rows
        /// and the last line is not read.
        /// </summary>
        public void OkuVeLstViewEkle(string hangiliste)
        {
            lstview.Items.Clear();

                string mypath = Application.StartupPath + hangiliste;
                StreamReader sr = new StreamReader(mypath);
                int kactane = File.ReadAllLines(mypath).Length;
                // Each row's second column must exist, because StWrite, radyoSil and btnPlay all
                // read SubItems[1].
                for (int i = 0; i < kactane / 2; i++)
                {
                    lstview.Items.Add(sr.ReadLine());
                    lstview.Items[i].SubItems.Add(sr.ReadLine());
                }
                sr.Close();
        }
        #endregion

        #region MetodlarRadyo
        /// <summary>
        /// CheckOnClick has already flipped Checked when this runs, so Checked is the state the
        /// user asked for. Turning radio on loads the user channel list and hides the local-file
        /// menus and buttons. Turning it off restores them and empties the list, but only while
        /// wmp.URL is empty. Any refusal sets the check mark back.
        /// </summary>
        private void radyoDinleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Radio mode cannot start while muzik reports a song playing; the box is unchecked
            // again so the menu matches the state.
            if (muzik.play)
            {
                MessageBox.Show("Şarkıyı Durdurun.");
                radyoDinleToolStripMenuItem.Checked = false;
            }
            else
                if (muzik.Bagkontrol())
                {
                    if (radyoDinleToolStripMenuItem.Checked)
                    {
                        OkuVeLstViewEkle("//RadyoUser.rdy");
                        clmad.Text = "Kanal";
                        clmYol.Text = "Url";
                        trcsarkiyer.Enabled = false;
                        radyoListesiToolStripMenuItem.Visible = true;
                        orjinalRadyoListesiToolStripMenuItem.Visible = true;
                        kullanıcıRadyoListesiToolStripMenuItem.Visible = true;
                        kullanıcıRadyoListesiToolStripMenuItem.Checked = true;
                        radyoEkleToolStripMenuItem.Visible = true;
                        radyoSilToolStripMenuItem.Visible = true;
                        lblUzunluk.Text = "";
                        btnOnceki.Enabled = false;
                        btnSonraki.Enabled = false;
                        btnPause.Enabled = false;
                        ıD3v1BilgisiToolStripMenuItem.Visible = false;
                        lbllnktplm.Text = "";
                        toplamSüreToolStripMenuItem1.Visible = false;
                        çalanSüreToolStripMenuItem.Visible = false;
                        çalmaDüzeniToolStripMenuItem1.Visible = false;
                        listeİşlemleriToolStripMenuItem1.Visible = false;
                        açToolStripMenuItem1.Visible = false;
                        dizinEkleToolStripMenuItem1.Visible = false;
                    }
                    else
                    {
                        // A non-empty wmp.URL means a stream is loaded, so leaving radio mode is
                        // refused and the item stays checked.
                        if (wmp.URL == "")
                        {
                            radyoListesiToolStripMenuItem.Visible = false;
                            orjinalRadyoListesiToolStripMenuItem.Visible = false;
                            orjinalRadyoListesiToolStripMenuItem.Checked = false;
                            kullanıcıRadyoListesiToolStripMenuItem.Visible = false;
                            radyoSilToolStripMenuItem.Visible = false;
                            radyoEkleToolStripMenuItem.Visible = false;
                            trcsarkiyer.Enabled = true;
                            btnOnceki.Enabled = true;
                            btnSonraki.Enabled = true;
                            btnPause.Enabled = true;
                            açToolStripMenuItem1.Visible = true;
                            dizinEkleToolStripMenuItem1.Visible = true;
                            çalmaDüzeniToolStripMenuItem1.Visible = true;
                            listeİşlemleriToolStripMenuItem1.Visible = true;
                            ıD3v1BilgisiToolStripMenuItem.Visible = true;
                            toplamSüreToolStripMenuItem1.Visible = true;
                            çalanSüreToolStripMenuItem.Visible = true;
                            lstview.Items.Clear();
                            // The local list starts empty after radio mode, so both counters go
                            // back to zero together.
                            sarkiSayisi = 0;
                            muzik.yer = 0;
                            clmad.Text = "Şarkı";
                            clmYol.Text = "Yol";
                        }
                        else
                        {
                            MessageBox.Show("Radyoyu Durdurun");
                            radyoDinleToolStripMenuItem.Checked = true;
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Internet Baglantinizi Kontrol Ediniz.");
                    radyoDinleToolStripMenuItem.Checked = false;
                }
        }
        /// <summary>
        /// Needs both a name and a URL; the VB InputBox returns an empty string on Cancel, so
        /// cancelling either prompt adds nothing. A valid entry is shown at once and appended to
        /// RadyoUser.rdy as two lines, in the same pair format that OkuVeLstViewEkle reads.
        /// </summary>
        private void radyoEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string ismi = Microsoft.VisualBasic.Interaction.InputBox("Radyo İsmini Girin","RADYO ISIM", "", 0, 0);
            string urlü = Microsoft.VisualBasic.Interaction.InputBox("Radyo Urlsini Girin","URLADRES", "", 0, 0);
            if (ismi != "" && urlü != "")
            {
                string mypath = Application.StartupPath + "\\RadyoUser.rdy";
                System.IO.StreamWriter sr = System.IO.File.AppendText(mypath);
                lstview.Items.Add(ismi);
                lstview.Items[lstview.Items.Count - 1].SubItems.Add(urlü);
                sr.WriteLine(ismi);
                sr.WriteLine(urlü);
                sr.Close();
            }
            else
            { }
        }
        /// <summary>
        /// Removes every row whose name matches the input exactly and case-sensitively, and then
        /// rewrites RadyoUser.rdy from what is left in the view. If the name is empty or unknown,
        /// the file is still rewritten with the same rows.
        /// </summary>
        private void radyoSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string silismi = Microsoft.VisualBasic.Interaction.InputBox("Silinecek Radyo İsmini Girin", "RADYO ISIM", "", 0, 0);
            // The loop runs backward so that RemoveAt does not shift rows that have not yet been
            // checked.
            for (int i = lstview.Items.Count - 1; i >= 0; i--)
            {
                if (lstview.Items[i].Text == silismi)
                {
                    lstview.Items.RemoveAt(i);
                }
            }
            // The whole view is saved here. This is only reachable while the user list is shown,
            // because the original-list handler hides Radyo Sil.
            string mypath = Application.StartupPath + "\\RadyoUser.rdy";
            System.IO.StreamWriter sr = new System.IO.StreamWriter(mypath);
            for (int i = 0; i < lstview.Items.Count; i++)
            {
                sr.WriteLine(lstview.Items[i].Text);
                sr.WriteLine(lstview.Items[i].SubItems[1].Text);
            }
            sr.Close();
        }
        /// <summary>
        /// The original and user lists are exclusive: checking one unchecks the other, and only the
        /// user list offers Add and Delete.
        /// </summary>
        private void orjinalRadyoListesiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (orjinalRadyoListesiToolStripMenuItem.Checked)
            {
                OkuVeLstViewEkle("//Radyolar.rdy");
                kullanıcıRadyoListesiToolStripMenuItem.Checked = false;
                radyoEkleToolStripMenuItem.Visible = false;
                radyoSilToolStripMenuItem.Visible = false;
            }
            else
            {
                orjinalRadyoListesiToolStripMenuItem.Checked = false;
            }
        }
        private void kullanıcıRadyoListesiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (kullanıcıRadyoListesiToolStripMenuItem.Checked)
            {
                lstview.Items.Clear();
                OkuVeLstViewEkle("//RadyoUser.rdy");
                orjinalRadyoListesiToolStripMenuItem.Checked = false;
                radyoEkleToolStripMenuItem.Visible = true;
                radyoSilToolStripMenuItem.Visible = true;
            }
            else
            {
                kullanıcıRadyoListesiToolStripMenuItem.Checked = false;
            }
        }
        #endregion

        /// <summary>
        /// Hands the controls to muzik so that it can read the list, move the position bar, update
        /// the now-playing label and read the play-mode menu checks. sarkiSayisi is still 0 at this
        /// point.
        /// </summary>
        public Mp3Player()
        {
            InitializeComponent();

            muzik.lst = lstview;
            muzik.op = opnFileDialog;
            muzik.trcsarkiyer2 = trcsarkiyer;
            muzik.lblcalan = lblCaliyor;
            muzik.rastgelech = rastgeleToolStripMenuItem;
            lbl2.Text = trcSes.Value.ToString();
            muzik.snrakisarki = sonrakiŞarkıyaGeçToolStripMenuItem;
            muzik.srkitkrr = şarkıTekrarEtToolStripMenuItem;
            muzik.lstetkrr = listeTekrarEtToolStripMenuItem;
            muzik.tck = tmrSaniye;

            muzik.yer = sarkiSayisi;
            muzik.mp3 = this;
        }

        #region MetodlarAltSag
        /// <summary>
        /// Runs the same two registration calls that Form1_Load runs at every start.
        /// </summary>
        private void registerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            muzik.RegiserRdy();
            muzik.RegisterMpl();
        }
        /// <summary>
        /// Clearing is refused while muzik.Caliyomu reports the current index playing. Otherwise
        /// the rows and both counters are reset, and Temp.mpl is deleted so that the next start
        /// restores nothing.
        /// </summary>
        private void listeyiTemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (muzik.Caliyomu(muzik.sira))
            {
              MessageBox.Show("Şarkıyı Durdurun."  );
            }
            else
            {lstview.Items.Clear();
            sarkiSayisi = 0;
            muzik.yer = 0;
            File.Delete(Application.StartupPath+"\\Temp.mpl");}
        }
        #endregion

        #region MetodlarOkuKaydetYaz
        /// <summary>
        /// Writes every row as two lines, name then path, to a file under the startup folder,
        /// replacing its contents. Every row must have a second column.
        /// </summary>
        public void StWrite(string yol)
        {
            StreamWriter sr = new StreamWriter(Application.StartupPath+yol);
            for (int i = 0; i < lstview.Items.Count; i++)
            {
                sr.WriteLine(lstview.Items[i].Text);
                sr.WriteLine(lstview.Items[i].SubItems[1].Text);
            }
            sr.Close();
        }
        /// <summary>
        /// Appends, without clearing first, the name/path pairs of a file under the startup folder;
        /// an odd last line is ignored, as in the other readers.
        /// </summary>
        public void StRead(string yol) 
        {
            StreamReader sr = new StreamReader(Application.StartupPath + yol);
            int kactane = File.ReadAllLines(Application.StartupPath + yol).Length;
            for (int i = 0; i < kactane / 2; i++)
            {
                lstview.Items.Add(sr.ReadLine());
                // Items[i] works only while lstview was empty before the call, because i counts
                // from 0 in the new rows.
                lstview.Items[i].SubItems.Add(sr.ReadLine());
            }
            sr.Close();
        }
        #endregion

        #region FormEventLoad
        /// <summary>
        /// Order on start: clear the list, register file types, show the stopped button images,
        /// fill the saved-list boxes, load the startup list, and then apply the theme last.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            lstview.Items.Clear();
            muzik.RegiserRdy(); 
            muzik.RegisterMpl();
            ResimAyarCek(2);
            // Calls the Göster handler directly; Göster starts checked, so listelerim.txt is read
            // and must exist.
            listelerimToolStripMenuItem_Click(sender, e);

            string[] arguments = Environment.GetCommandLineArgs();
            // Element 0 of GetCommandLineArgs is the program itself, so a length other than 1
            // means a file was passed. The EndsWith tests are case-sensitive, so ".MPL" or ".MP3"
            // falls through to restoring Temp.mpl.
            if (arguments.Length != 1 && (arguments[1].EndsWith(".mpl") || arguments[1].EndsWith(".rdy")))
            {
                StreamReader sr = new System.IO.StreamReader(arguments[1]);
                int kactane = System.IO.File.ReadAllLines(arguments[1]).Length;
                for (int i = 0; i < kactane / 2; i++)
                {
                    lstview.Items.Add(sr.ReadLine());
                    lstview.Items[i].SubItems.Add(sr.ReadLine());
                }
                sr.Close();
                sarkiSayisi = lstview.Items.Count;
                muzik.yer = sarkiSayisi;
                // The opened list is copied into Temp.mpl at once, so the next start without
                // arguments restores it.
                StWrite(@"\Temp.mpl");
            }
            else 
                if (arguments.Length != 1 && arguments[1].EndsWith(".mp3"))
                {
                    FileInfo hede = new FileInfo(arguments[1]);
                    lstview.Items.Add(hede.Name);
                    lstview.Items[0].SubItems.Add(hede.FullName);
                    // A single mp3 becomes row 0, and both counters go from 0 to 1.
                    muzik.yer++;
                    sarkiSayisi++;
                    StWrite(@"\Temp.mpl");
                }
                else
                {
                    if (System.IO.File.Exists(Application.StartupPath + "\\Temp.mpl"))
                    {
                        StRead(@"\Temp.mpl");
                        muzik.yer = lstview.Items.Count;
                        sarkiSayisi = lstview.Items.Count;
                    }
                }
                // A missing or empty Tema.mpt, for example after Default, keeps the designer colours.
                FileInfo bosmu=new FileInfo(Application.StartupPath+"\\Tema.mpt");
                if(bosmu.Exists && bosmu.Length>0)
                {
                    StreamReader temarw=new StreamReader(Application.StartupPath+"\\Tema.mpt");
                    SkinDegis(RenkOku(temarw.ReadLine()),RenkOku(temarw.ReadLine()));
                    temarw.Close();
                }
        }
        #endregion

        #region MetodlarListeEkleme
        /// <summary>
        /// Adds a chosen list file to both boxes at the same index, with the full path in
        /// lstlisteler and the file name in lstGorunen, and then rewrites listelerim.txt from
        /// lstlisteler.
        /// </summary>
        private void varolanListeyiEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (opflsteac.ShowDialog() == DialogResult.OK)
            {
                if (opflsteac.FileName != "" && opflsteac.FileName != null)
                {
                    lstlisteler.Items.Add(opflsteac.FileName);
                    lstGorunen.Items.Add(opflsteac.SafeFileName);

                    string yol = Application.StartupPath + "\\listelerim.txt";
                    StreamWriter sr = new StreamWriter(yol);
                    for (int i = 0; i < lstlisteler.Items.Count; i++)
                    {
                        sr.WriteLine(lstlisteler.Items[i]);
                    }
                    sr.Close();
                }
            }
            else
            { }
        }
        /// <summary>
        /// Saves the current rows through the save dialog and registers the saved file as a stored
        /// list. The check that follows reads svfdialog.FileName after the dialog has closed.
        /// </summary>
        private void buListeyiEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lstview.Items.Count == 0){MessageBox.Show("BOŞ LİSTE");}
            else
            {
                listeyiKaydetToolStripMenuItem1_Click(sender, e);
                if (svfdialog.FileName != "" && svfdialog.FileName != null)
                {
                    lstlisteler.Items.Add(svfdialog.FileName);
                    FileInfo hede = new FileInfo(svfdialog.FileName);
                    lstGorunen.Items.Add(hede.Name);

                    string yol = Application.StartupPath + "\\listelerim.txt";
                    StreamWriter sr = new StreamWriter(yol);
                    for (int i = 0; i < lstlisteler.Items.Count; i++)
                    {
                        sr.WriteLine(lstlisteler.Items[i]);
                    }
                    sr.Close();
                }
                else return;
            }
        }
        /// <summary>
        /// Shared by the Göster item and Form1_Load. When checked, it rebuilds both boxes from
        /// listelerim.txt, one path per line, in the same order, so an index in one box points to
        /// the same list in the other.
        /// </summary>
        private void listelerimToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gösterToolStripMenuItem.Checked)
            {
                // Only lstGorunen is made visible, which matches İsim Göster being checked by
                // default.
                lstGorunen.Visible = true;
                lstlisteler.Items.Clear();
                lstGorunen.Items.Clear();
                string yol = Application.StartupPath + "\\listelerim.txt";
                StreamReader sr = new StreamReader(yol);
                int kactane = System.IO.File.ReadAllLines(yol).Length;
                for (int i = 0; i < kactane; i++)
                {
                    lstlisteler.Items.Add(sr.ReadLine());
                   FileInfo hede = new FileInfo(lstlisteler.Items[i].ToString());
                    lstGorunen.Items.Add(hede.Name);
                }
                sr.Close();
            }
            else
            {
                if (!gösterToolStripMenuItem.Checked)
                {
                    lstlisteler.Visible = false;
                    lstGorunen.Visible = false;
                }
            }
        }
        #endregion

        #region MetodlarGorsellik
        /// <summary>
        /// Both Toplam Süre items use this handler, but the check state is read from the item in
        /// the Görsel Öğe menu. The total-time text is refreshed whether it is shown or hidden.
        /// </summary>
        private void toplamSüreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (toplamSüreToolStripMenuItem1.Checked)
            {
                lbllnktplm.Visible = true;
                lblyazi.Visible = true;
            }
            else
            {
                lbllnktplm.Visible = false;
                lblyazi.Visible = false;
            }
            lbllnktplm.Text = muzik.ToplamZaman();
        }
        /// <summary>
        /// Same toggle as a click on the time label: it switches between elapsed and remaining
        /// time.
        /// </summary>
        private void çalanSaniyeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lbl_gecici == 1)
            {
                lblstil = true;
                lbl_gecici = 0;
            }
            else
            {
                lblstil = false;
                lbl_gecici = 1;
            }
        }
        /// <summary>
        /// Inserts Artist, Album and Year after the name and path columns and fills them with
        /// muzik.Mp3Oku for each row's path. The widths add up to 168 + 201 + 3 × 92 = 645, which
        /// fits the 649-pixel list.
        /// </summary>
        private void ıD3v1BilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ıD3v1BilgisiToolStripMenuItem.Checked)
            {
                yil.Text = "Yil";
                album.Text = "Album";
                artist.Text = "Artist";
                artist.Width = 92;
                yil.Width = 92;
                album.Width = 92;
                clmYol.Width = 201;
                lstview.Columns.Insert(2, artist);
                lstview.Columns.Insert(3, album);
                lstview.Columns.Insert(4, yil);
                for (int i = 0; i < lstview.Items.Count; i++)
                {
                    // Mp3Oku is called once per row, and the artist, album and year fields are
                    // read straight after it, before the next row's call.
                    muzik.Mp3Oku(lstview.Items[i].SubItems[1].Text);
                    lstview.Items[i].SubItems.Add(muzik.artist);
                    lstview.Items[i].SubItems.Add(muzik.album);
                    lstview.Items[i].SubItems.Add(muzik.year);
                }
            }
            else
            {
                if (!ıD3v1BilgisiToolStripMenuItem.Checked)
                {
                    // The three columns are removed, and the path column goes back to 478, so 168
                    // + 478 fills the view again.
                    lstview.Columns.Remove(artist);
                    lstview.Columns.Remove(album);
                    lstview.Columns.Remove(yil);
                    clmYol.Width = 478;
                }
            }
        }
        #endregion       

        #region Menu
        /// <summary>
        /// muzik.yer is set to the current count before the folder dialog, so that new rows are
        /// added after the existing ones. Afterwards sarkiSayisi takes muzik.yer, which overrides
        /// the Count assignment just before it, and the list is saved to Temp.mpl.
        /// </summary>
        private void dizinEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            muzik.yer = sarkiSayisi;
            if (fldBrowse.ShowDialog() == DialogResult.OK)
            {
                muzik.Dizini_Liste_Ekle(fldBrowse.SelectedPath);
            }
            sarkiSayisi = lstview.Items.Count;                                
            sarkiSayisi = muzik.yer;
            lbllnktplm.Text = muzik.ToplamZaman();
            StWrite(@"//Temp.mpl");
        }
        /// <summary>
        /// Writes the rows to the chosen file as name/path line pairs, the format that every list
        /// reader here expects.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (svfdialog.ShowDialog() == DialogResult.OK)
            {
                if (svfdialog.FileName != null && svfdialog.FileName != "")
                {
                    StreamWriter sr = new StreamWriter(svfdialog.FileName);
                    for (int i = 0; i < lstview.Items.Count; i++)
                    {
                        sr.WriteLine(lstview.Items[i].Text);
                        sr.WriteLine(lstview.Items[i].SubItems[1].Text);
                    }
                    sr.Close();
                }
            }
        }
        /// <summary>
        /// The rows are cleared before the dialog opens, so a cancelled dialog leaves an empty
        /// list, which is then saved to Temp.mpl with zero counts.
        /// </summary>
        private void listeAçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lstview.Items.Clear();
            if (opflsteac.ShowDialog() == DialogResult.OK)
            {
                if (opflsteac.FileName != "" && opflsteac.FileName != null)
                {
                    StreamReader sr = new StreamReader(opflsteac.FileName);
                    int kactane = System.IO.File.ReadAllLines(opflsteac.FileName).Length;
                    for (int i = 0; i < kactane / 2; i++)
                    {
                        lstview.Items.Add(sr.ReadLine());
                        lstview.Items[i].SubItems.Add(sr.ReadLine());
                    }
                    sr.Close();
                }
            }
            sarkiSayisi = lstview.Items.Count;
            muzik.yer = sarkiSayisi;
           lbllnktplm.Text = muzik.ToplamZaman();
            StWrite(@"\Temp.mpl");
        }
        /// <summary>
        /// In local mode the value goes to muzik.SesAyarla on the designer's 0–1000 scale. In radio
        /// mode it goes to wmp.settings.volume, and btnPlay sets the bar's maximum to 100 for that
        /// mode.
        /// </summary>
        private void trcSes_Scroll(object sender, EventArgs e)
        {
                if (!radyoDinleToolStripMenuItem.Checked)
                {
                    lbl2.Text = trcSes.Value.ToString();
                    muzik.SesAyarla(trcSes.Value);
                }
                else
                {
                    wmp.settings.volume = trcSes.Value;
                    lbl2.Text = wmp.settings.volume.ToString();
                }
        }

        /// <summary>
        /// Seeking happens on mouse release instead of on Scroll, so dragging the bar does not seek
        /// at every step.
        /// </summary>
        private void trcsarkiyer_MouseUp(object sender, MouseEventArgs e)
        {
            muzik.SarkiYeriniAyarla(trcsarkiyer.Value);
            muzik.PlayScroll();
        }
        /// <summary>
        /// Follows the same pattern as the folder import: set muzik.yer to the current count, let
        /// muzik.Dialog add rows, then take the count back from muzik.yer and save Temp.mpl.
        /// </summary>
        private void açToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            muzik.yer = sarkiSayisi;
            muzik.Dialog();
            sarkiSayisi = lstview.Items.Count;
            sarkiSayisi = muzik.yer;
            lbllnktplm.Text = muzik.ToplamZaman();
            StWrite(@"//Temp.mpl");
        }
        private void çıkışToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void hakkındaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("T.Ornek KISI");
        }
        /// <summary>
        /// Next-song, repeat-list and random each clear repeat-song, and repeat-song clears all
        /// three, so repeat-song is never checked together with any of them.
        /// </summary>
        private void sonrakisarkiyaGeçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            şarkıTekrarEtToolStripMenuItem.Checked = false;
        }
        private void listeyiTekrarEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            şarkıTekrarEtToolStripMenuItem.Checked = false;
        }
        private void sarkiTekrarEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sonrakiŞarkıyaGeçToolStripMenuItem.Checked = false;
            listeTekrarEtToolStripMenuItem.Checked =false;
            rastgeleToolStripMenuItem.Checked = false;
        }
        private void rastgeleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            şarkıTekrarEtToolStripMenuItem.Checked = false;
        }
        /// <summary>
        /// Each image button swaps its picture on hover and puts the designer image back on leave.
        /// </summary>
        private void btnOnceki_MouseLeave(object sender, EventArgs e)
        {
            btnOnceki.BackgroundImage = Properties.Resources.fast_backward;
        }
        private void btnOnceki_MouseEnter(object sender, EventArgs e)
        {
            btnOnceki.BackgroundImage = Properties.Resources._160px_Backward_small_svg;
        }
        private void btnSonraki_MouseEnter(object sender, EventArgs e)
        {
            btnSonraki.BackgroundImage = Properties.Resources._1761683767;
        }

        private void btnSonraki_MouseLeave(object sender, EventArgs e)
        {
            btnSonraki.BackgroundImage = Properties.Resources.fast_forward;
        }
        #endregion

        #region EventsSes
        /// <summary>
        /// 0 is the playing look, 1 the paused look and 2 the stopped look, going by the handlers
        /// that call it. Any other value leaves the images as they are.
        /// </summary>
        private void ResimAyarCek(int durum)
        {
            switch (durum)
            {
                case 0:
                    {
                        btnPlay.BackgroundImage = Properties.Resources.Play_Hot_icon;
                        btnPause.BackgroundImage = Properties.Resources.pause;
                        btnStop.BackgroundImage = Properties.Resources._;
                    }
                    break;
                case 1:
                    {
                        btnPlay.BackgroundImage = Properties.Resources.play;
                        btnPause.BackgroundImage = Properties.Resources.pause__1_;
                        btnStop.BackgroundImage = Properties.Resources._;
                    }
                    break;
                case 2:
                    {
                        btnPlay.BackgroundImage = Properties.Resources.play;
                        btnPause.BackgroundImage = Properties.Resources.pause;
                        btnStop.BackgroundImage = Properties.Resources.stop;
                    }
                    break;
            }
        }

        /// <summary>
        /// The tooltip lists the stopped-state keys or the playing-state keys. With an empty list
        /// it keeps whatever tooltip was set last.
        /// </summary>
        private void lstview_MouseHover(object sender, EventArgs e)
        {
            if (lstview.Items.Count != 0 && !muzik.play)
            {
                toolTip1.SetToolTip(lstview,
                "(CTRL+S)->SIRA AL\n(S)->SIRA ÇAL\n"+
                "(SHIFT+S)->SIRA TEMİZLE\n"+
                "(CTRL+F)->ARAMA");
            }
            else
                if (lstview.Items.Count != 0 && muzik.play)
                {
                    toolTip1.SetToolTip(lstview,
                    "(DELETE)->Seçileni SIL\n(ENTER)->ÇAL");
                }
        }
        /// <summary>
        /// İsim Göster and Yol Göster are exclusive; each shows one of the two boxes stacked at the
        /// same place and hides the other.
        /// </summary>
        private void isimGösterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            isimGösterToolStripMenuItem.Checked = true;
            yolGösterToolStripMenuItem.Checked = false;
            lstGorunen.Visible = true;
            lstlisteler.Visible = false;
        }
        private void yolGösterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            yolGösterToolStripMenuItem.Checked = true;
            isimGösterToolStripMenuItem.Checked = false;
            lstGorunen.Visible = false;
            lstlisteler.Visible = true;
            
        }
        /// <summary>
        /// Loads the saved list at the selected index of either box, which works because both boxes
        /// keep the same order. It is refused in radio mode and while a song plays. The loaded rows
        /// become the current list, and it is copied to Temp.mpl.
        /// </summary>
        public  void ListelerimYkle(ListBox listetip)
        {
            if (!radyoDinleToolStripMenuItem.Checked)
            {
                if (listetip.SelectedIndex != -1 && !muzik.play)
                {
                    lstview.Items.Clear();
                    // The path is always taken from lstlisteler, because lstGorunen holds only
                    // file names.
                    StreamReader sr = new StreamReader(lstlisteler.Items[listetip.SelectedIndex].ToString());
                    int kactane = System.IO.File.ReadAllLines(lstlisteler.Items[listetip.SelectedIndex].ToString()).Length;
                    for (int i = 0; i < kactane / 2; i++)
                    {
                        lstview.Items.Add(sr.ReadLine());
                        lstview.Items[i].SubItems.Add(sr.ReadLine());
                    }
                    sr.Close();
                    sarkiSayisi = lstview.Items.Count;
                    muzik.yer = sarkiSayisi;
                    lbllnktplm.Text = muzik.ToplamZaman();
                    StWrite(@"\Temp.mpl");
                }
                else
                    if (listetip.SelectedIndex == -1 || muzik.play || listetip.Items.Count==0)
                    {
                        MessageBox.Show("Kayıtlı Listeniz YOK Veya Boş Seçtiniz Veya Liste Değiştirmek İçin Şarkıyı Durdurmalısınız.");
                    }
            }
            else
            {
                MessageBox.Show("Radyo Dinlemektesiniz.");
            }
        }
        private void lstGorunen_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListelerimYkle(lstGorunen);
        }

        private void lstGorunen_KeyDown(object sender, KeyEventArgs e)
        {
            lstlisteler_KeyDown(sender,e);
        }
        /// <summary>
        /// Deletes the list selected in the box that got the key from both boxes, then rewrites
        /// listelerim.txt. The playlist file on disk is kept.
        /// </summary>
        private void lstlisteler_KeyDown(object sender, KeyEventArgs e)
        {
            if (!radyoDinleToolStripMenuItem.Checked)
            {
                // The index comes from whichever box received the key, and the same index is
                // removed from both boxes to keep them parallel.
                int silinen = ((ListBox)sender).SelectedIndex;
                if (e.KeyCode == Keys.Delete && silinen != -1)
                {
                    lstlisteler.Items.RemoveAt(silinen);
                    lstGorunen.Items.RemoveAt(silinen);
                    if (lstlisteler.Items.Count > 0)
                    {
                        // Setting SelectedIndex to 0 can raise SelectedIndexChanged, which loads
                        // the first remaining list through ListelerimYkle.
                        lstlisteler.SelectedIndex = 0;
                        lstGorunen.SelectedIndex = 0;
                    }
                    string yol = Application.StartupPath + "\\listelerim.txt";
                    StreamWriter sr = new StreamWriter(yol);
                    for (int i = 0; i < lstlisteler.Items.Count; i++)
                    {
                        sr.WriteLine(lstlisteler.Items[i]);
                    }
                    sr.Close();
                }
            }
            else
            {
               MessageBox.Show("Radyo Dinlemektesiniz.");
            }
        }
        private void lstlisteler_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListelerimYkle(lstlisteler);
        }
        /// <summary>
        /// tmrSaniye fires every 1000 ms. While a song plays and muzik.Sonkontrol(muzik.sira) is
        /// false, it moves the position bar, rotates the now-playing text by one character, calls
        /// Resume and reapplies the volume. It then redraws the time label in the style chosen by
        /// lblstil.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (muzik.play)
                if(!muzik.Sonkontrol(muzik.sira))
                {
                    trcsarkiyer.Value = muzik.CalinanSaniye();
                    // This rotates the text left by one character, so "Song" becomes "ongS" and
                    // then "ngSo".
                    lblCaliyor.Text = lblCaliyor.Text.Substring(1) + lblCaliyor.Text[0];
                    muzik.Resume(muzik.sira);
                    trcsarkiyer.Enabled = true;
                    muzik.SesAyarla(trcSes.Value);
                }
            if (!lblstil && muzik.play)
            {
               lblUzunluk.Text = muzik.Saniye_Dakika(muzik.CalinanSaniye()) + "/" + muzik.SarkiuzunlukYaz();
            }
            else
            if(lblstil && muzik.play)
            {
               lblUzunluk.Text = "-" + muzik.Saniye_Dakika(muzik.KalanSaniye()) + "/" + muzik.SarkiuzunlukYaz();
            }
        }
        /// <summary>
        /// In local mode, a paused song resumes through PlayScroll, and any other press starts
        /// muzik.Cal and stops queued playback. In radio mode, the URL of the last selected row
        /// goes to wmp, and the volume bar is switched to the 0–100 range.
        /// </summary>
        private void btnPlay_Click(object sender, EventArgs e)
        {
            if (!radyoDinleToolStripMenuItem.Checked)
            {
                if (paused)
                {
                    muzik.PlayScroll();
                    paused = false;
                }
                else
                {
                    muzik.Cal();
                    tmrSiraliCAl.Enabled = false;
                }
                trcSes.Maximum = 1000;
                if (muzik.play)
                {
                    ResimAyarCek(0);
                }
                lbl2.Text = trcSes.Value.ToString();
            }
            else
            {
                // The loop does not stop at the first match, so with several rows selected the
                // last one is played.
                for (int i = 0; i < lstview.Items.Count; i++)
                {
                    if (lstview.Items[i].Selected)
                    {
                        wmp.URL = lstview.Items[i].SubItems[1].Text;
                        lblCaliyor.Text = lstview.Items[i].Text;
                        this.Text = lstview.Items[i].Text;
                    }
                }
                trcSes.Maximum = 100;
                lbl2.Text = trcSes.Value.ToString();
            }
        }
        private void btnStop_Click(object sender, EventArgs e)
        {
            if (!radyoDinleToolStripMenuItem.Checked)
            {
                muzik.Stop();
                paused = false;
                ResimAyarCek(2);
            }
            else
            {
                wmp.close();
            }
        }
        /// <summary>
        /// Sets paused even though muzik.Pause is called unconditionally, so the next Play press
        /// goes through PlayScroll.
        /// </summary>
        private void btnPause_Click(object sender, EventArgs e)
        {
            muzik.Pause();
            ResimAyarCek(1);
            paused = true;
        }
        /// <summary>
        /// The playing images are shown only when muzik reports play after the move.
        /// </summary>
        private void btnSonraki_Click(object sender, EventArgs e)
        {
            muzik.Sonraki();
            if (muzik.play)
            {
                ResimAyarCek(0);
            }
        }
        private void btnOnceki_Click(object sender, EventArgs e)
        {
            muzik.Onceki();
            if (muzik.play)
            {
                ResimAyarCek(0);
            }
        }
        #endregion

        #region EventsEk
        private void lstview_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            btnPlay_Click(sender, e);
        }
        private void lblUzunluk_Click(object sender, EventArgs e)
        {
            if (lbl_gecici == 1)
            {
                lblstil = true;
                lbl_gecici = 0;
            }
            else
            {
                lblstil = false;
                lbl_gecici = 1;
            }
        }
        /// <summary>
        /// The hint text depends on whether muzik.siralical holds queued songs: while the mouse is
        /// over it, it names Shift+S; after the mouse leaves, it names S.
        /// </summary>
        private void lblsiraayar_MouseEnter(object sender, EventArgs e)
        {
            if (muzik.siralical.Count != 0)
            {
                lblsiraayar.Text = "'Shift+S'->Sirali Çalmayı Bitir ve Listeyi Temizle.";
            }
            else 
                lblsiraayar.Text = "'Control+S'->Siraya Koy!";
        }

        private void lblsiraayar_MouseLeave(object sender, EventArgs e)
        {
            if (muzik.siralical.Count != 0)
            {
                lblsiraayar.Text = "'S'->Sirali Çalmayı Başlat";
            }
            else
                lblsiraayar.Text = "'Control+S'->Siraya Koy!";
        }
        /// <summary>
        /// Handles Delete, Enter, Ctrl+F, Ctrl+S, Shift+S and S on the song list, in local mode
        /// only.
        /// </summary>
        private void lstview_KeyDown(object sender, KeyEventArgs e)
        {
            if (!radyoDinleToolStripMenuItem.Checked)
            {
                if (e.KeyCode == Keys.Delete)
                {
                    // Deleting runs backward over the selection, decrementing both counters once
                    // per removed row.
                    for (int i = lstview.Items.Count - 1; i >= 0; i--)
                    {
                        if (lstview.Items[i].Selected)
                        {
                            lstview.Items[i].Remove();
                            muzik.yer--;
                            sarkiSayisi--;
                            lbllnktplm.Text = muzik.ToplamZaman();
                        }
                    }
                }
                else
                    if (e.KeyCode == Keys.Enter)
                    {
                        btnPlay_Click(sender, e);
                    }
                    else
                        if (e.KeyCode == Keys.F && e.Control)//Arama
                        {
                            // Sends every row name to the Arama dialog and clears the selection.
                            // If gt.o is not -1 afterwards, the row at that index is selected and
                            // played.
                            string[] dizi = new string[lstview.Items.Count];
                            for (int i = 0; i < lstview.Items.Count; i++)
                            {
                                dizi[i] = lstview.Items[i].Text;
                                lstview.Items[i].Selected = false;
                            }
                            Arama gt = new Arama(dizi);
                            gt.ShowDialog();
                            if (gt.o != -1)
                            {
                                lstview.Items[gt.o].Selected = true; 
                                muzik.Cal();        
                                tmrSiraliCAl.Enabled = false;
                            }
                        }
                        else
                            if (e.KeyCode == Keys.S && e.Control)//Sıra Alma
                            {
                                for (int i = 0; i < lstview.Items.Count; i++)
                                    if (lstview.Items[i].Selected)
                                    {
                                        lstSira.Visible = true;
                                        lblsiraayar.Text = "'S'->Sirali Çalmayı Başlat";
                                        // Each selected row index is passed to muzik.SiraAl, and
                                        // it is listed in lstSira only when muzik.siraalindi is
                                        // set afterwards.
                                        muzik.SiraAl(i);
                                        if (muzik.siraalindi)
                                            lstSira.Items.Add(lstview.Items[i].Text);
                                    }
                            }
                            else
                                if (e.KeyCode == Keys.S && e.Shift)//Sıra Temizleme
                                {
                                    // Shift+S does nothing while a song plays. Otherwise it stops
                                    // the queue timer, empties the queue and its two indexes, and
                                    // hides the queue box.
                                    if (muzik.play) return;
                                    tmrSiraliCAl.Enabled = false;
                                    muzik.SiraTemizle();
                                    lstSira.Items.Clear();
                                    muzik.sirasi = 0;
                                    muzik.calsirasi = 0;
                                    lstSira.Visible = false;
                                    lblsiraayar.Text = "'Control+S'->Siraya Koy!";
                                }
                                else
                                    if (e.KeyCode == Keys.S)//Sıralı Çal
                                    {
                                        if (muzik.siralical.Count != 0)
                                        {
                                             DialogResult cevap = MessageBox.Show("Sirayı Çalmayı Başlatmak İstediğinize Emin Misiniz?", "SiraliCAL",
                                                                                         MessageBoxButtons.OKCancel);
                                            if (cevap == DialogResult.OK)
                                            {
                                                // Queued playback runs on tmrSiraliCAl, so tmrSaniye
                                                // is turned off to keep two timers from driving the
                                                // same controls.
                                                tmrSiraliCAl.Enabled = true;
                                                tmrSaniye.Enabled = false;
                                                lstview.SelectedItems.Clear();
                                                muzik.CalmaBasla();
                                            }
                                        }
                                        else
                                        {
                                            MessageBox.Show("Once Ctrl+S ile Sıranızı Oluşturun.");
                                        }
                                    }
            }
            else
                if (radyoDinleToolStripMenuItem.Checked && e.KeyCode == Keys.Delete)
                {
                    MessageBox.Show("Kanalları Bu Şekilde Silemezsiniz");
                }
        }
        /// <summary>
        /// Does the work of timer1_Tick while the queue plays: it resumes the song index stored at
        /// muzik.siralical[muzik.calsirasi] instead of muzik.sira. It does not reapply the volume.
        /// </summary>
        private void tmrSiraliCAl_Tick(object sender, EventArgs e)
        {
            if (!muzik.SiraliCalSonKontrol() && muzik.play)
            {
                trcsarkiyer.Value = muzik.CalinanSaniye();
                lblCaliyor.Text = lblCaliyor.Text.Substring(1) + lblCaliyor.Text[0];
                muzik.Resume((int)(muzik.siralical[muzik.calsirasi]));
                trcsarkiyer.Enabled = true;
            }
            if (!lblstil && muzik.play)
            {
                lblUzunluk.Text = muzik.Saniye_Dakika(muzik.CalinanSaniye()) + "/" + muzik.SarkiuzunlukYaz();
            }
            else
                if (lblstil && muzik.play)
                {
                    lblUzunluk.Text = "-" + muzik.Saniye_Dakika(muzik.KalanSaniye()) + "/" + muzik.SarkiuzunlukYaz();
                }
        }
        /// <summary>
        /// Only the first dropped file is used, and only when its extension is exactly ".mpl". It
        /// is added to both boxes at the same index and saved to listelerim.txt.
        /// </summary>
        private void lstGorunen_DragDrop(object sender, DragEventArgs e)
        {
            string[] dosyalar = (string[])e.Data.GetData(DataFormats.FileDrop);

            if (System.IO.Path.GetExtension(dosyalar[0]) == ".mpl")
            {
                lstGorunen.Items.Add(System.IO.Path.GetFileName(dosyalar[0]));
                lstlisteler.Items.Add(System.IO.Path.GetFullPath(dosyalar[0]));

                string yol = Application.StartupPath + "\\listelerim.txt";
                StreamWriter sr = new StreamWriter(yol);
                for (int i = 0; i < lstlisteler.Items.Count; i++)
                {
                    sr.WriteLine(lstlisteler.Items[i]);
                }
                sr.Close();
            }
            else{}
        }
        private void lstGorunen_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else e.Effect = DragDropEffects.None;
        }
        /// <summary>
        /// Passes the SelectedListViewItemCollection itself, and lstview_DragEnter recognises that
        /// by its type name.
        /// </summary>
        private void lstview_ItemDrag(object sender, ItemDragEventArgs e)
        {
            lstview.DoDragDrop(lstview.SelectedItems, DragDropEffects.Move);
        }
        /// <summary>
        /// A drag of rows from this view gets Move, and files from outside get Copy. If both
        /// formats are offered, Copy wins because it is set last.
        /// </summary>
        private void lstview_DragEnter(object sender, DragEventArgs e)
        {
            int sondeger = e.Data.GetFormats().Length - 1;
            for (int i = 0; i <= sondeger; i++)
            {
                if (e.Data.GetFormats()[i].Equals("System.Windows.Forms.ListView+SelectedListViewItemCollection"))
                {
                    e.Effect = DragDropEffects.Move;
                }
            }
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }
        /// <summary>
        /// Dropped files either replace the rows (.mpl), add one song (.mp3 or .Mp3) or add the mp3
        /// files at the top level of a folder. Only the first dropped path is looked at. A drag of
        /// rows moves them to the row under the cursor. Both paths end by saving Temp.mpl.
        /// </summary>
        private void lstview_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.FileDrop) != null)
            {
                string[] dosyalar = (string[])e.Data.GetData(DataFormats.FileDrop);
                if (System.IO.Path.GetExtension(dosyalar[0]) == ".mpl")
                {
                    lstview.Items.Clear();
                    StreamReader sr = new StreamReader(dosyalar[0]);
                    int kactane = System.IO.File.ReadAllLines(dosyalar[0]).Length;
                    for (int i = 0; i < kactane / 2; i++)
                    {
                        lstview.Items.Add(sr.ReadLine());
                        lstview.Items[i].SubItems.Add(sr.ReadLine());
                    }
                    sr.Close();
                    sarkiSayisi = lstview.Items.Count;
                    muzik.yer = sarkiSayisi;
                }
                else
                    if (System.IO.Path.GetExtension(dosyalar[0]) == ".mp3" || System.IO.Path.GetExtension(dosyalar[0]) == ".Mp3")
                    {
                        lstview.Items.Add(System.IO.Path.GetFileName(dosyalar[0]));
                        // Indexing by sarkiSayisi relies on the counter equalling the row count
                        // before the Add.
                        lstview.Items[sarkiSayisi].SubItems.Add(System.IO.Path.GetFullPath(dosyalar[0]));
                        sarkiSayisi++;
                        muzik.yer++;
                    }
                    else if (Directory.Exists(dosyalar[0]))
                    {
                            // Directory.GetFiles without a search option lists only the folder's
                            // own files, so songs in subfolders are not added.
                            string[] path = Directory.GetFiles(dosyalar[0]);
                            foreach (string s in path)
                            {
                                if (System.IO.Path.GetExtension(s) == ".mp3" || System.IO.Path.GetExtension(s) == ".Mp3")
                                {
                                    lstview.Items.Add(System.IO.Path.GetFileName(s));
                                    lstview.Items[sarkiSayisi].SubItems.Add(System.IO.Path.GetFullPath(s));
                                    sarkiSayisi++;
                                    muzik.yer++;
                                }
                            }
                    }
                lbllnktplm.Text = muzik.ToplamZaman();
            }
            else
            {
                if (lstview.SelectedItems.Count == 0)
                {
                    return;
                }
                Point cp = lstview.PointToClient(new Point(e.X, e.Y));
                ListViewItem dragToItem = lstview.GetItemAt(cp.X, cp.Y);
                if (dragToItem == null)
                {
                    return;
                }
                // Each selected row is cloned into its new place and then the original is removed.
                // With A,B,C,D, dragging B onto D gives index 4, so A,B,C,D,B' becomes A,C,D,B'.
                // Dragging D onto A inserts at 0, giving D',A,B,C.
                int dropIndex = dragToItem.Index;
                ListViewItem[] sel = new ListViewItem[lstview.SelectedItems.Count];
                for (int i = 0; i <= lstview.SelectedItems.Count - 1; i++)
                {
                    sel[i] = lstview.SelectedItems[i];
                }
                for (int i = 0; i < sel.GetLength(0); i++)
                {
                    ListViewItem dragItem = sel[i];
                    int itemIndex = dropIndex;
                    // A drop onto one of the dragged rows returns straight away, without saving
                    // Temp.mpl, even if earlier rows in the selection have already moved.
                    if (itemIndex == dragItem.Index)
                    {
                        return;
                    }
                    if (dragItem.Index < itemIndex)
                        itemIndex++;
                    else
                        itemIndex = dropIndex + i;
                    ListViewItem insertItem = (ListViewItem)dragItem.Clone();
                    lstview.Items.Insert(itemIndex, insertItem);
                    lstview.Items[itemIndex].Selected = true;
                    lstview.Items.Remove(dragItem);
                }
            }
            // The list is written to Temp.mpl after any drop that reaches this line, so the next
            // start restores the new order.
            StWrite(@"\Temp.mpl");
        }
        #endregion 
    }
}
