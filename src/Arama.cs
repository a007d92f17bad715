using System;
using System.Collections;
using System.Windows.Forms;

namespace Mp3Player
{
    /// <summary>
    /// Search dialog of Ctrl+F: lists the song names that contain the typed text. o is the index in
    /// the given array of the chosen name, or -1 when the dialog is closed without a choice.
    /// </summary>
    public partial class Arama : Form
    {
        public int o = -1;

        private string[] isimler;
        // The index in isimler of each row of lstSonuc, so that equal names keep their own index.
        private ArrayList sonucSira = new ArrayList();

        public Arama(string[] dizi)
        {
            InitializeComponent();
            isimler = dizi;
            txtAra_TextChanged(this, EventArgs.Empty);
        }

        private void txtAra_TextChanged(object sender, EventArgs e)
        {
            lstSonuc.Items.Clear();
            sonucSira.Clear();
            for (int i = 0; i < isimler.Length; i++)
            {
                if (isimler[i].ToLower().Contains(txtAra.Text.ToLower()))
                {
                    lstSonuc.Items.Add(isimler[i]);
                    sonucSira.Add(i);
                }
            }
            // The first match is chosen in advance, so that Enter on the list takes it.
            if (lstSonuc.Items.Count > 0)
                lstSonuc.SelectedIndex = 0;
        }

        private void lstSonuc_DoubleClick(object sender, EventArgs e)
        {
            if (lstSonuc.SelectedIndex != -1)
            {
                o = (int)sonucSira[lstSonuc.SelectedIndex];
                this.Close();
            }
        }

        private void lstSonuc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                lstSonuc_DoubleClick(sender, e);
            }
        }
    }
}
