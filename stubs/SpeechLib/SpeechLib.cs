// Stand-in for Interop.SpeechLib.5.0.dll, the COM interop of the Windows speech API (SAPI 5), which
// can't be had here. It holds only the members the speech control calls and really speaks by handing
// the text and the volume to espeak-ng; with no audio device set by the caller, the sound goes to
// <temp>/SpeechLib/<process id>-<stream number>.wav.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace SpeechLib
{
    public enum SpeechVoiceSpeakFlags
    {
        SVSFlagsAsync = 1
    }

    public class SpVoiceClass
    {
        static int streams;
        int volume = 100;

        /// <summary>0..100, as in SAPI; espeak-ng's amplitude runs 0..200.</summary>
        public int Volume
        {
            get { return volume; }
            set { volume = value; }
        }

        /// <summary>Speaks the text and returns its stream number; with SVSFlagsAsync it returns at once.</summary>
        public int Speak(string text, SpeechVoiceSpeakFlags flags)
        {
            int stream = Interlocked.Increment(ref streams);
            string dir = Path.Combine(Path.GetTempPath(), "SpeechLib");
            Directory.CreateDirectory(dir);
            ProcessStartInfo info = new ProcessStartInfo("espeak-ng", string.Format("--stdin -a {0} -w \"{1}\"", volume * 2, Path.Combine(dir, Process.GetCurrentProcess().Id + "-" + stream + ".wav")));
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            Process process = Process.Start(info);
            process.StandardInput.Write(text);
            process.StandardInput.Close();
            if ((flags & SpeechVoiceSpeakFlags.SVSFlagsAsync) == 0)
                process.WaitForExit();
            return stream;
        }
    }
}
