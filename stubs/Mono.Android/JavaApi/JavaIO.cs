// Stand-in for java.io (File, ISerializable, IOException...), java.net (InetAddress, URL), java.util (Locale, UUID)
// as the app calls them: plain C# over System.IO, System.Net and CultureInfo.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Java.IO
{
    public interface ISerializable : Android.Runtime.IJavaObject { }
    public interface ICloseable : Android.Runtime.IJavaObject { void Close(); }

    public class IOException : Java.Lang.Exception
    {
        public IOException() { }
        public IOException(string message) : base(message) { }
    }
    public class FileNotFoundException : IOException
    {
        public FileNotFoundException() { }
        public FileNotFoundException(string message) : base(message) { }
    }
    public class UnsupportedEncodingException : IOException
    {
        public UnsupportedEncodingException() { }
        public UnsupportedEncodingException(string message) : base(message) { }
    }

    public class File : Java.Lang.Object, ISerializable, IComparable<File>
    {
        readonly string path;
        public File(string pathname) { path = pathname ?? throw new Java.Lang.NullPointerException(); }
        public File(string parent, string child) { path = parent == null ? child : System.IO.Path.Combine(parent, child); }
        public File(File parent, string child) : this(parent?.path, child) { }
        public File(Java.Net.URI uri) : this(uri.Path) { }

        public static readonly string Separator = System.IO.Path.DirectorySeparatorChar.ToString();
        public static readonly char SeparatorChar = System.IO.Path.DirectorySeparatorChar;
        public static readonly string PathSeparator = System.IO.Path.PathSeparator.ToString();

        public string Path => path;
        public string AbsolutePath => System.IO.Path.GetFullPath(path);
        public File AbsoluteFile => new File(AbsolutePath);
        public string CanonicalPath => System.IO.Path.GetFullPath(path);
        public File CanonicalFile => new File(CanonicalPath);
        public string Name => System.IO.Path.GetFileName(path.TrimEnd('/', '\\'));
        public string Parent => System.IO.Path.GetDirectoryName(path.TrimEnd('/', '\\'));
        public File ParentFile => Parent == null ? null : new File(Parent);
        public bool IsFile => System.IO.File.Exists(path);
        public bool IsDirectory => Directory.Exists(path);
        public bool IsAbsolute => System.IO.Path.IsPathRooted(path);
        public bool IsHidden => Name.StartsWith(".");
        public bool Exists() => System.IO.File.Exists(path) || Directory.Exists(path);
        public long Length() => IsFile ? new FileInfo(path).Length : 0;
        public long LastModified() => Exists() ? new DateTimeOffset(System.IO.File.GetLastWriteTimeUtc(path)).ToUnixTimeMilliseconds() : 0;
        public bool SetLastModified(long time) { if (!Exists()) return false; System.IO.File.SetLastWriteTimeUtc(path, DateTimeOffset.FromUnixTimeMilliseconds(time).UtcDateTime); return true; }
        public bool CanRead() => Exists();
        public bool CanWrite() => Exists();
        public bool CanExecute() => Exists();
        public bool SetReadable(bool r) => Exists();
        public bool SetReadable(bool r, bool ownerOnly) => Exists();
        public bool SetWritable(bool w) => Exists();
        public bool SetWritable(bool w, bool ownerOnly) => Exists();
        public bool SetExecutable(bool e) => Exists();
        public bool SetExecutable(bool e, bool ownerOnly) => Exists();
        public bool Mkdir() { if (Exists() || !Directory.Exists(Parent ?? ".")) return false; Directory.CreateDirectory(path); return true; }
        public bool Mkdirs() { if (Exists()) return false; Directory.CreateDirectory(path); return true; }
        public bool CreateNewFile()
        {
            if (Exists()) return false;
            try { using (new FileStream(path, FileMode.CreateNew)) { } return true; }
            catch (DirectoryNotFoundException e) { throw new IOException(e.Message); }
        }
        public bool Delete()
        {
            if (System.IO.File.Exists(path)) { System.IO.File.Delete(path); return true; }
            if (Directory.Exists(path)) { if (Directory.EnumerateFileSystemEntries(path).Any()) return false; Directory.Delete(path); return true; }
            return false;
        }
        public void DeleteOnExit() { var p = path; AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { System.IO.File.Delete(p); } catch { } }; }
        public bool RenameTo(File dest)
        {
            try
            {
                if (System.IO.File.Exists(path)) System.IO.File.Move(path, dest.path, true);
                else if (Directory.Exists(path)) Directory.Move(path, dest.path);
                else return false;
                return true;
            }
            catch (System.IO.IOException) { return false; }
        }
        public string[] List() => IsDirectory ? Directory.GetFileSystemEntries(path).Select(System.IO.Path.GetFileName).ToArray() : null;
        public File[] ListFiles() => IsDirectory ? Directory.GetFileSystemEntries(path).Select(p => new File(p)).ToArray() : null;
        public File[] ListFiles(IFileFilter filter) => ListFiles()?.Where(f => filter.Accept(f)).ToArray();
        public File[] ListFiles(IFilenameFilter filter) => ListFiles()?.Where(f => filter.Accept(this, f.Name)).ToArray();
        public long FreeSpace => new DriveInfo(System.IO.Path.GetPathRoot(AbsolutePath) ?? "/").AvailableFreeSpace;
        public long UsableSpace => FreeSpace;
        public long TotalSpace => new DriveInfo(System.IO.Path.GetPathRoot(AbsolutePath) ?? "/").TotalSize;
        public Java.Net.URI ToURI() => new Java.Net.URI("file://" + AbsolutePath);

        public static File CreateTempFile(string prefix, string suffix) => CreateTempFile(prefix, suffix, null);
        public static File CreateTempFile(string prefix, string suffix, File directory)
        {
            if (prefix == null || prefix.Length < 3) throw new Java.Lang.IllegalArgumentException("Prefix string too short");
            var dir = directory?.path ?? Android.App.AndroidHost.Dir("cache").AbsolutePath;
            Directory.CreateDirectory(dir);
            var rnd = new Random();
            while (true)
            {
                var p = System.IO.Path.Combine(dir, prefix + ((long)rnd.Next() * rnd.Next()).ToString(CultureInfo.InvariantCulture) + (suffix ?? ".tmp"));
                try { using (new FileStream(p, FileMode.CreateNew)) { } return new File(p); }
                catch (System.IO.IOException) when (System.IO.File.Exists(p)) { }
            }
        }

        public int CompareTo(File other) => string.CompareOrdinal(path, other?.path);
        public override bool Equals(object o) => o is File f && f.path == path;
        public override int GetHashCode() => path.GetHashCode();
        public override string ToString() => path;
    }

    public interface IFileFilter : Android.Runtime.IJavaObject { bool Accept(File pathname); }
    public interface IFilenameFilter : Android.Runtime.IJavaObject { bool Accept(File dir, string name); }
}

