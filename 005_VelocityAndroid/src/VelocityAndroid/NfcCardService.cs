using System.Text;

namespace VelocityAndroid
{
    /// <summary>
    /// The NFC card service of tap to share ("com.dorvoza.velocity.nfccardservice"); the app reads
    /// NFC payloads through its hex form.
    /// </summary>
    public class NfcCardService
    {
        /// <summary>
        /// Two upper-case hex digits per byte, e.g. { 0x08, 0xAB } gives "08AB".
        /// </summary>
        public static string ByteArrayToHexString(byte[] bytes)
        {
            var hex = new StringBuilder((bytes?.Length ?? 0) * 2);
            if (bytes != null)
            {
                foreach (byte b in bytes)
                {
                    hex.Append(b.ToString("X2"));
                }
            }
            return hex.ToString();
        }
    }
}
