/*
 * Pairs a file name with a data stream; DiscardOnFinish starts as true unless a caller sets it.
 */
using System.IO;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// File entry.
    /// </summary>
    public class FileManagerEntry
    {
        public string FileName { get; set; }
        public Stream DataStream { get; set; }
        public bool DiscardOnFinish { get; set; } = true;
    }
}
