/*
 * Checks what the player restores and saves across starts: the temp playlist, theme colours, the
 * .mpl file type under the current user's registry, rows given on the command line, and the saved
 * lists under Listelerim. Each test builds its form through Ortam and drives menu items with
 * PerformClick. It then checks a second Mp3Player, or the files and registry key written beside
 * the executable. Files written in the temp or startup folder are deleted or reset afterwards, so
 * one test's state does not reach another test's start.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Mp3Player.Tests
{
    public class BaslangicTests
    {
        [Fact]
        public void BaslarkenTempListesiGeriGelir()
        {
            // Each argument is a row name and a file joined by '='. The assertions expect the
            // second row to show the name Iki and the full path that Ortam.Yol gives for its file.
            using (Ortam o = new Ortam("Bir=etiketli.mp3", "Iki=etiketsiz.mp3"))
            {
                Assert.True(o.form.Visible);
                Assert.Equal(2, o.Liste.Items.Count);
                Assert.Equal("Iki", o.Liste.Items[1].Text);
                Assert.Equal(Ortam.Yol("etiketsiz.mp3"), o.Liste.Items[1].SubItems[1].Text);

                // Before any theme was chosen there may be no Tema.mpt at all.
                File.Delete(Path.Combine(Application.StartupPath, "Tema.mpt"));
                // A second form built after Tema.mpt is deleted must still open and become visible
                // with no theme file to read.
                Mp3Player ikinci = new Mp3Player();
                ikinci.Show();
                Assert.True(ikinci.Visible);
                ikinci.Close();
                ikinci.Dispose();
            }
        }

        /// <summary>
        /// Renk Seç with a background that has no name and the text colour dialog cancelled: the
        /// next start shows the same colours.
        /// </summary>
        [Fact]
        public void RenkSecRenkleriSonrakiBaslangictaGeriGelir()
        {
            using (Ortam o = new Ortam("Bir=etiketli.mp3"))
            {
                // The colour set before the click is what the first accepted colour dialog
                // returns. It has no name, so it cannot map to a known colour name.
                o.Al<ColorDialog>("colorDialog1").Color = Color.FromArgb(10, 20, 30);
                // Answers are queued in the order the Renk Seç click opens its dialogs: two
                // accepted, then the third, the text colour, cancelled.
                o.SonrakiDialog(delegate(Form f) { f.DialogResult = DialogResult.OK; });
                o.SonrakiDialog(delegate(Form f) { f.DialogResult = DialogResult.OK; });
                o.SonrakiDialog(delegate(Form f) { f.DialogResult = DialogResult.Cancel; });
                o.Al<ToolStripMenuItem>("skinSeçToolStripMenuItem").PerformClick();

                Mp3Player ikinci = new Mp3Player();
                ikinci.Show();
                // lstview is a private field, so it is read by reflection to see the list colour
                // the second form restored.
                ListView liste = (ListView)typeof(Mp3Player).GetField("lstview", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ikinci);
                Assert.Equal(Color.FromArgb(10, 20, 30), ikinci.BackColor);
                // With the text colour dialog cancelled, the restored list text colour must equal
                // the first form's, not a default.
                Assert.Equal(o.Liste.ForeColor, liste.ForeColor);
                ikinci.Close();
                ikinci.Dispose();
            }
            // Leaves Tema.mpt empty so these colours are not restored by forms in later tests.
            File.WriteAllText(Path.Combine(Application.StartupPath, "Tema.mpt"), "");
        }

        [Fact]
        public void DosyaTurleriniKaydetMplTurunuYazar()
        {
            using (Ortam o = new Ortam())
            {
                // Removes any earlier registration first; passing false makes the call return
                // quietly when the key is absent, so the assertion only sees what the click
                // writes.
                Registry.CurrentUser.DeleteSubKeyTree("Software\\Classes\\.mpl", false);
                o.Al<ToolStripMenuItem>("registerToolStripMenuItem").PerformClick();
                // The key's default value, read with the empty name, must name the list type the
                // register item wrote.
                using (RegistryKey anahtar = Registry.CurrentUser.OpenSubKey("Software\\Classes\\.mpl"))
                    Assert.Equal("Mp3Player.Liste", anahtar.GetValue(""));
            }
        }

        [Fact]
        public void KomutSatirindakiListeyeBirakilanSarkiKendiYolunuAlir()
        {
            string liste = Path.Combine(Path.GetTempPath(), "komut.mpl");
            // A list file holds a name line followed by a path line for each song. Here it is two
            // songs, both pointing at etiketli.mp3.
            File.WriteAllLines(liste, new string[] { "Bir", Ortam.Yol("etiketli.mp3"), "Iki", Ortam.Yol("etiketli.mp3") });
            // Runs the test executable itself under mono with the list and a loose mp3 as
            // arguments, and reads the rows it prints to standard output.
            ProcessStartInfo bilgi = new ProcessStartInfo("mono", "\"" + Ortam.Yol("Mp3Player.Tests.exe") + "\" \"" + liste + "\" \"" + Ortam.Yol("etiketsiz.mp3") + "\"");
            bilgi.UseShellExecute = false;
            bilgi.RedirectStandardOutput = true;
            Process p = Process.Start(bilgi);
            // Output is read to the end before WaitForExit, so a full output pipe cannot block the
            // child. Trim drops the final newline so Split leaves no empty last entry.
            string[] cikti = p.StandardOutput.ReadToEnd().Trim().Split('\n');
            p.WaitForExit();
            File.Delete(liste);
            // The child saved its rows to Temp.mpl. Deleting it keeps them from being restored
            // when a later test starts a form.
            File.Delete(Ortam.Yol("Temp.mpl"));

            // Each row prints as name|path. The loose mp3 gets its file name, extension included,
            // as its name after the two list rows.
            Assert.Equal(new string[] { "Bir|" + Ortam.Yol("etiketli.mp3"), "Iki|" + Ortam.Yol("etiketli.mp3"), "etiketsiz.mp3|" + Ortam.Yol("etiketsiz.mp3") }, cikti);
        }

        [Fact]
        public void ListelerimGosterKapatilipAcilincaHerListeBirKezGorunur()
        {
            string liste = Path.Combine(Path.GetTempPath(), "benim.mpl");
            File.WriteAllLines(liste, new string[] { "Bir", Ortam.Yol("etiketli.mp3") });
            // The string is the saved list paths, one per line, as shown by the listelerim.txt
            // check in the next test; the empty array gives no playlist rows.
            using (Ortam o = new Ortam(liste, new string[0]))
            {
                ToolStripMenuItem goster = o.Al<ToolStripMenuItem>("gösterToolStripMenuItem");
                ListBox gorunen = o.Al<ListBox>("lstGorunen");
                goster.PerformClick();
                // A second click closes the box and a third would open it. Two clicks must still
                // leave benim.mpl listed once, not once per opening.
                goster.PerformClick();
                Assert.Equal(new object[] { "benim.mpl" }, gorunen.Items.Cast<object>());

                // Selecting a name loads that list, so its first row Bir replaces the empty
                // playlist.
                gorunen.SelectedIndex = 0;
                Assert.Equal("Bir", o.Liste.Items[0].Text);
            }
            File.Delete(liste);
        }

        /// <summary>
        /// Delete in the box of paths takes out the list selected there, whatever the box of names
        /// has selected.
        /// </summary>
        [Fact]
        public void ListelerimdeSecilenListeSilinir()
        {
            string bir = Path.Combine(Path.GetTempPath(), "bir.mpl");
            string iki = Path.Combine(Path.GetTempPath(), "iki.mpl");
            File.WriteAllLines(bir, new string[] { "Bir", Ortam.Yol("etiketli.mp3") });
            File.WriteAllLines(iki, new string[] { "Iki", Ortam.Yol("etiketsiz.mp3") });
            using (Ortam o = new Ortam(bir + "\n" + iki, new string[0]))
            {
                ListBox yollar = o.Al<ListBox>("lstlisteler");
                // Shows the box of full paths, so its selection can differ from the box of names.
                o.Al<ToolStripMenuItem>("yolGösterToolStripMenuItem").PerformClick();
                yollar.SelectedIndex = 1;
                // OnKeyDown is protected, so it is invoked by reflection to raise the box's
                // KeyDown with Delete and no real key press.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(yollar, new object[] { new KeyEventArgs(Keys.Delete) });

                Assert.Equal(new object[] { bir }, yollar.Items.Cast<object>());
                Assert.Equal(new object[] { "bir.mpl" }, o.Al<ListBox>("lstGorunen").Items.Cast<object>());
                // The saved file listelerim.txt is rewritten with only the remaining path.
                Assert.Equal(new string[] { bir }, File.ReadAllLines(Path.Combine(Application.StartupPath, "listelerim.txt")));
            }
            File.Delete(bir);
            File.Delete(iki);
        }
    }
}
