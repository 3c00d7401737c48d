using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;
using System;
using System.IO;
using System.Net.Mail;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace MailKitLib
{
    /// <summary>
    /// Envoi d'un document par e-mail (pièces, bons de commande) par le serveur SMTP des
    /// propriétés (hôte, port, utilisateur, mot de passe, SSL).
    /// </summary>
    public static class Email
    {
        /// <summary>
        /// Les adresses multiples (To, Cc, ForwardTo) sont séparées par des points-virgules ou des
        /// virgules. Sans mot de passe, un compte Microsoft s'authentifie par OAuth2. Rend vrai
        /// quand le serveur a accepté le message ; une erreur est affichée et rend faux.
        /// </summary>
        public static async Task<bool> Send(string _From, string _To, string _ForwardTo, string _CC, bool _Notification, MailPriority _Priority,
                                            string _Subject, string _Body, string[] _Attachments,
                                            string _SmtpHost, int _SmtpPort, string _SmtpUserName, string _SmtpPassWord, bool _SmtpSsl)
        {
            try
            {
                MimeMessage message = CreateMessage(_From, _To, _ForwardTo, _CC, _Notification, _Priority, _Subject, _Body, _Attachments, _SmtpUserName);

                using (MailKit.Net.Smtp.SmtpClient client = new MailKit.Net.Smtp.SmtpClient())
                {
                    // Port 465 : SSL dès la connexion ; sinon STARTTLS si demandé et offert.
                    SecureSocketOptions options = !_SmtpSsl ? SecureSocketOptions.None
                                                : (_SmtpPort == 465 ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.StartTlsWhenAvailable);
                    await client.ConnectAsync(_SmtpHost, _SmtpPort, options).ConfigureAwait(false);

                    if (_SmtpPassWord == string.Empty && MicrosoftSmtp.isMicrosoftSmtp(_SmtpHost, _SmtpUserName))
                    {
                        var authResult = await MicrosoftSmtp.GetPublicClientOAuth2CredentialsAsync(_SmtpUserName, AppLib.SoftwareDesc.MicrosoftClientId).ConfigureAwait(false);
                        if (authResult == null) return false;
                        await client.AuthenticateAsync(new SaslMechanismOAuth2(_SmtpUserName, authResult.AccessToken)).ConfigureAwait(false);
                    }
                    else if (_SmtpUserName != string.Empty && client.Capabilities.HasFlag(SmtpCapabilities.Authentication))
                    {
                        await client.AuthenticateAsync(_SmtpUserName, _SmtpPassWord).ConfigureAwait(false);
                    }

                    await client.SendAsync(message).ConfigureAwait(false);
                    await client.DisconnectAsync(true).ConfigureAwait(false);
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("L'envoi du message a échoué :\r\n\r\n" + ex.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Le message : expéditeur (l'utilisateur SMTP si _From est vide), destinataires, copie
        /// cachée à l'adresse de renvoi, accusé de lecture, priorité, texte et pièces jointes.
        /// </summary>
        public static MimeMessage CreateMessage(string _From, string _To, string _ForwardTo, string _CC, bool _Notification, MailPriority _Priority,
                                                string _Subject, string _Body, string[] _Attachments, string _SmtpUserName)
        {
            MimeMessage message = new MimeMessage();
            string from = string.IsNullOrWhiteSpace(_From) ? _SmtpUserName : _From;
            message.From.Add(MailboxAddress.Parse(from.Trim()));
            AddAddresses(message.To, _To);
            AddAddresses(message.Cc, _CC);
            AddAddresses(message.Bcc, _ForwardTo);
            if (_Notification) message.Headers.Add(HeaderId.DispositionNotificationTo, from.Trim());

            switch (_Priority)
            {
                case MailPriority.High: message.Priority = MessagePriority.Urgent; break;
                case MailPriority.Low: message.Priority = MessagePriority.NonUrgent; break;
                default: message.Priority = MessagePriority.Normal; break;
            }
            message.Subject = _Subject ?? "";

            BodyBuilder builder = new BodyBuilder();
            builder.TextBody = _Body ?? "";
            if (_Attachments != null)
                foreach (string fileName in _Attachments)
                    if (File.Exists(fileName)) builder.Attachments.Add(fileName);
            message.Body = builder.ToMessageBody();
            return message;
        }

        private static void AddAddresses(InternetAddressList _List, string _Addresses)
        {
            if (string.IsNullOrWhiteSpace(_Addresses)) return;
            foreach (string address in _Addresses.Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
                if (address.Trim() != string.Empty) _List.Add(MailboxAddress.Parse(address.Trim()));
        }
    }
}
