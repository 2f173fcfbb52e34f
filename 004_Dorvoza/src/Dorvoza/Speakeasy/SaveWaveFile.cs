using System;
using System.IO;
using System.Text;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Writes 16-bit mono PCM audio to a WAV file; the header sizes are filled in by Finished.
    /// Without a path the file goes to DefaultFolder under a time-stamped name.
    /// </summary>
    public class SaveWaveFile
    {
        public static string DefaultFolder { get; set; } = Path.GetTempPath();

        private readonly FileStream _file;
        private readonly uint _frequency;
        private int _dataBytes;

        public string FilePath { get; }

        public SaveWaveFile(string filePath, uint frequency)
        {
            FilePath = filePath ?? Path.Combine(DefaultFolder, $"speech_{DateTime.Now:yyyyMMdd_HHmmss_fff}.wav");
            _frequency = frequency;
            _file = new FileStream(FilePath, FileMode.Create, FileAccess.Write);
            WriteHeader();
        }

        public void AddWaveData(byte[] samples, int byteCount)
        {
            _file.Write(samples, 0, byteCount);
            _dataBytes += byteCount;
        }

        public void Finished()
        {
            _file.Position = 0;
            WriteHeader();
            _file.Dispose();
        }

        private void WriteHeader()
        {
            var header = new BinaryWriter(_file, Encoding.ASCII, true);
            header.Write(Encoding.ASCII.GetBytes("RIFF"));
            header.Write(36 + _dataBytes);
            header.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
            header.Write(16);
            header.Write((short)1);
            header.Write((short)1);
            header.Write(_frequency);
            header.Write(_frequency * 2);
            header.Write((short)2);
            header.Write((short)16);
            header.Write(Encoding.ASCII.GetBytes("data"));
            header.Write(_dataBytes);
            header.Flush();
        }
    }
}
