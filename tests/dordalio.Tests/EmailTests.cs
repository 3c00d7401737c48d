/*
 * Sends a message with a small PDF attachment through the program's MailKitLib.Email.Send to a
 * local SMTP listener. It then checks what the listener captured: the login, the envelope sender
 * and recipients, and the raw DATA. MimeKit parses the raw DATA back to check the subject, the
 * headers, the priority, the body and the attachment. The listener's port is passed to Send, so
 * the two meet only on the loopback address.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Threading.Tasks;
using MimeKit;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>
    /// Sends a document through the program's MailKitLib.Email to an SMTP listener on 127.0.0.1
    /// and reads the message back.
    /// </summary>
    public class EmailTests
    {
        [Fact]
        public void SendsDocumentWithAttachmentToSmtpServer()
        {
            // A fixed name in the temporary folder; the attachment's file name is asserted as is
            // after the round trip.
            string attachment = Path.Combine(Path.GetTempPath(), "Facture_N_F0012.pdf");
            File.WriteAllText(attachment, "%PDF-1.4 test");
            using (SmtpListener smtp = new SmtpListener())
            {
                // The To argument holds two addresses separated by a semicolon; the host and port
                // point Send at the listener.
                Task<bool> send = MailKitLib.Email.Send("Atelier Dupont <atelier@example.test>", "client@example.test; compta@example.test",
                    "copie@example.test", "associe@example.test", false, MailPriority.High,
                    "Facture N°F0012", "Madame, Monsieur,\r\n\r\nVous trouverez ci-joint votre facture.", new[] { attachment },
                    "127.0.0.1", smtp.Port, "atelier@example.test", "secret", false);

                // Wait returns false on timeout, so a send that never finishes fails the test
                // after 60 seconds instead of blocking it.
                Assert.True(send.Wait(TimeSpan.FromSeconds(60)), "l'envoi n'a pas abouti à temps");
                Assert.True(send.Result);
                // The listener's session is awaited too, up to 10 seconds, before its captured
                // fields are read.
                Assert.True(smtp.Session.Wait(TimeSpan.FromSeconds(10)));

                Assert.Equal("atelier@example.test", smtp.AuthUser);
                Assert.Equal("secret", smtp.AuthPassword);
                Assert.Contains("<atelier@example.test>", smtp.MailFrom);
                // Four envelope recipients are the two To addresses plus the two extra address
                // arguments. Only the second of these appears in the Cc header, so the first
                // reaches the server without a header.
                Assert.Equal(4, smtp.Recipients.Count);

                // The captured DATA text is turned back into UTF-8 bytes for MimeKit to parse.
                MimeMessage message = MimeMessage.Load(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(smtp.Data)));
                Assert.Equal("Facture N°F0012", message.Subject);
                Assert.Equal(new[] { "client@example.test", "compta@example.test" }, message.To.Mailboxes.Select(m => m.Address).ToArray());
                Assert.Equal("associe@example.test", message.Cc.Mailboxes.Single().Address);
                // MailPriority.High is expected to come out as MimeKit's Urgent priority.
                Assert.Equal(MessagePriority.Urgent, message.Priority);
                Assert.Contains("Vous trouverez ci-joint votre facture.", message.TextBody);
                MimePart part = message.Attachments.OfType<MimePart>().Single();
                Assert.Equal("Facture_N_F0012.pdf", part.FileName);
                using (MemoryStream content = new MemoryStream())
                {
                    // DecodeTo undoes the transfer encoding, so the bytes can be compared with the
                    // text written to the file.
                    part.Content.DecodeTo(content);
                    Assert.Equal("%PDF-1.4 test", System.Text.Encoding.ASCII.GetString(content.ToArray()));
                }
            }
        }
    }
}
