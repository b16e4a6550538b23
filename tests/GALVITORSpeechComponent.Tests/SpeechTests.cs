/*
 * Hosts the speech control with Tags and checks what Speak writes. The output is a WAV file in the
 * temp SpeechLib folder, named by process id and the stream number Speak returns. It must match
 * espeak-ng's output byte for byte and follow the clamped volume.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using ControlHost;
using GALVITORSpeechComponent;
using Xunit;

public class SpeechTests
{
    static GALVITORSpeechComponentControl Hosted()
    {
        var control = new GALVITORSpeechComponentControl();
        new Tags().Attach(control);
        return control;
    }

    static byte[] Finished(string file)
    {
        long size = -1;
        for (int i = 0; i < 100; i++, Thread.Sleep(200))
        {
            // A file counts as finished once two polls 200 ms apart see the same length above 44
            // bytes, the size of a plain WAV header. A header with no samples therefore never
            // passes.
            if (File.Exists(file) && new FileInfo(file).Length == size && size > 44)
                return File.ReadAllBytes(file);
            size = File.Exists(file) ? new FileInfo(file).Length : -1;
        }
        throw new TimeoutException(file);
    }

    static string Wav(int stream)
    {
        return Path.Combine(Path.GetTempPath(), "SpeechLib", Process.GetCurrentProcess().Id + "-" + stream + ".wav");
    }

    [Fact]
    public void RunningControlSpeaksTheTextAtTheClampedVolume()
    {
        var control = Hosted();
        control.isRuning = true;
        control.Volume = 150;
        Assert.Equal(100, control.Volume);
        byte[] loud = Finished(Wav(control.Speak("pump two stopped")));

        string reference = Path.Combine(Path.GetTempPath(), "speech-reference.wav");
        // "-a 200" is espeak-ng's amplitude option; at the clamped volume 100 the control's file
        // must equal this reference exactly.
        var espeak = Process.Start(new ProcessStartInfo("espeak-ng", "-a 200 -w \"" + reference + "\" \"pump two stopped\"") { UseShellExecute = false });
        espeak.WaitForExit();
        Assert.Equal(File.ReadAllBytes(reference), loud);

        control.Volume = -5;
        byte[] silent = Finished(Wav(control.Speak("pump two stopped")));
        Assert.Equal(loud.Length, silent.Length);
        // Samples start after the 44-byte header. At volume -5 the file keeps the same length, but
        // every sample byte must be zero.
        for (int i = 44; i < silent.Length; i++)
            Assert.Equal(0, silent[i]);
    }

    [Fact]
    public void StoppedControlDropsTheText()
    {
        // A control never set running returns stream 0 for the text.
        Assert.Equal(0, Hosted().Speak("not spoken"));
    }

    [Fact]
    public void SerializeRoundTripKeepsVolumeAndSpeaker()
    {
        var control = Hosted();
        control.Volume = 30;
        control.ShowSpeaker = false;
        var copy = Hosted();
        copy.DeSerialize(control.Serialize());
        Assert.Equal(30, copy.Volume);
        Assert.False(copy.ShowSpeaker);
        Assert.Null(copy.BackgroundImage);
        Assert.NotNull(copy.GetLogo());
    }
}