namespace Java.Util
{
    public sealed class Locale : Java.Lang.Object
    {
        readonly CultureInfo culture;
        public Locale(string language) : this(language, "") { }
        public Locale(string language, string country) { Language = language?.ToLowerInvariant() ?? ""; Country = country?.ToUpperInvariant() ?? ""; culture = TryCulture(ToLanguageTag()); }
        static CultureInfo TryCulture(string tag) { try { return CultureInfo.GetCultureInfo(tag); } catch (CultureNotFoundException) { return CultureInfo.InvariantCulture; } }
        public string Language { get; }
        public string Country { get; }
        public string Variant => "";
        public string DisplayName => culture.DisplayName;
        public string DisplayLanguage => culture.TwoLetterISOLanguageName == Language ? (culture.IsNeutralCulture ? culture.DisplayName : culture.Parent.DisplayName) : Language;
        public string DisplayCountry => Country.Length == 0 ? "" : (TryRegion(Country)?.DisplayName ?? Country);
        static RegionInfo TryRegion(string c) { try { return new RegionInfo(c); } catch (ArgumentException) { return null; } }
        public string ISO3Language => culture.ThreeLetterISOLanguageName;
        public string ToLanguageTag() => Country.Length == 0 ? Language : Language + "-" + Country;
        public static Locale Default { get; set; } = FromCulture(CultureInfo.CurrentCulture);
        public static Locale GetDefault() => Default;
        public static void SetDefault(Locale l) => Default = l;
        public static Locale ForLanguageTag(string tag) { var p = (tag ?? "").Split('-', '_'); return new Locale(p[0], p.Length > 1 ? p[1] : ""); }
        public static Locale FromCulture(CultureInfo c) { var p = (c.Name.Length == 0 ? "en-US" : c.Name).Split('-'); return new Locale(p[0], p.Length > 1 ? p[p.Length - 1] : ""); }
        public static readonly Locale Us = new Locale("en", "US"), English = new Locale("en"), Uk = new Locale("en", "GB"), Germany = new Locale("de", "DE"),
            France = new Locale("fr", "FR"), Japan = new Locale("ja", "JP"), Root = new Locale("");
        public static Locale[] GetAvailableLocales() => CultureInfo.GetCultures(CultureTypes.SpecificCultures).Select(FromCulture).ToArray();
        public override string ToString() => Country.Length == 0 ? Language : Language + "_" + Country;
        public override bool Equals(object o) => o is Locale l && l.Language == Language && l.Country == Country;
        public override int GetHashCode() => ToString().GetHashCode();
    }

