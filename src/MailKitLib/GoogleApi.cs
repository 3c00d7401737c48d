/*
 * Obtains a Gmail client authorized only to send mail, builds MIME messages with attachments, and
 * sends them. Both authentication methods read the client ID and secret from AppLib.SoftwareDesc
 * and cache tokens in the same file data store under the key "user", so an authorization granted
 * through one is reused by the other. CreateMessageWithAttachments produces a Message whose Raw
 * field holds the encoded MIME text, and SendMessage posts it with a service returned by either
 * authentication method. The async method returns null on cancellation, timeout or authorization
 * failure, while the blocking one rethrows.
 */
using Google.Apis.Auth.OAuth2;
using Google.Apis.Gmail.v1;
using Google.Apis.Gmail.v1.Data;
using Google.Apis.Services;
using Google.Apis.Util.Store;
using MimeKit;
using System.Text;
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace MailKitLib
{
    public static class GoogleApi
    {
        /// <summary>
        /// Limits how long the async method waits for the user to finish authorizing in the browser
        /// before the token cancels AuthorizeAsync.
        /// </summary>
        private const int AuthTimeoutMinutes = 2;
        
        public static async Task<GmailService> AuthenticateAndGetServiceAsync()
        {
            string clientId = AppLib.SoftwareDesc.GoogleClientId;
            string clientSecret = AppLib.SoftwareDesc.GoogleClientSecret;

            // This check runs before anything else, so missing keys raise an exception instead of
            // the null returned for authorization failures.
            if (string.IsNullOrEmpty(clientId) || string.IsNullOrEmpty(clientSecret))
            {
                throw new InvalidOperationException("Erreur de configuration : Clés manquantes dans App.config.");
            }

            // The timer starts here, so the two minutes include the user's time in the browser,
            // and the token source is disposed when the method returns.
            using (var cts = new CancellationTokenSource(TimeSpan.FromMinutes(AuthTimeoutMinutes)))
            {
                var clientSecrets = new ClientSecrets { ClientId = clientId, ClientSecret = clientSecret };
                // With false, the folder name is resolved under the user's application data
                // directory, where the refreshable token is written after the first consent.
                var dataStore = new FileDataStore("Gmail.Api.Auth.Store", false);
                // Only the send scope is requested, so the resulting service cannot read or list
                // messages.
                string[] scopes = { GmailService.Scope.GmailSend };
                
                Console.WriteLine("Démarrage de l'authentification. Veuillez suivre les instructions dans le navigateur.");
                Console.WriteLine($"L'opération expirera après {AuthTimeoutMinutes} minutes.");

                UserCredential credential;
                try
                {
                    // When a token for "user" is already in the store, it is loaded and refreshed
                    // without opening the browser.
                    credential = await GoogleWebAuthorizationBroker.AuthorizeAsync(
                        clientSecrets,
                        scopes,
                        "user",
                        cts.Token,
                        dataStore);
                    
                    if (credential == null)
                    {
                         throw new OperationCanceledException("L'authentification Google a été annulée ou n'a pas pu être complétée.");
                    }
                }
                catch (OperationCanceledException)
                {
                    // A timeout from the token source also lands here, so callers must treat a
                    // null result as "not authenticated".
                    Console.WriteLine("Authentification annulée ou a expiré.");
                    return null;
                }
                catch (Exception ex)
                {
                    // Any other authorization error is reported only on the console, and the
                    // caller gets null as for a cancellation.
                    Console.WriteLine("Erreur lors de l'autorisation : " + ex.Message);
                    return null;
                }
                
                Console.WriteLine("Authentification réussie.");
                
                // Passing the credential as HttpClientInitializer adds its access token to each
                // API request and refreshes it when it expires.
                return new GmailService(new BaseClientService.Initializer()
                {
                    HttpClientInitializer = credential
                });
            }
        }

        /// <summary>
        /// Blocking variant with no timeout, so it can wait indefinitely for the browser; failures
        /// propagate to the caller instead of returning null.
        /// </summary>
        public static GmailService AuthenticateAndGetService()
        {
       
            UserCredential credential;
            string[] scopes = { GmailService.Scope.GmailSend }; 
            var dataStore = new Google.Apis.Util.Store.FileDataStore("Gmail.Api.Auth.Store", false);

            string clientId = AppLib.SoftwareDesc.GoogleClientId;
            string clientSecret = AppLib.SoftwareDesc.GoogleClientSecret;

            if (string.IsNullOrEmpty(clientId) || string.IsNullOrEmpty(clientSecret))
            {
                throw new InvalidOperationException("Erreur de configuration : Les clés 'GoogleClientId' ou 'GoogleClientSecret' sont manquantes ou vides dans App.config.");
            }


            var clientSecrets = new ClientSecrets
            {
                ClientId = clientId,
                ClientSecret = clientSecret
            };

            try
            {
                Console.WriteLine("*****  authentification : 1");
                // Because .Result blocks on the task, errors arrive wrapped in an
                // AggregateException, and that wrapper is what the catch block rethrows.
                credential = Google.Apis.Auth.OAuth2.GoogleWebAuthorizationBroker.AuthorizeAsync(
                    clientSecrets,
                    scopes,
                    "user",
                    System.Threading.CancellationToken.None,
                    dataStore).Result;
                Console.WriteLine("*****  authentification : 2");
            }
            catch (Exception ex)
            {
                Console.WriteLine("*****  authentification : 3");

                // Pour le débogage : affichons l'exception si l'erreur persiste
                Console.WriteLine($"*****  Erreur d'authentification : {ex.Message}");
                throw;
            }

            Console.WriteLine("*****  authentification : 4");

            GmailService service = new GmailService(new BaseClientService.Initializer()
            {
                HttpClientInitializer = credential
            });
            Console.WriteLine($"*****  credential.Token : {credential.Token}");
            Console.WriteLine($"*****  credential.UserId : {credential.UserId}");
            return service;
        }
        /// <summary>
        /// Envoie un message via Gmail API.
        /// </summary>
        /// <param name="service">Service Gmail authentifié.</param>
        /// <param name="message">Message à envoyer.</param>
        public static void SendMessage(GmailService service, Google.Apis.Gmail.v1.Data.Message message)
        {
            // "me" addresses the authenticated account. Execute blocks and throws on an API error,
            // so the success line prints only after Gmail accepts the message.
            var request = service.Users.Messages.Send(message, "me");
            request.Execute();
            Console.WriteLine("Email envoyé avec succès !");
        }
        /// <summary>
        /// Crée un message MimeMessage avec plusieurs pièces jointes.
        /// </summary>
        /// <param name="to">Destinataire.</param>
        /// <param name="subject">Sujet du mail.</param>
        /// <param name="body">Corps du mail.</param>
        /// <param name="attachmentFilePaths">Tableau des chemins des fichiers à joindre.</param>
        /// <returns>Message prêt à être envoyé par Gmail API.</returns>
        public static Google.Apis.Gmail.v1.Data.Message CreateMessageWithAttachments
            (string to, string subject, string body, string[] attachmentFilePaths)
        {
            var message = new MimeMessage();
            
            // The same string is used as both the display name and the address of the single
            // recipient.
            message.To.Add(new MailboxAddress(to, to));
            message.Subject = subject;
            
            var bodyBuilder = new BodyBuilder { TextBody = body };

            // Ajouter les pièces jointes
            if (attachmentFilePaths != null)
            {
                // A missing file is skipped with a warning instead of failing the message, and a
                // null array gives a message with only the text body.
                foreach (var attachmentFilePath in attachmentFilePaths)
                {
                    if (System.IO.File.Exists(attachmentFilePath))
                    {
                        // Ajouter le fichier au constructeur du corps
                        bodyBuilder.Attachments.Add(attachmentFilePath);
                        Console.WriteLine($"Pièce jointe ajoutée : {System.IO.Path.GetFileName(attachmentFilePath)}");
                    }
                    else
                    {
                        Console.WriteLine($"ATTENTION : Le fichier n'existe pas et a été ignoré : {attachmentFilePath}");
                    }
                }
            }

            // With no attachments this is a plain-text part, and otherwise a multipart/mixed
            // entity holding the text and the files.
            message.Body = bodyBuilder.ToMessageBody();
            
            string rawString;
            using (var stream = new MemoryStream())
            {
                message.WriteTo(stream);
                rawString = Encoding.UTF8.GetString(stream.ToArray());
            }

            var rawBytes = Encoding.UTF8.GetBytes(rawString);
            // Gmail expects base64url in Raw, so '+' and '/' are replaced and padding is removed.
            // For example, 4 bytes encode to 8 characters ending in "==", which are trimmed to 6.
            var base64 = Convert.ToBase64String(rawBytes)
                                .Replace('+', '-')
                                .Replace('/', '_')
                                .TrimEnd('=');

            return new Google.Apis.Gmail.v1.Data.Message { Raw = base64 };
        }
    }
}
