/*
 * Declares audio playback. It can set the sample frequency, 16-bit depth and buffer size, play a
 * byte buffer with or without waiting, poll for completion, play three kinds of beep, and close.
 */
namespace Dorvoza.Speakeasy
{
    public interface IAudioOut
    {
        void SetFrequency(int FrequencyHertz);

        void SetIs16Bit(bool Is16Bit);

        void SetBufferSize(int BufferSizeBytes);

        void PlayData(byte[] Data, int DataSizeInBytes, bool WaitUntilDone = true);

        bool DonePlayingData();

        void Close();

        void PlayGoodRecognitionBeep();

        void PlayBadRecognitionBeep();

        void PlayPromptBeep();
    }
}
