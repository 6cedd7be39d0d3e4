// Active Directory stand-in: Debian's slapd (/usr/sbin/slapd) run as the current user with its own
// config, schema and seed in a temp folder, listening on 127.0.0.1 only, behind a relay that gives
// simple binds AD's account names: a bind name without "=" (sAMAccountName or userPrincipalName) is
// looked up and replaced by the entry's DN before slapd sees it, as AD does.
using System;
using System.Diagnostics;
using System.DirectoryServices;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Lanlero.Stubs.Ldap
{
    public class SlapdDirectory : IDisposable
    {
        public const string Slapd = "/usr/sbin/slapd";

        private readonly string _dir;
        private readonly Process _slapd;
        private readonly TcpListener _front;
        private readonly string _slapdUrl;
        private readonly string _adminDn;
        private readonly string _adminPassword;

        /// <summary>LDAP path of the base entry through the relay, for the directory classes.</summary>
        public string Url { get; }

        /// <summary>
        /// dataDir holds slapd.conf ({data} and {dir} stand for dataDir and the temp folder) and
        /// users.ldif, loaded with slapadd before start.
        /// </summary>
        public SlapdDirectory(string dataDir, string baseDn, string adminDn, string adminPassword)
        {
            if (!File.Exists(Slapd))
                throw new FileNotFoundException("Debian's slapd is missing: apt-get install -y slapd ldap-utils", Slapd);
            _adminDn = adminDn;
            _adminPassword = adminPassword;
            _dir = Path.Combine(Path.GetTempPath(), "lanlero-slapd-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(_dir, "db"));
            string conf = Path.Combine(_dir, "slapd.conf");
            File.WriteAllText(conf, File.ReadAllText(Path.Combine(dataDir, "slapd.conf")).Replace("{data}", dataDir).Replace("{dir}", _dir));
            using (Process slapadd = Start("/usr/sbin/slapadd", $"-q -f \"{conf}\" -l \"{Path.Combine(dataDir, "users.ldif")}\""))
            {
                string error = slapadd.StandardError.ReadToEnd();
                slapadd.WaitForExit();
                if (slapadd.ExitCode != 0) throw new InvalidOperationException("slapadd: " + error);
            }

            int port = FreePort();
            _slapdUrl = $"LDAP://127.0.0.1:{port}/{baseDn}";
            _slapd = Start(Slapd, $"-f \"{conf}\" -h ldap://127.0.0.1:{port}/ -d 0");
            for (int i = 0; ; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) break; }
                catch (SocketException) when (i < 100 && !_slapd.HasExited) { Thread.Sleep(100); }
                catch (SocketException) { throw new InvalidOperationException("slapd did not start: " + (_slapd.HasExited ? _slapd.StandardError.ReadToEnd() : "")); }
            }

            _front = new TcpListener(IPAddress.Loopback, 0);
            _front.Start();
            Url = $"LDAP://127.0.0.1:{((IPEndPoint)_front.LocalEndpoint).Port}/{baseDn}";
            new Thread(() => Accept(port)) { IsBackground = true }.Start();
        }

        private static Process Start(string file, string arguments)
            => Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardError = true });

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private void Accept(int port)
        {
            try
            {
                while (true)
                {
                    TcpClient client = _front.AcceptTcpClient();
                    new Thread(() => Relay(client, port)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        /// <summary>
        /// Passes slapd's answers back unchanged and each client message on, with bind names
        /// resolved.
        /// </summary>
        private void Relay(TcpClient client, int port)
        {
            try
            {
                using (client)
                using (var server = new TcpClient("127.0.0.1", port))
                {
                    NetworkStream toClient = client.GetStream(), toServer = server.GetStream();
                    new Thread(() =>
                    {
                        try { toServer.CopyTo(toClient); } catch (Exception) { }
                        client.Close();
                    }) { IsBackground = true }.Start();
                    while (toClient.ReadByte() == 0x30)
                    {
                        byte[] message = new byte[ReadLength(() => Next(toClient))];
                        for (int read = 0, n; read < message.Length; read += n)
                            if ((n = toClient.Read(message, read, message.Length - read)) == 0) return;
                        byte[] sent = Tlv(0x30, Rebind(message));
                        toServer.Write(sent, 0, sent.Length);
                    }
                }
            }
            // A broken connection or a failed lookup ends this client only.
            catch (Exception) { }
        }

        private static int Next(Stream stream)
        {
            int b = stream.ReadByte();
            if (b < 0) throw new IOException("closed");
            return b;
        }

        private static int ReadLength(Func<int> next)
        {
            int first = next();
            if (first < 0x80) return first;
            int length = 0;
            for (int i = first & 0x7f; i > 0; i--) length = length << 8 | next();
            return length;
        }

        private static byte[] Tlv(byte tag, byte[] content)
        {
            var bytes = new MemoryStream();
            bytes.WriteByte(tag);
            int n = content.Length;
            if (n < 0x80) bytes.WriteByte((byte)n);
            else { bytes.WriteByte(0x84); bytes.WriteByte((byte)(n >> 24)); bytes.WriteByte((byte)(n >> 16)); bytes.WriteByte((byte)(n >> 8)); bytes.WriteByte((byte)n); }
            bytes.Write(content, 0, n);
            return bytes.ToArray();
        }

        /// <summary>
        /// The content of an LDAPMessage; a BindRequest (messageID, [APPLICATION 0] { version,
        /// name, authentication }) with an account name gets that entry's DN as name.
        /// </summary>
        private byte[] Rebind(byte[] message)
        {
            int p = 1;
            int length = ReadLength(() => message[p++]);
            int opStart = p += length;
            if (message[p++] != 0x60) return message;
            length = ReadLength(() => message[p++]);
            int opEnd = p + length;
            int versionStart = p++;
            length = ReadLength(() => message[p++]);
            p += length;
            int nameStart = p++;
            int nameLength = ReadLength(() => message[p++]);
            string dn = FindDn(Encoding.UTF8.GetString(message, p, nameLength));
            if (dn == null) return message;
            p += nameLength;

            var op = new MemoryStream();
            op.Write(message, versionStart, nameStart - versionStart);
            byte[] name = Tlv(0x04, Encoding.UTF8.GetBytes(dn));
            op.Write(name, 0, name.Length);
            op.Write(message, p, opEnd - p);
            var result = new MemoryStream();
            result.Write(message, 0, opStart);
            byte[] bind = Tlv(0x60, op.ToArray());
            result.Write(bind, 0, bind.Length);
            result.Write(message, opEnd, message.Length - opEnd);
            return result.ToArray();
        }

        /// <summary>
        /// Null for an empty name, a DN, or a name no entry has.
        /// </summary>
        private string FindDn(string name)
        {
            if (name.Length == 0 || name.Contains("=")) return null;
            string value = name.Replace(@"\", @"\5c").Replace("*", @"\2a").Replace("(", @"\28").Replace(")", @"\29");
            using (var root = new DirectoryEntry(_slapdUrl, _adminDn, _adminPassword))
            using (var searcher = new DirectorySearcher(root, $"(|(sAMAccountName={value})(userPrincipalName={value}))"))
            {
                SearchResult found = searcher.FindOne();
                // The path is LDAP://host:port/DN.
                return found?.Path.Substring(found.Path.IndexOf('/', "ldap://".Length) + 1);
            }
        }

        public void Dispose()
        {
            _front?.Stop();
            if (_slapd != null && !_slapd.HasExited) _slapd.Kill();
            _slapd?.WaitForExit();
            _slapd?.Dispose();
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }
    }
}
