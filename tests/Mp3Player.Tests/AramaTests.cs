using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Mp3Player.Tests
{
    public class AramaTests
    {
        [Fact]
        public void CtrlFBulunanSarkiyiCalar()
        {
            using (Ortam o = new Ortam("Bahar=etiketli.mp3", "Yaz Sonu=etiketsiz.mp3", "Yaz Sonu=etiketli.mp3"))
            {
                string[] bulunan = null;
                o.SonrakiDialog(delegate(Form arama)
                {
                    arama.Controls.OfType<TextBox>().First().Text = "SONU";
                    ListBox sonuc = arama.Controls.OfType<ListBox>().First();
                    bulunan = sonuc.Items.Cast<string>().ToArray();
                    sonuc.SelectedIndex = 1;
                    typeof(Arama).GetMethod("lstSonuc_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(arama, new object[] { sonuc, new KeyEventArgs(Keys.Enter) });
                });
                o.Tus(Keys.Control | Keys.F);
                Assert.Equal(new string[] { "Yaz Sonu", "Yaz Sonu" }, bulunan);
                Assert.True(o.Muzik.play);
                Assert.Equal(2, o.Muzik.sira);
                Assert.Equal(1, o.Al<TrackBar>("trcsarkiyer").Maximum);
            }
        }

        [Fact]
        public void SecmedenKapananAramaHicbirSeyCalmaz()
        {
            using (Ortam o = new Ortam("Bahar=etiketli.mp3", "Yaz Sonu=etiketsiz.mp3"))
            {
                o.SonrakiDialog(delegate(Form arama) { arama.Close(); });
                o.Tus(Keys.Control | Keys.F);
                Assert.False(o.Muzik.play);
                Assert.Equal(0, o.Liste.SelectedItems.Count);
            }
        }
    }
}
