// Stand-in for Android's android.graphics Color, Paint, Canvas, Bitmap, Typeface, Rect/RectF/Point and drawables:
// colours and geometry compute for real; a Canvas records the text and shapes drawn on it (no pixels: pictures
// are blank placeholders), so the host can print what a custom view drew.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Android.Graphics
{
    public struct Color : IEquatable<Color>
    {
        int argb;
        public Color(int argb) { this.argb = argb; }
        public Color(uint argb) { this.argb = unchecked((int)argb); }
        public Color(byte r, byte g, byte b) : this(r, g, b, (byte)255) { }
        public Color(byte r, byte g, byte b, byte a) { argb = (a << 24) | (r << 16) | (g << 8) | b; }
        public Color(int r, int g, int b) : this((byte)r, (byte)g, (byte)b) { }
        public Color(int r, int g, int b, int a) : this((byte)r, (byte)g, (byte)b, (byte)a) { }
        public byte A { get => (byte)(argb >> 24); set => argb = (argb & 0x00ffffff) | (value << 24); }
        public byte R { get => (byte)(argb >> 16); set => argb = (int)((argb & 0xff00ffff) | (uint)(value << 16)); }
        public byte G { get => (byte)(argb >> 8); set => argb = (int)((argb & 0xffff00ff) | (uint)(value << 8)); }
        public byte B { get => (byte)argb; set => argb = (int)((argb & 0xffffff00) | value); }
        public int ToArgb() => argb;
        public static implicit operator int(Color c) => c.argb;
        public static bool operator ==(Color a, Color b) => a.argb == b.argb;
        public static bool operator !=(Color a, Color b) => a.argb != b.argb;
        public bool Equals(Color o) => o.argb == argb;
        public override bool Equals(object o) => o is Color c && c.argb == argb;
        public override int GetHashCode() => argb;
        public override string ToString() => "Color [A=" + A + ", R=" + R + ", G=" + G + ", B=" + B + "]";

        public static Color Argb(int a, int r, int g, int b) => new Color(r, g, b, a);
        public static Color Rgb(int r, int g, int b) => new Color(r, g, b);
        public static int GetAlphaComponent(int color) => (color >> 24) & 0xff;
        public static int GetRedComponent(int color) => (color >> 16) & 0xff;
        public static int GetGreenComponent(int color) => (color >> 8) & 0xff;
        public static int GetBlueComponent(int color) => color & 0xff;

        /// <summary>"#RGB", "#ARGB", "#RRGGBB", "#AARRGGBB" or a colour name.</summary>
        public static Color ParseColor(string colorString)
        {
            var s = (colorString ?? "").Trim();
            if (s.StartsWith("#"))
            {
                var h = s.Substring(1);
                if (h.Length == 3 || h.Length == 4) h = string.Concat(h.Select(c => new string(c, 2)));
                if (!uint.TryParse(h, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var v) || (h.Length != 6 && h.Length != 8))
                    throw new Java.Lang.IllegalArgumentException("Unknown color");
                if (h.Length == 6) v |= 0xff000000;
                return new Color(v);
            }
            switch (s.ToLowerInvariant())
            {
                case "black": return Black; case "white": return White; case "red": return Red; case "green": return Green; case "blue": return Blue;
                case "yellow": return Yellow; case "cyan": case "aqua": return Cyan; case "magenta": case "fuchsia": return Magenta;
                case "gray": case "grey": return Gray; case "lightgray": case "lightgrey": return LightGray; case "darkgray": case "darkgrey": return DarkGray;
                case "transparent": return Transparent; case "lime": return new Color(0xff00ff00); case "maroon": return new Color(0xff800000);
                case "navy": return new Color(0xff000080); case "olive": return new Color(0xff808000); case "purple": return new Color(0xff800080);
                case "silver": return new Color(0xffc0c0c0); case "teal": return new Color(0xff008080);
            }
            throw new Java.Lang.IllegalArgumentException("Unknown color");
        }

        public static Color Black => new Color(0xff000000);
        public static Color White => new Color(0xffffffff);
        public static Color Red => new Color(0xffff0000);
        public static Color Green => new Color(0xff00ff00);
        public static Color Blue => new Color(0xff0000ff);
        public static Color Yellow => new Color(0xffffff00);
        public static Color Cyan => new Color(0xff00ffff);
        public static Color Magenta => new Color(0xffff00ff);
        public static Color Gray => new Color(0xff888888);
        public static Color LightGray => new Color(0xffcccccc);
        public static Color DarkGray => new Color(0xff444444);
        public static Color Transparent => new Color(0);
        public static Color Orange => new Color(0xffffa500);
    }

    public enum Format { Unknown = 0, Translucent = -3, Transparent = -2, Opaque = -1, Rgba8888 = 1 }
    public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }

    public class Typeface : Java.Lang.Object
    {
        Typeface(string family, TypefaceStyle style) { Family = family; Style = style; }
        public string Family { get; }
        public TypefaceStyle Style { get; }
        public bool IsBold => (Style & TypefaceStyle.Bold) != 0;
        public bool IsItalic => (Style & TypefaceStyle.Italic) != 0;
        public static Typeface Default { get; } = new Typeface("sans-serif", TypefaceStyle.Normal);
        public static Typeface DefaultBold { get; } = new Typeface("sans-serif", TypefaceStyle.Bold);
        public static Typeface Monospace { get; } = new Typeface("monospace", TypefaceStyle.Normal);
        public static Typeface SansSerif { get; } = new Typeface("sans-serif", TypefaceStyle.Normal);
        public static Typeface Serif { get; } = new Typeface("serif", TypefaceStyle.Normal);
        public static Typeface Create(string familyName, TypefaceStyle style) => new Typeface(familyName ?? "sans-serif", style);
        public static Typeface Create(Typeface family, TypefaceStyle style) => new Typeface(family?.Family ?? "sans-serif", style);
        public static Typeface CreateFromAsset(Android.Content.Res.AssetManager mgr, string path) => new Typeface(System.IO.Path.GetFileNameWithoutExtension(path), TypefaceStyle.Normal);
        public static Typeface CreateFromFile(string path) => new Typeface(System.IO.Path.GetFileNameWithoutExtension(path), TypefaceStyle.Normal);
    }

    [Flags] public enum PaintFlags { AntiAlias = 1, FilterBitmap = 2, Dither = 4, UnderlineText = 8, StrikeThruText = 16, FakeBoldText = 32, LinearText = 64, SubpixelText = 128 }

    public class Paint : Java.Lang.Object
    {
        public Paint() { }
        public Paint(PaintFlags flags) { Flags = flags; }
        public Paint(Paint o) { Color = o.Color; Flags = o.Flags; TextSize = o.TextSize; StrokeWidth = o.StrokeWidth; Typeface = o.Typeface; TextAlign = o.TextAlign; style = o.style; }
        public Color Color { get; set; } = Color.Black;
        public int Alpha { get => Color.A; set { var c = Color; c.A = (byte)value; Color = c; } }
        public PaintFlags Flags { get; set; }
        public bool AntiAlias { get => (Flags & PaintFlags.AntiAlias) != 0; set => Flags = value ? Flags | PaintFlags.AntiAlias : Flags & ~PaintFlags.AntiAlias; }
        public bool FakeBoldText { get; set; }
        public bool UnderlineText { get; set; }
        public float TextSize { get; set; } = 12f;
        public float TextScaleX { get; set; } = 1f;
        public float StrokeWidth { get; set; }
        public Align TextAlign { get; set; } = Align.Left;
        public Typeface Typeface { get; private set; } = Typeface.Default;
        Style style = Style.Fill;
        public void SetStyle(Style s) => style = s;
        public Style GetStyle() => style;
        public Typeface SetTypeface(Typeface t) { Typeface = t; return t; }
        public void SetARGB(int a, int r, int g, int b) => Color = new Color(r, g, b, a);
        public void SetShadowLayer(float radius, float dx, float dy, Color color) { }
        public Shader SetShader(Shader shader) => shader;
        public void SetTextAlign(Align align) => TextAlign = align;

        /// <summary>Text width with a fixed advance per character (0.55 of the text size; monospace 0.6).</summary>
        public float MeasureText(string text) => (text?.Length ?? 0) * TextSize * (Typeface?.Family == "monospace" ? 0.6f : 0.55f);
        public float MeasureText(string text, int start, int end) => MeasureText(text?.Substring(start, end - start));
        public float MeasureText(char[] text, int index, int count) => MeasureText(new string(text, index, count));
        public void GetTextBounds(string text, int start, int end, Rect bounds)
        {
            var m = GetFontMetrics();
            bounds.Set(0, (int)Math.Round(m.Ascent), (int)Math.Round(MeasureText(text, start, end)), (int)Math.Round(m.Descent));
        }
        public int BreakText(string text, bool measureForwards, float maxWidth, float[] measuredWidth)
        {
            int n = 0; float w = 0, per = MeasureText("x");
            while (n < text.Length && w + per <= maxWidth) { w += per; n++; }
            if (measuredWidth != null && measuredWidth.Length > 0) measuredWidth[0] = w;
            return n;
        }
        public FontMetrics GetFontMetrics() => new FontMetrics { Top = -TextSize * 1.06f, Ascent = -TextSize * 0.93f, Descent = TextSize * 0.24f, Bottom = TextSize * 0.27f, Leading = 0 };
        public float GetFontMetrics(FontMetrics m) { var f = GetFontMetrics(); m.Top = f.Top; m.Ascent = f.Ascent; m.Descent = f.Descent; m.Bottom = f.Bottom; m.Leading = f.Leading; return f.Descent - f.Ascent; }
        public float FontSpacing => GetFontMetrics().Descent - GetFontMetrics().Ascent;
        public float Ascent() => GetFontMetrics().Ascent;
        public float Descent() => GetFontMetrics().Descent;

        public enum Style { Fill = 0, Stroke = 1, FillAndStroke = 2 }
        public enum Align { Left = 0, Center = 1, Right = 2 }
        public enum Cap { Butt = 0, Round = 1, Square = 2 }
        public class FontMetrics : Java.Lang.Object { public float Top; public float Ascent; public float Descent; public float Bottom; public float Leading; }
    }

    public class Shader : Java.Lang.Object { }

    public class Rect : Java.Lang.Object
    {
        public int Left, Top, Right, Bottom;
        public Rect() { }
        public Rect(int left, int top, int right, int bottom) { Set(left, top, right, bottom); }
        public Rect(Rect r) { Set(r.Left, r.Top, r.Right, r.Bottom); }
        public int Width() => Right - Left;
        public int Height() => Bottom - Top;
        public int CenterX() => (Left + Right) / 2;
        public int CenterY() => (Top + Bottom) / 2;
        public float ExactCenterX() => (Left + Right) * 0.5f;
        public float ExactCenterY() => (Top + Bottom) * 0.5f;
        public bool IsEmpty => Left >= Right || Top >= Bottom;
        public void Set(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public void Set(Rect r) => Set(r.Left, r.Top, r.Right, r.Bottom);
        public void SetEmpty() => Set(0, 0, 0, 0);
        public void Offset(int dx, int dy) { Left += dx; Right += dx; Top += dy; Bottom += dy; }
        public void OffsetTo(int x, int y) => Offset(x - Left, y - Top);
        public void Inset(int dx, int dy) { Left += dx; Right -= dx; Top += dy; Bottom -= dy; }
        public bool Contains(int x, int y) => Left < Right && Top < Bottom && x >= Left && x < Right && y >= Top && y < Bottom;
        public bool Contains(Rect r) => !IsEmpty && Left <= r.Left && Top <= r.Top && Right >= r.Right && Bottom >= r.Bottom;
        public bool Intersect(Rect r) { if (!Intersects(r.Left, r.Top, r.Right, r.Bottom)) return false; Set(Math.Max(Left, r.Left), Math.Max(Top, r.Top), Math.Min(Right, r.Right), Math.Min(Bottom, r.Bottom)); return true; }
        public bool Intersects(int l, int t, int r, int b) => Left < r && l < Right && Top < b && t < Bottom;
        public void Union(Rect r) { if (r.IsEmpty) return; if (IsEmpty) { Set(r); return; } Set(Math.Min(Left, r.Left), Math.Min(Top, r.Top), Math.Max(Right, r.Right), Math.Max(Bottom, r.Bottom)); }
        public override bool Equals(object o) => o is Rect r && r.Left == Left && r.Top == Top && r.Right == Right && r.Bottom == Bottom;
        public override int GetHashCode() => HashCode.Combine(Left, Top, Right, Bottom);
        public override string ToString() => "Rect(" + Left + ", " + Top + " - " + Right + ", " + Bottom + ")";
    }

    public class RectF : Java.Lang.Object
    {
        public float Left, Top, Right, Bottom;
        public RectF() { }
        public RectF(float left, float top, float right, float bottom) { Set(left, top, right, bottom); }
        public RectF(Rect r) { Set(r.Left, r.Top, r.Right, r.Bottom); }
        public RectF(RectF r) { Set(r.Left, r.Top, r.Right, r.Bottom); }
        public float Width() => Right - Left;
        public float Height() => Bottom - Top;
        public float CenterX() => (Left + Right) * 0.5f;
        public float CenterY() => (Top + Bottom) * 0.5f;
        public bool IsEmpty => Left >= Right || Top >= Bottom;
        public void Set(float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public void Offset(float dx, float dy) { Left += dx; Right += dx; Top += dy; Bottom += dy; }
        public void Inset(float dx, float dy) { Left += dx; Right -= dx; Top += dy; Bottom -= dy; }
        public bool Contains(float x, float y) => Left < Right && Top < Bottom && x >= Left && x < Right && y >= Top && y < Bottom;
        public override string ToString() => "RectF(" + Left + ", " + Top + ", " + Right + ", " + Bottom + ")";
    }

    public class Point : Java.Lang.Object
    {
        public int X, Y;
        public Point() { }
        public Point(int x, int y) { X = x; Y = y; }
        public void Set(int x, int y) { X = x; Y = y; }
        public override bool Equals(object o) => o is Point p && p.X == X && p.Y == Y;
        public override int GetHashCode() => HashCode.Combine(X, Y);
        public override string ToString() => "Point(" + X + ", " + Y + ")";
    }

    public class PointF : Java.Lang.Object
    {
        public float X, Y;
        public PointF() { }
        public PointF(float x, float y) { X = x; Y = y; }
        public void Set(float x, float y) { X = x; Y = y; }
    }

    public class Path : Java.Lang.Object
    {
        readonly List<PointF> points = new List<PointF>();
        public void MoveTo(float x, float y) => points.Add(new PointF(x, y));
        public void LineTo(float x, float y) => points.Add(new PointF(x, y));
        public void Close() { }
        public void Reset() => points.Clear();
        public bool IsEmpty => points.Count == 0;
    }

    /// <summary>An operation drawn on a canvas (the host prints the texts).</summary>
    public sealed class DrawOp
    {
        public DrawOp(string kind, string text, float x, float y) { Kind = kind; Text = text; X = x; Y = y; }
        public string Kind { get; }
        public string Text { get; }
        public float X { get; }
        public float Y { get; }
        public override string ToString() => Kind + (Text != null ? " \"" + Text + "\"" : "") + " @" + X + "," + Y;
    }

    public class Canvas : Java.Lang.Object
    {
        readonly List<DrawOp> ops = new List<DrawOp>();
        int saves;
        public Canvas() { }
        public Canvas(Bitmap bitmap) { Bitmap = bitmap; }
        public Bitmap Bitmap { get; private set; }
        public IReadOnlyList<DrawOp> Operations => ops;
        public int Width => Bitmap?.Width ?? 0;
        public int Height => Bitmap?.Height ?? 0;
        public void SetBitmap(Bitmap b) => Bitmap = b;
        public void DrawText(string text, float x, float y, Paint paint) => ops.Add(new DrawOp("text", text, x, y));
        public void DrawText(string text, int start, int end, float x, float y, Paint paint) => DrawText(text.Substring(start, end - start), x, y, paint);
        public void DrawText(char[] text, int index, int count, float x, float y, Paint paint) => DrawText(new string(text, index, count), x, y, paint);
        public void DrawRect(float l, float t, float r, float b, Paint paint) => ops.Add(new DrawOp("rect", null, l, t));
        public void DrawRect(Rect r, Paint paint) => DrawRect(r.Left, r.Top, r.Right, r.Bottom, paint);
        public void DrawRect(RectF r, Paint paint) => DrawRect(r.Left, r.Top, r.Right, r.Bottom, paint);
        public void DrawRoundRect(RectF r, float rx, float ry, Paint paint) => ops.Add(new DrawOp("roundrect", null, r.Left, r.Top));
        public void DrawRoundRect(float l, float t, float r, float b, float rx, float ry, Paint paint) => ops.Add(new DrawOp("roundrect", null, l, t));
        public void DrawLine(float x0, float y0, float x1, float y1, Paint paint) => ops.Add(new DrawOp("line", null, x0, y0));
        public void DrawCircle(float cx, float cy, float radius, Paint paint) => ops.Add(new DrawOp("circle", null, cx, cy));
        public void DrawOval(RectF oval, Paint paint) => ops.Add(new DrawOp("oval", null, oval.Left, oval.Top));
        public void DrawPath(Path path, Paint paint) => ops.Add(new DrawOp("path", null, 0, 0));
        public void DrawBitmap(Bitmap bitmap, float left, float top, Paint paint) => ops.Add(new DrawOp("bitmap", null, left, top));
        public void DrawBitmap(Bitmap bitmap, Rect src, Rect dst, Paint paint) => ops.Add(new DrawOp("bitmap", null, dst?.Left ?? 0, dst?.Top ?? 0));
        public void DrawBitmap(Bitmap bitmap, Rect src, RectF dst, Paint paint) => ops.Add(new DrawOp("bitmap", null, dst?.Left ?? 0, dst?.Top ?? 0));
        public void DrawColor(Color color) => ops.Add(new DrawOp("color", null, 0, 0));
        public void DrawColor(Color color, PorterDuff.Mode mode) => DrawColor(color);
        public void DrawARGB(int a, int r, int g, int b) => ops.Add(new DrawOp("color", null, 0, 0));
        public int Save() => ++saves;
        public void Restore() { if (saves > 0) saves--; }
        public void RestoreToCount(int count) => saves = Math.Max(0, count - 1);
        public void Translate(float dx, float dy) { }
        public void Scale(float sx, float sy) { }
        public void Rotate(float degrees) { }
        public bool ClipRect(Rect r) => true;
        public bool ClipRect(RectF r) => true;
        public bool ClipRect(float l, float t, float r, float b) => true;
    }

    public static class PorterDuff { public enum Mode { Clear = 0, Src = 1, Dst = 2, SrcOver = 3, DstOver = 4, SrcIn = 5, DstIn = 6, SrcOut = 7, DstOut = 8, SrcAtop = 9, DstAtop = 10, Xor = 11, Multiply = 13, Screen = 14 } }

    public class Bitmap : Java.Lang.Object
    {
        int[] pixels;
        Bitmap(int w, int h, Config config) { Width = w; Height = h; BitmapConfig = config; pixels = new int[Math.Max(0, w * h)]; }
        public int Width { get; }
        public int Height { get; }
        public Config BitmapConfig { get; }
        public int ByteCount => Width * Height * 4;
        public bool IsRecycled { get; private set; }
        public bool HasAlpha => true;
        public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(width, height, config);
        public static Bitmap CreateBitmap(Bitmap src) => Copy(src, src.Width, src.Height);
        public static Bitmap CreateBitmap(Bitmap src, int x, int y, int width, int height)
        {
            var b = new Bitmap(width, height, src.BitmapConfig);
            for (int r = 0; r < height; r++) for (int c = 0; c < width; c++) b.pixels[r * width + c] = src.GetPixel(x + c, y + r);
            return b;
        }
        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter) => Copy(src, dstWidth, dstHeight);
        static Bitmap Copy(Bitmap src, int w, int h)
        {
            var b = new Bitmap(w, h, src.BitmapConfig);
            for (int r = 0; r < h; r++) for (int c = 0; c < w; c++) b.pixels[r * w + c] = src.GetPixel(src.Width == 0 ? 0 : c * src.Width / Math.Max(1, w), src.Height == 0 ? 0 : r * src.Height / Math.Max(1, h));
            return b;
        }
        public int GetPixel(int x, int y) => x >= 0 && y >= 0 && x < Width && y < Height ? pixels[y * Width + x] : 0;
        public void SetPixel(int x, int y, Color c) { if (x >= 0 && y >= 0 && x < Width && y < Height) pixels[y * Width + x] = c.ToArgb(); }
        public void GetPixels(int[] p, int offset, int stride, int x, int y, int w, int h) { for (int r = 0; r < h; r++) for (int c = 0; c < w; c++) p[offset + r * stride + c] = GetPixel(x + c, y + r); }
        public void SetPixels(int[] p, int offset, int stride, int x, int y, int w, int h) { for (int r = 0; r < h; r++) for (int c = 0; c < w; c++) if (x + c < Width && y + r < Height) pixels[(y + r) * Width + x + c] = p[offset + r * stride + c]; }
        public void EraseColor(Color c) { for (int i = 0; i < pixels.Length; i++) pixels[i] = c.ToArgb(); }
        public Bitmap Copy(Config config, bool isMutable) => Copy(this, Width, Height);
        public void Recycle() { IsRecycled = true; }

        /// <summary>Writes the pixels as an uncompressed 32-bit BMP (whatever format is asked).</summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            using var w = new BinaryWriter(stream, System.Text.Encoding.ASCII, true);
            int size = 54 + pixels.Length * 4;
            w.Write((byte)'B'); w.Write((byte)'M'); w.Write(size); w.Write(0); w.Write(54);
            w.Write(40); w.Write(Width); w.Write(-Height); w.Write((short)1); w.Write((short)32); w.Write(0); w.Write(pixels.Length * 4); w.Write(2835); w.Write(2835); w.Write(0); w.Write(0);
            foreach (var p in pixels) w.Write(p);
            return true;
        }

        internal static Bitmap Blank(int w, int h) => new Bitmap(w, h, Config.Argb8888);

        public sealed class Config : Java.Lang.Object
        {
            Config(string n) { name = n; }
            readonly string name;
            public static readonly Config Argb8888 = new Config("ARGB_8888");
            public static readonly Config Rgb565 = new Config("RGB_565");
            public static readonly Config Alpha8 = new Config("ALPHA_8");
            public override string ToString() => name;
        }
        public sealed class CompressFormat : Java.Lang.Object
        {
            CompressFormat(string n) { name = n; }
            readonly string name;
            public static readonly CompressFormat Png = new CompressFormat("PNG");
            public static readonly CompressFormat Jpeg = new CompressFormat("JPEG");
            public static readonly CompressFormat Webp = new CompressFormat("WEBP");
            public override string ToString() => name;
        }
    }

    public static class BitmapFactory
    {
        public class Options : Java.Lang.Object
        {
            public bool InJustDecodeBounds;
            public int InSampleSize = 1;
            public int OutWidth;
            public int OutHeight;
            public string OutMimeType;
            public Bitmap.Config InPreferredConfig;
        }

        /// <summary>Reads the size from a PNG, JPEG, GIF or BMP header; the pixels stay blank.</summary>
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length) => DecodeByteArray(data, offset, length, null);
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length, Options opts)
        {
            if (data == null || length < 10) return null;
            var d = new byte[length]; Array.Copy(data, offset, d, 0, length);
            int w = 0, h = 0; string mime = null;
            if (d[0] == 0x89 && d[1] == 'P' && length >= 24) { w = BE(d, 16); h = BE(d, 20); mime = "image/png"; }
            else if (d[0] == 'G' && d[1] == 'I') { w = d[6] | d[7] << 8; h = d[8] | d[9] << 8; mime = "image/gif"; }
            else if (d[0] == 'B' && d[1] == 'M' && length >= 26) { w = BitConverter.ToInt32(d, 18); h = Math.Abs(BitConverter.ToInt32(d, 22)); mime = "image/bmp"; }
            else if (d[0] == 0xFF && d[1] == 0xD8)
            {
                int i = 2;
                while (i + 9 < length)
                {
                    if (d[i] != 0xFF) { i++; continue; }
                    int marker = d[i + 1];
                    int len = d[i + 2] << 8 | d[i + 3];
                    if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC) { h = d[i + 5] << 8 | d[i + 6]; w = d[i + 7] << 8 | d[i + 8]; break; }
                    i += 2 + len;
                }
                mime = "image/jpeg";
            }
            if (mime == null || w <= 0 || h <= 0) return null;
            int s = Math.Max(1, opts?.InSampleSize ?? 1);
            if (opts != null) { opts.OutWidth = w / s; opts.OutHeight = h / s; opts.OutMimeType = mime; if (opts.InJustDecodeBounds) return null; }
            return Bitmap.Blank(w / s, h / s);
        }
        static int BE(byte[] d, int i) => d[i] << 24 | d[i + 1] << 16 | d[i + 2] << 8 | d[i + 3];
        public static Bitmap DecodeStream(Stream s) => DecodeStream(s, null, null);
        public static Bitmap DecodeStream(Stream s, Rect outPadding, Options opts)
        {
            if (s == null) return null;
            var ms = new MemoryStream(); s.CopyTo(ms); var b = ms.ToArray();
            return DecodeByteArray(b, 0, b.Length, opts);
        }
        public static Bitmap DecodeFile(string pathName) => File.Exists(pathName) ? DecodeStream(File.OpenRead(pathName)) : null;
        public static Bitmap DecodeFile(string pathName, Options opts) => File.Exists(pathName) ? DecodeStream(File.OpenRead(pathName), null, opts) : null;
        public static Bitmap DecodeResource(Android.Content.Res.Resources res, int id) => DecodeResource(res, id, null);
        public static Bitmap DecodeResource(Android.Content.Res.Resources res, int id, Options opts)
        {
            var f = Android.Content.Res.ResourceTable.FileOf(id);
            return f == null ? null : DecodeStream(File.OpenRead(f), null, opts) ?? Bitmap.Blank(1, 1);
        }
    }
}

