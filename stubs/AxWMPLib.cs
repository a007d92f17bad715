// Stand-in for the Windows Media Player ActiveX control (AxWMPLib.AxWindowsMediaPlayer) that radio
// mode plays its stations with. ActiveX does not exist under Mono, so this plain control only keeps
// what the form sets: the station URL (until close) and the volume. It opens no connection.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        private string url = "";

        public WMPSettings settings = new WMPSettings();

        public AxHost.State OcxState { get; set; }

        public string URL
        {
            get { return url; }
            set { url = value ?? ""; }
        }

        public void close()
        {
            url = "";
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class WMPSettings
    {
        private int ses = 50;

        public int volume
        {
            get { return ses; }
            set { ses = Math.Max(0, Math.Min(100, value)); }
        }
    }
}
