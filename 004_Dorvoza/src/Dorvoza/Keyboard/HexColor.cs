/*
 * Holds an RGB color parsed from six hex digits. Input of any other length leaves the color black.
 * ToString writes each channel as two lowercase hex digits. Value packs the channels into an
 * opaque ARGB integer.
 */
using System.Text;
using System;

namespace Dorvoza.Keyboard
{
	public class HexColor
	{
		private byte r = 0;
		private byte g = 0;
		private byte b = 0;

		public HexColor(string value)
		{
			if (value.Length == 6)
			{
				// For "1A2B3C", r is 26, g is 43 and b is 60. A non-hex character makes
				// Convert.ToByte throw.
				r = Convert.ToByte(value.Substring(0, 2), 16);
				g = Convert.ToByte(value.Substring(2, 2), 16);
				b = Convert.ToByte(value.Substring(4, 2), 16);
			}
		}

		/// <summary>
		/// Return this color in RRGGBB format
		/// </summary>
		public override string ToString()
		{
			StringBuilder buf = new StringBuilder();

			// Convert.ToString gives unpadded lowercase hex, so 10 becomes "a" and is padded to
			// "0a".
			String c = Convert.ToString(r, 16);
			if (c.Length == 1)
				buf.Append('0');
			buf.Append(c);

			c = Convert.ToString(g, 16);
			if (c.Length == 1)
				buf.Append('0');
			buf.Append(c);

			c = Convert.ToString(b, 16);
			if (c.Length == 1)
				buf.Append('0');
			buf.Append(c);

			return buf.ToString();
		}

		/// <summary>
		/// Get the decimal value (ARGB 8888 opaque) of this color.
		/// </summary>
		public int Value
		{
			get
			{
				// The cast is unchecked because 0xFF000000 exceeds int.MaxValue, so the result is
				// negative. For example, 1A2B3C gives 0xFF1A2B3C.
				int val = unchecked((int)0xFF000000);

				val |= (r << 16);
				val |= (g << 8);
				val |= (b);

				return val;
			}
		}

		public byte R { get { return r; } }
		public byte G { get { return g; } }
		public byte B { get { return b; } }
	}
}
