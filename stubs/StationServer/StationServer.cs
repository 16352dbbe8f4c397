// Stand-in for the station web server CalveDor talks to (loadcountries.php, loadgenres.php, loadchannels.php,
// loadchannelsru.php, deletechnl.php, convchnl.php, addcountry.php). It answers each script the way the client
// parses it, from seed.xml kept in memory. It is also a licence stand-in that always refuses (a non-empty key gets
// irf-error-key, the registration line is always FALSE) and a sign-in stand-in (an e-mail is known from its first
// use with a password). GET /stream/<id>/<n> sends a few bytes with an icy-br header, GET / and /purchase.html two
// small pages. Usage: StationServer [port], 8411 by default; it listens on loopback only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace StationServer
{
    public static class Program
    {
        private static readonly object Gate = new object();
        private static List<XElement> countries, genres, channels, accounts;

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8411;
            XElement seed = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
            countries = seed.Elements("country").ToList();
            genres = seed.Elements("genre").ToList();
            channels = seed.Elements("channel").ToList();
            accounts = seed.Elements("account").ToList();
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("Station server stand-in on http://localhost:" + port + "/");
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        // HTTP/1.1 with persistent connections and chunked bodies: the client leaves some responses open, and Mono frees
        // the connection of an open response only once it has read the end of its body, which a Content-Length body
        // that arrives together with the headers never shows it.
        private static void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    while (true)
                    {
                        string head = ReadHead(stream);
                        if (head == null) return;
                        string[] lines = head.Split(new[] { "\r\n" }, StringSplitOptions.None);
                        string[] request = lines[0].Split(' ');
                        Dictionary<string, string> headers = lines.Skip(1).Where(l => l.Contains(":"))
                            .ToDictionary(l => l.Substring(0, l.IndexOf(':')).Trim().ToLowerInvariant(), l => l.Substring(l.IndexOf(':') + 1).Trim());
                        if (headers.ContainsKey("expect")) Write(stream, "HTTP/1.1 100 Continue\r\n\r\n");
                        int length = headers.ContainsKey("content-length") ? int.Parse(headers["content-length"]) : 0;
                        byte[] body = new byte[length];
                        for (int read = 0; read < length; ) read += stream.Read(body, read, length - read);
                        string path = request[1].Split('?')[0];
                        string baseUrl = "http://" + (headers.ContainsKey("host") ? headers["host"] : "localhost") + "/";
                        string reply, type = path.EndsWith(".php") ? "text/plain; charset=utf-8" : "text/html; charset=utf-8", extra = "";
                        int status = 200;
                        lock (Gate)
                        {
                            if (path.StartsWith("/stream/"))
                            {
                                XElement channel = channels.FirstOrDefault(c => "/stream/" + Attr(c, "id") + "/" == path.Substring(0, path.LastIndexOf('/') + 1));
                                reply = channel == null ? null : new string('\0', 1024);
                                type = "audio/mpeg";
                                if (channel != null) extra = "icy-br: " + Attr(channel, "bitrate" + path.Substring(path.LastIndexOf('/') + 1)) + "\r\n";
                            }
                            else
                            {
                                reply = Answer(path, ParseForm(Encoding.UTF8.GetString(body)), baseUrl);
                            }
                        }
                        if (reply == null)
                        {
                            status = 404;
                            reply = "not found";
                        }
                        byte[] data = Encoding.UTF8.GetBytes(reply);
                        Write(stream, "HTTP/1.1 " + status + (status == 200 ? " OK" : " Not Found") + "\r\nContent-Type: " + type + "\r\nTransfer-Encoding: chunked\r\n" + extra + "\r\n" + data.Length.ToString("x") + "\r\n");
                        stream.Write(data, 0, data.Length);
                        Write(stream, "\r\n0\r\n\r\n");
                        if (headers.ContainsKey("connection") && headers["connection"].ToLowerInvariant() == "close") return;
                    }
                }
                catch (Exception e)
                {
                    if (!(e is IOException)) Console.Error.WriteLine(e);
                }
            }
        }

        private static string ReadHead(NetworkStream stream)
        {
            List<byte> head = new List<byte>();
            while (head.Count < 4 || head[head.Count - 4] != '\r' || head[head.Count - 3] != '\n' || head[head.Count - 2] != '\r' || head[head.Count - 1] != '\n')
            {
                int b = stream.ReadByte();
                if (b < 0) return null;
                head.Add((byte)b);
            }
            return Encoding.ASCII.GetString(head.ToArray());
        }

        private static void Write(NetworkStream stream, string text)
        {
            byte[] data = Encoding.ASCII.GetBytes(text);
            stream.Write(data, 0, data.Length);
        }

        private static string Answer(string path, Dictionary<string, string> form, string baseUrl)
        {
            switch (path)
            {
                case "/": return "<html><body><h1>CalveDor</h1><p>Internet radio and TV stations.</p></body></html>";
                case "/purchase.html": return "<html><body><p>This is a stand-in server: nothing can be bought here.</p></body></html>";
                case "/loadcountries.php": return List(countries, Field(form, "language"), c => new[] { (string)c.Attribute("domen"), (string)c.Attribute("id") });
                case "/loadgenres.php": return List(genres, Field(form, "language"), g => new[] { (string)g.Attribute("id") });
                case "/loadchannels.php":
                case "/loadchannelsru.php": return Channels(form, baseUrl);
                case "/deletechnl.php": return Delete(form);
                case "/convchnl.php": return Convert(form);
                case "/addcountry.php": return AddCountry(form);
            }
            return null;
        }

        private static string List(List<XElement> items, string language, Func<XElement, string[]> fields)
        {
            StringBuilder reply = new StringBuilder("begin\n");
            foreach (XElement item in items)
            {
                reply.Append(Name(item, language)).Append('\n');
                foreach (string field in fields(item)) reply.Append(field).Append('\n');
            }
            return reply.Append("irf-success\n").ToString();
        }

        private static string Name(XElement item, string language)
        {
            XElement name = item.Elements("name").FirstOrDefault(n => (string)n.Attribute("lang") == language)
                ?? item.Elements("name").First(n => (string)n.Attribute("lang") == "English");
            return name.Value;
        }

        private static string Channels(Dictionary<string, string> form, string baseUrl)
        {
            StringBuilder reply = new StringBuilder();
            // Licence stand-in: no key is ever valid here.
            if (Field(form, "key") != "") reply.Append("irf-error-key\n");
            string email = Field(form, "email");
            bool signedIn = email != "" && SignIn(email, Field(form, "password")) == "irf-success";
            reply.Append("begin\n");
            foreach (XElement c in channels)
            {
                string[] lines = {
                    Attr(c, "name"), Attr(c, "city"), Attr(c, "genre"), Url(c, "url1", baseUrl), Url(c, "url2", baseUrl), Url(c, "url3", baseUrl),
                    Attr(c, "bitrate1"), Attr(c, "bitrate2"), Attr(c, "bitrate3"), Attr(c, "type"), Attr(c, "domen"), Attr(c, "id"),
                    signedIn && Attr(c, "owner") == email ? "yes" : "no", Attr(c, "enablefortrial") };
                foreach (string line in lines) reply.Append(Escape(line)).Append('\n');
            }
            return reply.Append("irf-success\nFALSE\n").ToString();
        }

        private static string Url(XElement channel, string name, string baseUrl)
        {
            string url = Attr(channel, name);
            return url == "" || url.Contains("://") ? url : baseUrl + url;
        }

        private static string Delete(Dictionary<string, string> form)
        {
            string signIn = SignIn(Field(form, "email"), Field(form, "password"));
            if (signIn != "irf-success") return signIn + "\n";
            XElement channel = channels.FirstOrDefault(c => Attr(c, "id") == Field(form, "id") && Attr(c, "owner") == Field(form, "email"));
            if (channel == null) return "irf-error-1\n";
            channels.Remove(channel);
            return "irf-success\n";
        }

        private static string Convert(Dictionary<string, string> form)
        {
            string email = Unescape(Field(form, "email"));
            if (email != "")
            {
                string signIn = SignIn(email, Unescape(Field(form, "password")));
                if (signIn != "irf-success") return signIn + "\n";
            }
            string id = (channels.Select(c => int.Parse(Attr(c, "id"))).DefaultIfEmpty(1000).Max() + 1).ToString();
            XElement channel = new XElement("channel", new XAttribute("id", id), new XAttribute("owner", email));
            foreach (string field in new[] { "name", "city", "genre", "url1", "url2", "url3", "bitrate1", "bitrate2", "bitrate3", "type", "domen", "enablefortrial" })
                channel.SetAttributeValue(field, Unescape(Field(form, field)));
            channel.SetAttributeValue("domen", Field(form, "domen").ToUpperInvariant());
            channels.Add(channel);
            return "irf-success\n" + id + "\n";
        }

        private static string AddCountry(Dictionary<string, string> form)
        {
            string domen = Field(form, "domen").ToUpperInvariant();
            XElement country = countries.FirstOrDefault(c => Attr(c, "domen") == domen);
            if (country == null)
            {
                string id = (countries.Select(c => int.Parse(Attr(c, "id"))).DefaultIfEmpty(0).Max() + 1).ToString();
                country = new XElement("country", new XAttribute("domen", domen), new XAttribute("id", id));
                countries.Add(country);
            }
            country.Elements("name").Where(n => (string)n.Attribute("lang") == Field(form, "language")).Remove();
            country.Add(new XElement("name", new XAttribute("lang", Field(form, "language")), Field(form, "name")));
            return "irf-success\n";
        }

        // Sign-in stand-in: an e-mail is known from its first use with a password.
        private static string SignIn(string email, string password)
        {
            if (email == "" || password == "") return "irf-error-user";
            XElement account = accounts.FirstOrDefault(a => Attr(a, "email") == email);
            if (account == null)
            {
                accounts.Add(new XElement("account", new XAttribute("email", email), new XAttribute("password", password), new XAttribute("blocked", "no")));
                return "irf-success";
            }
            if (Attr(account, "password") != password) return "irf-error-user";
            return Attr(account, "blocked") == "yes" ? "irf-error-user-blocked" : "irf-success";
        }

        // Form decoding as a PHP server does it: fields split on & and =, + is a space, %XX is decoded.
        private static Dictionary<string, string> ParseForm(string body)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (string pair in body.Split('&'))
            {
                int i = pair.IndexOf('=');
                if (i > 0) form[Uri.UnescapeDataString(pair.Substring(0, i).Replace('+', ' '))] = Uri.UnescapeDataString(pair.Substring(i + 1).Replace('+', ' '));
            }
            return form;
        }

        private static string Field(Dictionary<string, string> form, string name)
        {
            string value;
            return form.TryGetValue(name, out value) ? value : "";
        }

        private static string Attr(XElement element, string name)
        {
            return (string)element.Attribute(name) ?? "";
        }

        // The <irf-n> escapes of the protocol for ', \, & and +.
        private static string Escape(string value)
        {
            return value.Replace("'", "<irf-1>").Replace("\\", "<irf-2>").Replace("&", "<irf-3>").Replace("+", "<irf-4>");
        }

        private static string Unescape(string value)
        {
            return value.Replace("<irf-1>", "'").Replace("<irf-2>", "\\").Replace("<irf-3>", "&").Replace("<irf-4>", "+");
        }
    }
}