    public sealed class UUID : Java.Lang.Object, IO.ISerializable
    {
        readonly Guid g;
        UUID(Guid g) { this.g = g; }
        public static UUID RandomUUID() => new UUID(Guid.NewGuid());
        public static UUID FromString(string name) => Guid.TryParse(name, out var g) ? new UUID(g) : throw new Java.Lang.IllegalArgumentException("Invalid UUID string: " + name);
        public override string ToString() => g.ToString();
        public override bool Equals(object o) => o is UUID u && u.g == g;
        public override int GetHashCode() => g.GetHashCode();
    }
}

namespace Java.Net
{
    public class InetAddress : Java.Lang.Object, IO.ISerializable
    {
        internal readonly System.Net.IPAddress Address;
        internal InetAddress(System.Net.IPAddress a, string host = null) { Address = a; hostName = host; }
        readonly string hostName;
        public string HostAddress => Address.ToString();
        public string HostName => hostName ?? Address.ToString();
        public string CanonicalHostName => HostName;
        public byte[] GetAddress() => Address.GetAddressBytes();
        public bool IsLoopbackAddress => System.Net.IPAddress.IsLoopback(Address);
        public bool IsSiteLocalAddress { get { var b = Address.GetAddressBytes(); return b.Length == 4 && (b[0] == 10 || (b[0] == 172 && (b[1] & 0xf0) == 16) || (b[0] == 192 && b[1] == 168)); } }
        public bool IsLinkLocalAddress => Address.IsIPv6LinkLocal || (Address.GetAddressBytes() is var b && b.Length == 4 && b[0] == 169 && b[1] == 254);
        public bool IsAnyLocalAddress => Address.Equals(System.Net.IPAddress.Any) || Address.Equals(System.Net.IPAddress.IPv6Any);
        public bool IsReachable(int timeout) { try { return new System.Net.NetworkInformation.Ping().Send(Address, timeout).Status == System.Net.NetworkInformation.IPStatus.Success; } catch (System.Net.NetworkInformation.PingException) { return false; } }
        public static InetAddress GetByName(string host)
        {
            if (System.Net.IPAddress.TryParse(host, out var a)) return new InetAddress(a);
            try { return new InetAddress(System.Net.Dns.GetHostAddresses(host)[0], host); }
            catch (System.Net.Sockets.SocketException e) { throw new UnknownHostException(host + ": " + e.Message); }
        }
        public static InetAddress[] GetAllByName(string host) => System.Net.Dns.GetHostAddresses(host).Select(a => new InetAddress(a, host)).ToArray();
        public static InetAddress GetByAddress(byte[] addr) => new InetAddress(new System.Net.IPAddress(addr));
        public static InetAddress LocalHost => new InetAddress(System.Net.IPAddress.Loopback, System.Net.Dns.GetHostName());
        public override string ToString() => (hostName ?? "") + "/" + HostAddress;
        public override bool Equals(object o) => o is InetAddress i && i.Address.Equals(Address);
        public override int GetHashCode() => Address.GetHashCode();
    }
    public class Inet4Address : InetAddress { internal Inet4Address(System.Net.IPAddress a) : base(a) { } }
    public class Inet6Address : InetAddress { internal Inet6Address(System.Net.IPAddress a) : base(a) { } }

    public class UnknownHostException : Java.IO.IOException { public UnknownHostException() { } public UnknownHostException(string m) : base(m) { } }
    public class MalformedURLException : Java.IO.IOException { public MalformedURLException() { } public MalformedURLException(string m) : base(m) { } }
    public class URISyntaxException : Java.Lang.Exception { public URISyntaxException(string input, string reason) : base(reason + ": " + input) { } }

