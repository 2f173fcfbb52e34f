// Part of the ZXing.Net.Mobile stand-in: turns the pictures the host gives the camera (PNG, 8 bits
// per channel, not interlaced; or binary PGM/PPM) into the luminance source ZXing.Net decodes.
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace ZXing.Mobile
{
	internal static class CameraImage
	{
		public static LuminanceSource Decode (byte [] data)
		{
			if (data.Length > 8 && data [0] == 0x89 && data [1] == (byte) 'P' && data [2] == (byte) 'N' && data [3] == (byte) 'G')
				return DecodePng (data);
			if (data.Length > 2 && data [0] == (byte) 'P' && (data [1] == (byte) '5' || data [1] == (byte) '6'))
				return DecodePnm (data);
			throw new InvalidDataException ("The camera takes PNG or binary PGM/PPM pictures.");
		}

		static LuminanceSource DecodePnm (byte [] data)
		{
			int pos = 2;
			int Next ()
			{
				while (pos < data.Length && (char.IsWhiteSpace ((char) data [pos]) || data [pos] == '#')) {
					if (data [pos] == '#')
						while (pos < data.Length && data [pos] != '\n') pos++;
					else pos++;
				}
				int v = 0;
				while (pos < data.Length && data [pos] >= '0' && data [pos] <= '9')
					v = v * 10 + (data [pos++] - '0');
				return v;
			}
			int width = Next (), height = Next (), max = Next ();
			pos++;
			if (max > 255)
				throw new InvalidDataException ("Only 8-bit PGM/PPM pictures are taken.");
			bool color = data [1] == (byte) '6';
			int size = width * height * (color ? 3 : 1);
			var pixels = new byte [size];
			Array.Copy (data, pos, pixels, 0, Math.Min (size, data.Length - pos));
			return new RGBLuminanceSource (pixels, width, height, color ? RGBLuminanceSource.BitmapFormat.RGB24 : RGBLuminanceSource.BitmapFormat.Gray8);
		}

		static int BigEndian (byte [] b, int i) => (b [i] << 24) | (b [i + 1] << 16) | (b [i + 2] << 8) | b [i + 3];

		static LuminanceSource DecodePng (byte [] data)
		{
			int width = 0, height = 0, colorType = 0, bitDepth = 0, interlace = 0;
			var idat = new MemoryStream ();
			for (int i = 8; i + 8 <= data.Length;) {
				int len = BigEndian (data, i);
				string type = Encoding.ASCII.GetString (data, i + 4, 4);
				int body = i + 8;
				if (type == "IHDR") {
					width = BigEndian (data, body);
					height = BigEndian (data, body + 4);
					bitDepth = data [body + 8];
					colorType = data [body + 9];
					interlace = data [body + 12];
				} else if (type == "IDAT") {
					idat.Write (data, body, len);
				} else if (type == "IEND") {
					break;
				}
				i = body + len + 4;
			}
			if (bitDepth != 8 || interlace != 0 || (colorType != 0 && colorType != 2 && colorType != 4 && colorType != 6))
				throw new InvalidDataException ("Only 8-bit, non-interlaced grey, RGB or RGBA PNG pictures are taken.");
			int channels = colorType == 0 ? 1 : colorType == 2 ? 3 : colorType == 4 ? 2 : 4;
			int stride = width * channels;
			var raw = new MemoryStream ();
			idat.Position = 0;
			using (var z = new ZLibStream (idat, CompressionMode.Decompress))
				z.CopyTo (raw);
			var src = raw.ToArray ();
			var rows = new byte [height * stride];
			var prev = new byte [stride];
			for (int y = 0; y < height; y++) {
				int filter = src [y * (stride + 1)];
				var line = new byte [stride];
				Array.Copy (src, y * (stride + 1) + 1, line, 0, stride);
				for (int x = 0; x < stride; x++) {
					int a = x >= channels ? line [x - channels] : 0, b = prev [x], c = x >= channels ? prev [x - channels] : 0;
					int add = filter switch {
						1 => a,
						2 => b,
						3 => (a + b) / 2,
						4 => Paeth (a, b, c),
						_ => 0,
					};
					line [x] = (byte) (line [x] + add);
				}
				Array.Copy (line, 0, rows, y * stride, stride);
				prev = line;
			}
			var gray = new byte [width * height];
			for (int p = 0; p < width * height; p++) {
				int o = p * channels;
				gray [p] = channels <= 2 ? rows [o] : (byte) ((rows [o] * 299 + rows [o + 1] * 587 + rows [o + 2] * 114) / 1000);
			}
			return new RGBLuminanceSource (gray, width, height, RGBLuminanceSource.BitmapFormat.Gray8);
		}

		static int Paeth (int a, int b, int c)
		{
			int p = a + b - c, pa = Math.Abs (p - a), pb = Math.Abs (p - b), pc = Math.Abs (p - c);
			return pa <= pb && pa <= pc ? a : pb <= pc ? b : c;
		}
	}
}
