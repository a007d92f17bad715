// Stand-in for winmm.dll's mciSendString, the Windows MCI sound device that Player drives. winmm.dll
// does not exist under Mono and this machine has no sound card, so nothing is heard: for each alias it
// keeps the opened file, the mode ("playing", "paused", "stopped"), the position in ms (moved on by a
// clock while playing and held at the length at the end) and the volume. The length is the file's
// real duration, read with NLayer. On Windows this class is the one DllImport line of winmm.dll.
using System;
using System.Collections.Generic;
using System.Text;

namespace Mp3Player
{
    public static class Winmm
    {
        class Aygit
        {
            public string dosya;
            public string mod = "stopped";
            public int uzunluk, konum, ses = 1000;
            public DateTime basla;
        }

        static Dictionary<string, Aygit> aygitlar = new Dictionary<string, Aygit>();

        const int MCIERR_INVALID_DEVICE_NAME = 263;
        const int MCIERR_FILE_NOT_FOUND = 275;
        const int MCIERR_UNRECOGNIZED_COMMAND = 261;

        public static int mciSendString(string komut, StringBuilder donus, int donusUzunluk, IntPtr geriCagir)
        {
            if (komut.StartsWith("open "))
            {
                int bas = komut.IndexOf('"'), son = komut.IndexOf('"', bas + 1);
                string dosya = komut.Substring(bas + 1, son - bas - 1);
                string takma = komut.Substring(komut.LastIndexOf(" alias ") + 7).Trim();
                Aygit yeni = new Aygit();
                yeni.dosya = dosya;
                try
                {
                    NLayer.MpegFile mp3 = new NLayer.MpegFile(dosya);
                    yeni.uzunluk = (int)mp3.Duration.TotalMilliseconds;
                    mp3.Dispose();
                }
                catch (Exception)
                {
                    return MCIERR_FILE_NOT_FOUND;
                }
                if (yeni.uzunluk <= 0) return MCIERR_FILE_NOT_FOUND;
                aygitlar[takma] = yeni;
                return 0;
            }

            string[] parca = komut.Split(' ');
            if (parca.Length < 2 || !aygitlar.ContainsKey(parca[1])) return MCIERR_INVALID_DEVICE_NAME;
            Aygit a = aygitlar[parca[1]];
            Ilerle(a);
            switch (parca[0])
            {
                case "play":
                    if (a.konum >= a.uzunluk) a.konum = 0;
                    a.mod = "playing";
                    a.basla = DateTime.Now;
                    break;
                case "resume":
                    if (a.mod == "paused") { a.mod = "playing"; a.basla = DateTime.Now; }
                    break;
                case "pause":
                    if (a.mod == "playing") a.mod = "paused";
                    break;
                case "stop":
                    a.mod = "stopped";
                    break;
                case "seek":
                    a.konum = Math.Max(0, Math.Min(a.uzunluk, int.Parse(parca[3])));
                    a.mod = "stopped";
                    break;
                case "close":
                    aygitlar.Remove(parca[1]);
                    break;
                case "setaudio":
                    a.ses = Math.Max(0, Math.Min(1000, int.Parse(parca[4])));
                    break;
                case "status":
                    string deger = parca[2] == "length" ? a.uzunluk.ToString()
                        : parca[2] == "position" ? a.konum.ToString()
                        : parca[2] == "mode" ? a.mod : null;
                    if (deger == null) return MCIERR_UNRECOGNIZED_COMMAND;
                    if (donus != null) donus.Append(deger);
                    break;
                default:
                    return MCIERR_UNRECOGNIZED_COMMAND;
            }
            return 0;
        }

        // Moves a playing alias on by the time that has passed, and stops it at the end.
        static void Ilerle(Aygit a)
        {
            if (a.mod != "playing") return;
            DateTime simdi = DateTime.Now;
            a.konum += (int)(simdi - a.basla).TotalMilliseconds;
            a.basla = simdi;
            if (a.konum >= a.uzunluk)
            {
                a.konum = a.uzunluk;
                a.mod = "stopped";
            }
        }
    }
}
