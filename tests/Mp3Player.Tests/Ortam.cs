using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Mp3Player.Tests
{
    /// <summary>
    /// Starts the real form as the program does: the data files it opens are put beside the
    /// program (Application.StartupPath, the test host's folder), the playlist is written to
    /// Temp.mpl, and the form is shown so that Form1_Load runs. Dialogs that the form opens are
    /// answered by a timer: with the answer a test gave, or else with their OK button.
    /// </summary>
    public class Ortam : IDisposable
    {
        public static readonly string TestDizini = Path.GetDirectoryName(new Uri(typeof(Ortam).Assembly.CodeBase).LocalPath);
        static readonly string[] VeriDosyalari = { "Tema.mpt", "listelerim.txt", "RadyoUser.rdy", "Radyolar.rdy", "Temp.mpl" };

        public Mp3Player form;
        List<string> eklenen = new List<string>();
        Queue<Action<Form>> yanitlar = new Queue<Action<Form>>();
        System.Windows.Forms.Timer yanitci = new System.Windows.Forms.Timer();

        /// <summary>
        /// Each song is a file in the test folder; the row's name is the file's name unless one is
        /// given as "name=file".
        /// </summary>
        public Ortam(params string[] sarkilar) : this("", sarkilar) { }

        /// <summary>
        /// listelerim is the one saved list that listelerim.txt names, or "" for none.
        /// </summary>
        public Ortam(string listelerim, string[] sarkilar)
        {
            foreach (string ad in VeriDosyalari)
            {
                string yol = Path.Combine(Application.StartupPath, ad);
                if (!File.Exists(yol)) eklenen.Add(yol);
                if (ad != "Temp.mpl") File.Copy(Path.Combine(TestDizini, ad), yol, true);
            }
            File.WriteAllText(Path.Combine(Application.StartupPath, "listelerim.txt"), listelerim);
            List<string> satirlar = new List<string>();
            foreach (string sarki in sarkilar)
            {
                string[] parca = sarki.Split('=');
                satirlar.Add(parca[0]);
                satirlar.Add(Yol(parca[parca.Length - 1]));
            }
            File.WriteAllLines(Path.Combine(Application.StartupPath, "Temp.mpl"), satirlar.ToArray());

            yanitci.Interval = 100;
            yanitci.Tick += Yanitla;
            yanitci.Start();
            form = new Mp3Player();
            form.Show();
            Bekle(100);
        }

        public static string Yol(string dosya)
        {
            return Path.Combine(TestDizini, dosya);
        }

        public T Al<T>(string alan)
        {
            return (T)typeof(Mp3Player).GetField(alan, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public Player Muzik { get { return Al<Player>("muzik"); } }
        public ListView Liste { get { return Al<ListView>("lstview"); } }

        /// <summary>
        /// Calls one of the form's event handlers, as its control would.
        /// </summary>
        public void Cagir(string olay, EventArgs e = null)
        {
            MethodInfo m = typeof(Mp3Player).GetMethod(olay, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            try
            {
                m.Invoke(form, new object[] { form, e ?? EventArgs.Empty });
            }
            catch (TargetInvocationException hata)
            {
                throw hata.InnerException;
            }
        }

        public void Tus(Keys tus)
        {
            Cagir("lstview_KeyDown", new KeyEventArgs(tus));
        }

        /// <summary>
        /// Drops a file onto the playlist, as a file manager would.
        /// </summary>
        public void Birak(string dosya)
        {
            DataObject veri = new DataObject(DataFormats.FileDrop, new string[] { dosya });
            Cagir("lstview_DragDrop", new DragEventArgs(veri, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
        }

        public void Sec(int satir)
        {
            Liste.SelectedItems.Clear();
            Liste.Items[satir].Selected = true;
        }

        /// <summary>
        /// The next dialog that opens gets this answer instead of OK.
        /// </summary>
        public void SonrakiDialog(Action<Form> yanit)
        {
            yanitlar.Enqueue(yanit);
        }

        void Yanitla(object sender, EventArgs e)
        {
            List<Form> acik = new List<Form>();
            foreach (Form f in Application.OpenForms) acik.Add(f);
            foreach (Form f in acik)
            {
                if (f == form || !f.Visible) continue;
                if (yanitlar.Count > 0)
                {
                    yanitlar.Dequeue()(f);
                    continue;
                }
                foreach (Control c in f.Controls)
                    if (c is Button && c.Text == "OK") { ((Button)c).PerformClick(); break; }
            }
        }

        /// <summary>
        /// Lets the form's timers run for that long.
        /// </summary>
        public void Bekle(int ms)
        {
            DateTime son = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < son)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Waits until the playing song has reached its end and a timer of the form has acted on
        /// it: the next song plays, or playback has stopped.
        /// </summary>
        public void SonunuBekle()
        {
            bool sonda = false;
            DateTime son = DateTime.Now.AddSeconds(8);
            while (DateTime.Now < son && Muzik.play)
            {
                Application.DoEvents();
                Thread.Sleep(10);
                if (!Muzik.Caliyomu(Muzik.sira)) sonda = true;
                else if (sonda) return;
            }
        }

        public void Dispose()
        {
            yanitci.Stop();
            Muzik.Stop();
            form.Close();
            form.Dispose();
            foreach (string yol in eklenen) File.Delete(yol);
        }
    }
}
