/*
 * Declares audio capture from a device. The calls open it at a sample rate, start it, read into a
 * buffer at an offset while reporting the bytes read, stop it and close it. Each call returns an
 * AUDIOIN_ERROR code.
 */
namespace Dorvoza.Speakeasy
{
    public interface IAudioIn
    {
        int BufferPrimingDuration { get; set; }
        int FeedRate { get; set; }
        bool IsRecording { get; }
        int BufferSize { get; }
        AudioChannel.State State { get; set; }

        AUDIOIN_ERROR Open(AudioDevice device, int sampleRate);
        AUDIOIN_ERROR Close();

        AUDIOIN_ERROR Start();

        AUDIOIN_ERROR Stop();

        AUDIOIN_ERROR Read(byte[] audioBuffer, int offset, int bytesToRead, out int bytesRead);
    }
}
