/*
 * Exercises playback and playlist editing through the form's own handlers. Private handlers are
 * called by name with Ortam.Cagir, keys go through Tus, and SonunuBekle waits past a song's end.
 * Results are read from the Muzik state: play, sira, Caliyomu, CalinanSaniye and siralical. They
 * are also read from the form title, labels, timers and track bar found with Al. The two sample
 * songs' lengths set the expected numbers, such as track bar maxima, played seconds and total
 * time.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Mp3Player.Tests
{
    /// <summary>
    /// Playback through the form's own handlers. etiketli.mp3 lasts 1.2 s and has an ID3v1 tag,
    /// etiketsiz.mp3 lasts 2.3 s and has none; the form's timers tick once a second.
    /// </summary>
    public class PlayerTests
    {
        [Fact]
        public void CalSeciliSarkiyiCalar()
        {
            using (Ortam o = new Ortam("Bir=etiketli.mp3", "Iki=etiketsiz.mp3"))
            {
                // Row 1 is Iki, the 2.3 s song without a tag.
                o.Sec(1);
                o.Cagir("btnPlay_Click");
                Assert.True(o.Muzik.play);
                Assert.True(o.Muzik.Caliyomu(o.Muzik.sira));
                Assert.Equal("Iki", o.Al<Label>("lblCaliyor").Text);
                Assert.Equal("Iki", o.form.Text);
                // The track bar counts whole seconds, so 2.3 s gives a maximum of 2.
                Assert.Equal(2, o.Al<TrackBar>("trcsarkiyer").Maximum);
                Assert.True(o.Al<Timer>("tmrSaniye").Enabled);
            }
        }

        [Fact]
        public void DuraklatilanSarkiKaldigiYerdenSurer()
        {
            using (Ortam o = new Ortam("Iki=etiketsiz.mp3"))
            {
                o.Cagir("btnPlay_Click");
                // 1100 ms lets the once-a-second timer count one second before the pause.
                o.Bekle(1100);
                o.Cagir("btnPause_Click");
                Assert.False(o.Muzik.play);
                // Waiting 1500 ms while paused must not move the count past 1; the played position
                // freezes while paused.
                o.Bekle(1500);
                Assert.Equal(1, o.Muzik.CalinanSaniye());
                o.Cagir("btnPlay_Click");
                Assert.True(o.Muzik.Caliyomu(0));
                // Play after Pause resumes from the paused second instead of restarting at 0.
                Assert.Equal(1, o.Muzik.CalinanSaniye());
            }
        }

        [Fact]
        public void DurdurCalmayiBitirir()
        {
            using (Ortam o = new Ortam("Iki=etiketsiz.mp3"))
            {
                o.Cagir("btnPlay_Click");
                o.Bekle(1100);
                o.Cagir("btnStop_Click");
                Assert.False(o.Muzik.play);
                Assert.False(o.Muzik.Caliyomu(0));
                Assert.False(o.Al<Timer>("tmrSaniye").Enabled);
                // Stop stops the seconds timer and also resets the track bar to its start.
                Assert.Equal(0, o.Al<TrackBar>("trcsarkiyer").Value);

                o.Cagir("btnPlay_Click");
                o.Cagir("btnPause_Click");
                o.Cagir("btnStop_Click");
                // Stopping from the paused state must still leave Play able to start the song
                // again.
                o.Cagir("btnPlay_Click");
                Assert.True(o.Muzik.Caliyomu(0));
            }
        }

        /// <summary>
        /// The playing last row is deleted: Play with no row selected plays the first row.
        /// </summary>
        [Fact]
        public void SilinenSatirdanSonraCalIlkSatiriCalar()
        {
            using (Ortam o = new Ortam("Bir=etiketli.mp3", "Iki=etiketsiz.mp3"))
            {
                // Row 1 is the last row; it is deleted while it plays, so sira no longer points at
                // a row.
                o.Sec(1);
                o.Cagir("btnPlay_Click");
                o.Tus(Keys.Delete);
                o.Cagir("btnStop_Click");
                // No row is selected after the delete, so Play falls back to the first row, Bir.
                o.Cagir("btnPlay_Click");
                Assert.True(o.Muzik.Caliyomu(o.Muzik.sira));
                Assert.Equal("Bir", o.form.Text);
            }
        }

        [Fact]
        public void SonrakiVeOncekiUclardaBasaDoner()
        {
            using (Ortam o = new Ortam("Bir=etiketli.mp3", "Iki=etiketsiz.mp3", "Uc=etiketli.mp3"))
            {
                o.Sec(2);
                o.Cagir("btnPlay_Click");
                // From the last row (2), Sonraki wraps to row 0 and Bir.
                o.Cagir("btnSonraki_Click");
                Assert.Equal("Bir", o.Al<Label>("lblCaliyor").Text);
                // Önceki from row 0 wraps back to the last row, Uc; a second Önceki steps down to
                // row 1.
                o.Cagir("btnOnceki_Click");
                Assert.Equal("Uc", o.Al<Label>("lblCaliyor").Text);
                o.Cagir("btnOnceki_Click");
                Assert.Equal(1, o.Muzik.sira);
            }
        }

        /// <summary>
        /// The last row plays to its end; the play order chosen decides what comes after it.
        /// </summary>
        [Theory]
        [InlineData("şarkıTekrarEtToolStripMenuItem", 1)]
        [InlineData("listeTekrarEtToolStripMenuItem", 0)]
        [InlineData("rastgeleToolStripMenuItem", -1)]
        public void SarkiBitinceCalmaDuzeniniIzler(string duzen, int sonraki)
        {
            // Both rows use the 1.2 s song, so SonunuBekle does not wait long.
            using (Ortam o = new Ortam("Bir=etiketli.mp3", "Iki=etiketli.mp3"))
            {
                o.Al<ToolStripMenuItem>(duzen).PerformClick();
                o.Sec(1);
                o.Cagir("btnPlay_Click");
                o.SonunuBekle();
                Assert.True(o.Muzik.play);
                Assert.True(o.Muzik.Caliyomu(o.Muzik.sira));
                // Şarkı Tekrar Et keeps row 1 and Liste Tekrar Et wraps to row 0. Rastgele may
                // pick either row, so -1 skips the row check and only playback is asserted.
                if (sonraki != -1) Assert.Equal(sonraki, o.Muzik.sira);
            }
        }

        /// <summary>
        /// The last row plays and rows are deleted: Şarkı Tekrar Et plays the song again from its
        /// start, and with no rows left playback stops.
        /// </summary>
        [Theory]
        [InlineData("şarkıTekrarEtToolStripMenuItem", 1, true)]
        [InlineData("rastgeleToolStripMenuItem", 2, false)]
        public void CalanSatirSilinceSilinenSatirCalinmaz(string duzen, int silinen, bool caliyor)
        {
            using (Ortam o = new Ortam("Bir=etiketli.mp3", "Iki=etiketli.mp3"))
            {
                o.Al<ToolStripMenuItem>(duzen).PerformClick();
                o.Sec(1);
                o.Cagir("btnPlay_Click");
                // The loop selects rows 1 - i: for silinen 1 only the playing row 1, for silinen 2
                // rows 1 and 0, which empties the list.
                for (int i = 0; i < silinen; i++) o.Liste.Items[1 - i].Selected = true;
                o.Tus(Keys.Delete);
                o.SonunuBekle();
                Assert.Equal(caliyor, o.Muzik.play);
                Assert.Equal(caliyor, o.Muzik.Caliyomu(o.Muzik.sira));
                // In both cases the played seconds are back at 0: the repeated song starts again,
                // and the stopped player has nothing counted.
                Assert.Equal(0, o.Muzik.CalinanSaniye());
            }
        }

        [Fact]
        public void SonrakiSarkiyaGecSonSarkidanSonraDurur()
        {
            using (Ortam o = new Ortam("Bir=etiketli.mp3", "Iki=etiketli.mp3"))
            {
                // With no play order chosen from the menu, playback moves on row by row.
                o.Sec(0);
                o.Cagir("btnPlay_Click");
                o.SonunuBekle();
                Assert.Equal("Iki", o.form.Text);
                Assert.True(o.Muzik.play);
                o.SonunuBekle();
                // After the last row ends nothing wraps; playback stops and the seconds timer is
                // turned off.
                Assert.False(o.Muzik.play);
                Assert.False(o.Al<Timer>("tmrSaniye").Enabled);
            }
        }

        [Fact]
        public void SiraBirKezAlinirSiraylaCalarVeTemizlenir()
        {
            using (Ortam o = new Ortam("Bir=etiketli.mp3", "Iki=etiketsiz.mp3", "Uc=etiketli.mp3"))
            {
                ListBox lstSira = o.Al<ListBox>("lstSira");
                o.Sec(2);
                o.Tus(Keys.Control | Keys.S);
                // Ctrl+S on the same row twice queues it once. The queue keeps insertion order, so
                // it ends as Uc then Bir.
                o.Tus(Keys.Control | Keys.S);
                o.Sec(0);
                o.Tus(Keys.Control | Keys.S);
                Assert.Equal(new object[] { "Uc", "Bir" }, lstSira.Items.Cast<object>());

                // S starts the queue with its first entry; the test expects the seconds timer
                // still off right after.
                o.Tus(Keys.S);
                Assert.Equal("Uc", o.form.Text);
                Assert.False(o.Al<Timer>("tmrSaniye").Enabled);
                o.SonunuBekle();
                Assert.Equal("Bir", o.form.Text);
                Assert.True(o.Muzik.play);
                // When the last queued song ends, playback stops instead of continuing down the
                // list.
                o.SonunuBekle();
                Assert.False(o.Muzik.play);

                // Shift+S empties the queue and hides its box.
                o.Tus(Keys.Shift | Keys.S);
                Assert.Empty(o.Muzik.siralical);
                Assert.False(lstSira.Visible);
            }
        }

        /// <summary>
        /// Queued row numbers that deletions put past the list's end are skipped, when the queue
        /// starts and at a queued song's end; with none left playback stops.
        /// </summary>
        [Fact]
        public void SiradaListeninSonunuAsanSatirAtlanir()
        {
            using (Ortam o = new Ortam("Bir=etiketli.mp3", "Iki=etiketli.mp3", "Uc=etiketli.mp3", "Dort=etiketli.mp3"))
            {
                // Queues rows 3, 1 and 2 of the four rows Bir, Iki, Uc, Dort.
                foreach (int satir in new int[] { 3, 1, 2 })
                {
                    o.Sec(satir);
                    o.Tus(Keys.Control | Keys.S);
                }
                o.Sec(0);
                // Deleting row 0 leaves three rows (Iki, Uc, Dort), so queued row 3 is past the
                // end.
                o.Tus(Keys.Delete);
                // S skips 3 and plays queued row 1, which is now Uc.
                o.Tus(Keys.S);
                Assert.Equal("Uc", o.form.Text);
                o.Sec(0);
                // A second delete leaves two rows, so the remaining queued row 2 is past the end
                // as well. When Uc ends there is nothing valid to play.
                o.Tus(Keys.Delete);
                o.SonunuBekle();
                Assert.False(o.Muzik.play);
                Assert.False(o.Muzik.Caliyomu(o.Muzik.sira));
            }
        }

        [Fact]
        public void ID3v1SutunlariEtiketiGosterir()
        {
            using (Ortam o = new Ortam("Bir=etiketli.mp3", "Iki=etiketsiz.mp3"))
            {
                o.Al<ToolStripMenuItem>("ıD3v1BilgisiToolStripMenuItem").PerformClick();
                // The ID3v1 view adds three columns to the name and path columns.
                Assert.Equal(5, o.Liste.Columns.Count);
                Assert.Equal(new string[] { "Sanatci Bir", "Album Bir", "1999" }, o.Liste.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(2).Select(s => s.Text));
                // An untagged file shows three empty cells rather than missing sub-items.
                Assert.Equal(new string[] { "", "", "" }, o.Liste.Items[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(2).Select(s => s.Text));
            }
        }

        [Fact]
        public void ToplamSureListedekiSarkilarinToplami()
        {
            using (Ortam o = new Ortam("Bir=etiketli.mp3", "Iki=etiketsiz.mp3", "Uc=etiketsiz.mp3"))
            {
                o.Al<ToolStripMenuItem>("toplamSüreToolStripMenuItem1").PerformClick();
                Assert.True(o.Al<LinkLabel>("lbllnktplm").Visible);
                // 1.2 + 2.3 + 2.3 s is 5.8 s. Truncating the total or summing whole seconds (1 + 2
                // + 2) both give 0:05.
                Assert.Equal("0:05", o.Al<LinkLabel>("lbllnktplm").Text);
            }
        }

        [Fact]
        public void DizinEkleKlasordekiMp3leriEkler()
        {
            string dizin = Path.Combine(Path.GetTempPath(), "dizin_ekle");
            Directory.CreateDirectory(dizin);
            File.Copy(Ortam.Yol("etiketli.mp3"), Path.Combine(dizin, "a.mp3"), true);
            // The upper-case extension in b.Mp3 must still match, while not.txt must be left out.
            File.Copy(Ortam.Yol("etiketsiz.mp3"), Path.Combine(dizin, "b.Mp3"), true);
            File.WriteAllText(Path.Combine(dizin, "not.txt"), "");
            using (Ortam o = new Ortam("Bir=etiketli.mp3"))
            {
                o.Al<FolderBrowserDialog>("fldBrowse").SelectedPath = dizin;
                o.Al<ToolStripMenuItem>("dizinEkleToolStripMenuItem1").PerformClick();
                // The order in which folder files are added is not checked, so names are sorted
                // ordinally before comparing.
                Assert.Equal(new string[] { "Bir", "a.mp3", "b.Mp3" }, o.Liste.Items.Cast<ListViewItem>().Select(s => s.Text).OrderBy(s => s, StringComparer.Ordinal));
                Assert.Equal(Path.Combine(dizin, "a.mp3"), o.Liste.Items.Cast<ListViewItem>().First(s => s.Text == "a.mp3").SubItems[1].Text);
                // Temp.mpl is rewritten after the add: three rows, each a name line and a path
                // line, make six lines.
                Assert.Equal(6, File.ReadAllLines(Path.Combine(Application.StartupPath, "Temp.mpl")).Length);
            }
            Directory.Delete(dizin, true);
        }

        [Fact]
        public void SureEtiketiGecenVeKalanZamaniGosterir()
        {
            using (Ortam o = new Ortam("Iki=etiketsiz.mp3"))
            {
                Label lblUzunluk = o.Al<Label>("lblUzunluk");
                o.Cagir("btnPlay_Click");
                o.Cagir("timer1_Tick");
                // 2.3 s shows as 0:02 total; the first tick shows elapsed time.
                Assert.Equal("0:00/0:02", lblUzunluk.Text);
                // Clicking the label switches to remaining time, shown with a leading minus.
                o.Cagir("lblUzunluk_Click");
                o.Cagir("timer1_Tick");
                Assert.Equal("-0:02/0:02", lblUzunluk.Text);
            }
        }

        /// <summary>
        /// Dosya > Aç lists the media files of the folder, videos included, and adds the file that
        /// is picked after the rows there are.
        /// </summary>
        [Fact]
        public void AcSecilenDosyayiEkler()
        {
            string dizin = Path.Combine(Path.GetTempPath(), "ac");
            Directory.CreateDirectory(dizin);
            File.Copy(Ortam.Yol("etiketsiz.mp3"), Path.Combine(dizin, "b.mp3"), true);
            File.WriteAllText(Path.Combine(dizin, "c.wmv"), "");
            using (Ortam o = new Ortam("Bir=etiketli.mp3"))
            {
                OpenFileDialog op = o.Al<OpenFileDialog>("opnFileDialog");
                op.InitialDirectory = dizin;
                op.FileName = "b.mp3";
                string[] gorunen = null;
                o.SonrakiDialog(delegate(Form f)
                {
                    // The callback receives the dialog as a form, so it records every name in its
                    // file list, then accepts the preset b.mp3.
                    gorunen = f.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Select(s => s.Text).ToArray();
                    f.AcceptButton.PerformClick();
                });
                o.Al<ToolStripMenuItem>("açToolStripMenuItem1").PerformClick();
                // c.wmv is an empty file, yet it must appear among the dialog's entries because
                // videos are listed too.
                Assert.Contains("c.wmv", gorunen);
                Assert.Equal(new string[] { "Bir", "b.mp3" }, o.Liste.Items.Cast<ListViewItem>().Select(s => s.Text));
            }
            Directory.Delete(dizin, true);
        }

        /// <summary>
        /// A dropped mp3 is added after the rows; a dropped file that is no mp3, list or folder is
        /// passed over.
        /// </summary>
        [Fact]
        public void BirakilanMp3EklenirBaskaDosyaAtlanir()
        {
            // GetTempFileName creates an empty file that is not an mp3, a list or a folder.
            string yazi = Path.GetTempFileName();
            using (Ortam o = new Ortam("Bir=etiketli.mp3"))
            {
                o.Birak(Ortam.Yol("etiketsiz.mp3"));
                o.Birak(yazi);
                Assert.Equal(new string[] { "Bir", "etiketsiz.mp3" }, o.Liste.Items.Cast<ListViewItem>().Select(s => s.Text));
                // A dropped file's row keeps its full path in the second column.
                Assert.Equal(Ortam.Yol("etiketsiz.mp3"), o.Liste.Items[1].SubItems[1].Text);
            }
            File.Delete(yazi);
        }

        /// <summary>
        /// Liste Aç loads the picked list in place of the rows. Cancelled, it leaves an empty
        /// playlist, and a song added then is its first row.
        /// </summary>
        [Fact]
        public void ListeAcSecilenListeyiYukler()
        {
            string liste = Path.Combine(Path.GetTempPath(), "ac.mpl");
            File.WriteAllLines(liste, new string[] { "Iki", Ortam.Yol("etiketsiz.mp3") });
            using (Ortam o = new Ortam("Bir=etiketli.mp3"))
            {
                ToolStripMenuItem listeAc = o.Al<ToolStripMenuItem>("listeAçToolStripMenuItem1");
                o.Al<OpenFileDialog>("opflsteac").FileName = liste;
                // The dialog is accepted with the preset list path, so its one row Iki replaces
                // Bir.
                o.SonrakiDialog(delegate(Form f) { f.AcceptButton.PerformClick(); });
                listeAc.PerformClick();
                Assert.Equal(new string[] { "Iki" }, o.Liste.Items.Cast<ListViewItem>().Select(s => s.Text));

                o.SonrakiDialog(delegate(Form f) { f.CancelButton.PerformClick(); });
                listeAc.PerformClick();
                // After the cancelled open the playlist is empty, so the dropped song becomes row
                // 0.
                o.Birak(Ortam.Yol("etiketli.mp3"));
                Assert.Equal(new string[] { "etiketli.mp3" }, o.Liste.Items.Cast<ListViewItem>().Select(s => s.Text));
            }
            File.Delete(liste);
        }
    }
}
