using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Mp3Player.Tests
{
    public class RadyoTests
    {
        /// <summary>
        /// Radyo Dinle shows the user's stations in place of the songs; leaving it leaves an empty
        /// playlist, and a song added then is its first row.
        /// </summary>
        [Fact]
        public void RadyoDinleKanallariGosterirCikinceListeBosalir()
        {
            string kanallar = Path.Combine(Application.StartupPath, "RadyoUser.rdy");
            using (Ortam o = new Ortam("Bir=etiketli.mp3", "Iki=etiketsiz.mp3"))
            {
                File.WriteAllLines(kanallar, new string[] { "Yerel", "http://localhost:8000/akis" });
                ToolStripMenuItem radyo = o.Al<ToolStripMenuItem>("radyoDinleToolStripMenuItem");
                radyo.PerformClick();
                Assert.Equal("Yerel|http://localhost:8000/akis", o.Liste.Items[0].Text + "|" + o.Liste.Items[0].SubItems[1].Text);

                radyo.PerformClick();
                Assert.False(radyo.Checked);
                o.Birak(Ortam.Yol("etiketli.mp3"));
                Assert.Equal(new string[] { "etiketli.mp3" }, o.Liste.Items.Cast<ListViewItem>().Select(s => s.Text));
            }
            File.WriteAllText(kanallar, "");
        }
    }
}
