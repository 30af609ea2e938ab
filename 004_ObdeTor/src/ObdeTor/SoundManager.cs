/*
 * Collects sound output for the application: a SoundPlayer field for wave playback, a constant
 * sound folder name, and an import of the Windows Beep function for plain tones.
 */
using System.Media;
using System.Windows.Forms;
using ObdeTor.AccessCore;
using System.Runtime.InteropServices;

namespace ObdeTor
{
    public class SoundManager:AccessTrack
    {
        #region ***Play System Beep***
        /// <summary>
        /// Win32 Beep takes a frequency in hertz (37 through 32,767) and a duration in
        /// milliseconds, and returns false on failure. It does not return until the tone ends, so
        /// Beep(750, 300) holds the calling thread for about 300 ms.
        /// </summary>
        [DllImport("kernel32.dll")]

        public static extern bool Beep(int BeepFreq, int BeepDuration);

        #endregion
        #region ***Sound Player Variables***

        private SoundPlayer _myPlayer;
        private const string _soundsDirectoryName = "Sounds";
        private Sounds _sound;
        #endregion
        #region ***Directory containing sounds Property***
        public static string SoundsDirectoryName
        {
            get
            {
                return null;
            }
        }
        #endregion
        #region ***Play Sounds***
        public void PlaySound()
        {
        }
        public void PlaySound(string soundsDirectory)
        {
        }
        #endregion
        #region ***BEEP***
        private void PlayPCBeep()
        {
        }
        #endregion
    }
}