namespace Android.Graphics.Drawables
{
    public abstract class Drawable : Java.Lang.Object
    {
        public interface ICallback : Android.Runtime.IJavaObject { }
        public Rect Bounds { get; set; } = new Rect();
        public virtual int IntrinsicWidth => -1;
        public virtual int IntrinsicHeight => -1;
        public int Alpha { get; set; } = 255;
        public ColorFilter ColorFilter { get; private set; }
        public Android.Content.Res.ColorStateList TintList { get; private set; }
        public void SetBounds(int l, int t, int r, int b) => Bounds = new Rect(l, t, r, b);
        public virtual void SetColorFilter(Color color, PorterDuff.Mode mode) => ColorFilter = new PorterDuffColorFilter(color, mode);
        public void SetColorFilter(ColorFilter filter) => ColorFilter = filter;
        public void ClearColorFilter() => ColorFilter = null;
        public void SetTint(int tintColor) => TintList = Android.Content.Res.ColorStateList.ValueOf(new Color(tintColor));
        public void SetTintList(Android.Content.Res.ColorStateList tint) => TintList = tint;
        public virtual void Draw(Canvas canvas) { }
        public Drawable Mutate() => this;
        public void InvalidateSelf() { }
    }

    public class ColorDrawable : Drawable
    {
        public ColorDrawable() { }
        public ColorDrawable(Color color) { Color = color; }
        public Color Color { get; set; }
        public override void Draw(Canvas canvas) => canvas.DrawColor(Color);
    }

