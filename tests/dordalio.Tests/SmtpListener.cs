/*
 * A one-session SMTP server for tests, bound to the loopback address. The constructor starts
 * listening and runs Serve on the thread pool, exposed as Session. Serve accepts the first client,
 * answers each command line by its first word, and stores the login, sender, recipients and
 * message body in the public fields. Those fields are written from the serving task, so they are
 * complete only once Session has ended, after QUIT or when the client closes the connection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace dordalio.Tests
{
    /// <summary>
    /// A small SMTP server on 127.0.0.1 for tests: accepts one session (EHLO, AUTH PLAIN, MAIL,
    /// RCPT, DATA, QUIT) and keeps what it received.
    /// </summary>
    public sealed class SmtpListener : IDisposable
    {
        /// <summary>
        /// Port 0 makes the system pick a free port, which Port reads back once Start has run in
        /// the constructor.
        /// </summary>
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;
        public string AuthUser = "", AuthPassword = "", MailFrom = "", Data = "";
        public List<string> Recipients = new List<string>();
        public Task Session { get; }

        public SmtpListener()
        {
            listener.Start();
            // The session starts at once and waits for a connection on Port.
            Session = Task.Run(Serve);
        }

        private async Task Serve()
        {
            using (TcpClient client = await listener.AcceptTcpClientAsync())
            using (NetworkStream stream = client.GetStream())
            using (StreamReader reader = new StreamReader(stream, Encoding.ASCII))
            using (StreamWriter writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
            {
                await writer.WriteLineAsync("220 localhost ESMTP test");
                string line;
                while ((line = await reader.ReadLineAsync()) != null)
                {
                    // Only the first space-separated word decides the reply, in any case; any verb
                    // not matched below gets a plain 250 OK.
                    string verb = line.Split(' ')[0].ToUpperInvariant();
                    // The 250- lines continue a multi-line reply, and the final 250 line
                    // advertises AUTH PLAIN.
                    if (verb == "EHLO") { await writer.WriteLineAsync("250-localhost"); await writer.WriteLineAsync("250-8BITMIME"); await writer.WriteLineAsync("250 AUTH PLAIN"); }
                    else if (verb == "HELO") await writer.WriteLineAsync("250 localhost");
                    else if (verb == "AUTH")
                    {
                        string[] parts = line.Split(' ');
                        // With AUTH PLAIN followed by data, the credentials arrive on the same
                        // line; otherwise 105 sends an empty 334 challenge and reads them from the
                        // next line.
                        string payload = parts.Length > 2 ? parts[2] : null;
                        if (payload == null) { await writer.WriteLineAsync("334 "); payload = await reader.ReadLineAsync(); }
                        // The PLAIN payload is three NUL-separated fields, so a decoded payload of
                        // NUL, bob, NUL, pw splits into an empty first field, then bob and pw.
                        string[] fields = Encoding.UTF8.GetString(Convert.FromBase64String(payload)).Split('\0');
                        AuthUser = fields[1]; AuthPassword = fields[2];
                        await writer.WriteLineAsync("235 2.7.0 Authentication successful");
                    }
                    else if (verb == "MAIL") { MailFrom = line.Substring(line.IndexOf(':') + 1).Trim(); await writer.WriteLineAsync("250 OK"); }
                    else if (verb == "RCPT") { Recipients.Add(line.Substring(line.IndexOf(':') + 1).Trim()); await writer.WriteLineAsync("250 OK"); }
                    else if (verb == "DATA")
                    {
                        await writer.WriteLineAsync("354 End data with <CR><LF>.<CR><LF>");
                        // The loop stops at a lone dot line and drops the leading dot from
                        // dot-stuffed lines, so ..x is stored as .x; each line is re-ended by
                        // AppendLine.
                        StringBuilder data = new StringBuilder();
                        while ((line = await reader.ReadLineAsync()) != null && line != ".") data.AppendLine(line.StartsWith("..") ? line.Substring(1) : line);
                        Data = data.ToString();
                        await writer.WriteLineAsync("250 OK queued");
                    }
                    else if (verb == "QUIT") { await writer.WriteLineAsync("221 Bye"); break; }
                    else await writer.WriteLineAsync("250 OK");
                }
            }
        }

        /// <summary>
        /// Stop frees the port and does not wait for Session.
        /// </summary>
        public void Dispose() { listener.Stop(); }
    }
}
