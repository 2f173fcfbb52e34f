/*
 * Produces random identifiers of the requested length from a 64-character alphabet of digits,
 * letters, '_' and '-'. GetBase32 draws only from the first 32 entries: digits and A through V.
 * Both share one System.Random instance.
 */
namespace Dorvoza.Template.IO
{
	public static class RandomIDGenerator
	{
		public static string GetBase64(int length)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(length);
			for (int idx = 0; idx < length; ++idx)
			{
				sb.Append(_base64chars[_random.Next(64)]);
			}
			return sb.ToString();
		}

		public static string GetBase32(int length)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(length);
			for (int idx = 0; idx < length; ++idx)
			{
				sb.Append(_base64chars[_random.Next(32)]);
			}
			return sb.ToString();
		}

		private static readonly char[] _base64chars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz_-"
			.ToCharArray();

		private static readonly System.Random _random = new System.Random();
	}
}