    public sealed class URI : Java.Lang.Object
    {
        readonly System.Uri u;
        public URI(string str) { if (!System.Uri.TryCreate(str, UriKind.RelativeOrAbsolute, out u)) throw new URISyntaxException(str, "Illegal character"); }
        public static URI Create(string str) => new URI(str);
        public string Scheme => u.IsAbsoluteUri ? u.Scheme : null;
        public string Host => u.IsAbsoluteUri ? u.Host : null;
        public int Port => u.IsAbsoluteUri && !u.IsDefaultPort ? u.Port : -1;
        public string Path => u.IsAbsoluteUri ? System.Uri.UnescapeDataString(u.AbsolutePath) : u.OriginalString;
        public string Query => u.IsAbsoluteUri && u.Query.Length > 0 ? System.Uri.UnescapeDataString(u.Query.Substring(1)) : null;
        public URL ToURL() => new URL(u.ToString());
        public override string ToString() => u.OriginalString;
    }

    public sealed class URL : Java.Lang.Object
    {
        readonly System.Uri u;
        public URL(string spec) { if (!System.Uri.TryCreate(spec, UriKind.Absolute, out u)) throw new MalformedURLException("no protocol: " + spec); }
        public string Protocol => u.Scheme;
        public string Host => u.Host;
        public int Port => u.IsDefaultPort ? -1 : u.Port;
        public int DefaultPort => u.Scheme == "https" ? 443 : u.Scheme == "http" ? 80 : -1;
        public string Path => u.AbsolutePath;
        public string Query => u.Query.Length > 0 ? u.Query.Substring(1) : null;
        public string File => u.PathAndQuery;
        public string Authority => u.Authority;
        public URI ToURI() => new URI(u.ToString());
        /// <summary>An HTTP(S) connection to this URL (sent on Connect).</summary>
        public URLConnection OpenConnection() => u.Scheme == "https" ? new Javax.Net.Ssl.HttpsURLConnection(this) : u.Scheme == "http" ? new HttpURLConnection(this) : throw new Java.IO.IOException("unknown protocol: " + u.Scheme);
        public override string ToString() => u.ToString();
    }

    public sealed class URLEncoder
    {
        public static string Encode(string s, string enc) => System.Net.WebUtility.UrlEncode(s);
    }
    public sealed class URLDecoder
    {
        public static string Decode(string s, string enc) => System.Net.WebUtility.UrlDecode(s);
    }
}

namespace Java.Net
{
    /// <summary>This machine's network interfaces (System.Net.NetworkInformation).</summary>
    public sealed class NetworkInterface : Java.Lang.Object
    {
        readonly System.Net.NetworkInformation.NetworkInterface n;
        NetworkInterface(System.Net.NetworkInformation.NetworkInterface n) { this.n = n; }
        public string Name => n.Name;
        public string DisplayName => n.Description;
        public bool IsUp => n.OperationalStatus == System.Net.NetworkInformation.OperationalStatus.Up;
        public bool IsLoopback => n.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.Loopback;
        public byte[] GetHardwareAddress() { var b = n.GetPhysicalAddress().GetAddressBytes(); return b.Length == 0 ? null : b; }
        public IList<InterfaceAddress> InterfaceAddresses => n.GetIPProperties().UnicastAddresses.Select(a => new InterfaceAddress(new InetAddress(a.Address), (short)a.PrefixLength)).ToList();
        public Java.Util.IEnumeration InetAddresses => new Java.Util.ObjectEnumeration(n.GetIPProperties().UnicastAddresses.Select(a => (Java.Lang.Object)new InetAddress(a.Address)).ToList());
        public static Java.Util.IEnumeration NetworkInterfaces => new Java.Util.ObjectEnumeration(System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces().Select(x => (Java.Lang.Object)new NetworkInterface(x)).ToList());
        public static NetworkInterface GetByName(string name) => System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces().Where(x => x.Name == name).Select(x => new NetworkInterface(x)).FirstOrDefault();
        public override string ToString() => "name:" + Name;
    }

    public sealed class InterfaceAddress : Java.Lang.Object
    {
        internal InterfaceAddress(InetAddress a, short prefix) { Address = a; NetworkPrefixLength = prefix; }
        public InetAddress Address { get; }
        public short NetworkPrefixLength { get; }
    }
}

namespace Java.Util
{
    internal sealed class ObjectEnumeration : Java.Lang.Object, IEnumeration
    {
        readonly List<Java.Lang.Object> items; int i;
        public ObjectEnumeration(List<Java.Lang.Object> items) { this.items = items; }
        public bool HasMoreElements => i < items.Count;
        public Java.Lang.Object NextElement() => i < items.Count ? items[i++] : throw new NoSuchElementException();
    }
}
