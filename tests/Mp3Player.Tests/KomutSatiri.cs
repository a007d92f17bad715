using System;
using System.Reflection;
using System.Windows.Forms;

namespace Mp3Player.Tests
{
    /// <summary>
    /// Form1_Load reads the command line of the process itself, so a test that gives it a list
    /// runs this program as a child: "Mp3Player.Tests.exe list.mpl song.mp3" starts the form with
    /// the list, drops the song onto the playlist and prints each row as "name|path".
    /// </summary>
    public static class KomutSatiri
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Mp3Player form = new Mp3Player();
            form.Show();
            Application.DoEvents();
            ListView lstview = (ListView)typeof(Mp3Player).GetField("lstview", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            DataObject veri = new DataObject(DataFormats.FileDrop, new string[] { args[1] });
            try
            {
                typeof(Mp3Player).GetMethod("lstview_DragDrop", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { lstview, new DragEventArgs(veri, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy) });
            }
            catch (TargetInvocationException hata)
            {
                Console.WriteLine(hata.InnerException.GetType().Name);
            }
            foreach (ListViewItem satir in lstview.Items)
                Console.WriteLine(satir.Text + "|" + (satir.SubItems.Count > 1 ? satir.SubItems[1].Text : ""));
            form.Close();
        }
    }
}