    public class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Android.Content.Res.Resources res, Bitmap bitmap) { Bitmap = bitmap; }
        public BitmapDrawable(Bitmap bitmap) { Bitmap = bitmap; }
        public Bitmap Bitmap { get; }
        public override int IntrinsicWidth => Bitmap?.Width ?? -1;
        public override int IntrinsicHeight => Bitmap?.Height ?? -1;
    }

    public class GradientDrawable : Drawable
    {
        public GradientDrawable() { }
        public GradientDrawable(Orientation orientation, int[] colors) { Colors = colors; }
        public int[] Colors { get; set; }
        public Color Color { get; private set; }
        public float CornerRadius { get; set; }
        public void SetColor(Color color) => Color = color;
        public void SetColor(int argb) => Color = new Color(argb);
        public void SetStroke(int width, Color color) { StrokeWidth = width; StrokeColor = color; }
        public int StrokeWidth { get; private set; }
        public Color StrokeColor { get; private set; }
        public void SetCornerRadius(float r) => CornerRadius = r;
        public void SetShape(ShapeType shape) { }
        public enum Orientation { TopBottom = 0, BottomTop = 4, LeftRight = 6, RightLeft = 2 }
    }
    public enum ShapeType { Rectangle = 0, Oval = 1, Line = 2, Ring = 3 }

    public class StateListDrawable : Drawable
    {
        public void AddState(int[] stateSet, Drawable drawable) { }
    }
}

namespace Android.Graphics
{
    public class ColorFilter : Java.Lang.Object { }
    public class PorterDuffColorFilter : ColorFilter
    {
        public PorterDuffColorFilter(Color color, PorterDuff.Mode mode) { Color = color; Mode = mode; }
        public Color Color { get; }
        public PorterDuff.Mode Mode { get; }
    }
}
