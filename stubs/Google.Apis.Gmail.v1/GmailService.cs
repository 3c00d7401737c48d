// Stand-in for Google.Apis.Gmail.v1 (the Gmail API client), which no package registry serves here.
// It never reaches the network: sending answers that the Gmail service is not available.
using System;

namespace Google.Apis.Gmail.v1
{
    public class GmailService : IDisposable
    {
        public static class Scope
        {
            public const string GmailSend = "https://www.googleapis.com/auth/gmail.send";
        }

        /// <summary>Takes the client initializer (credential, application name).</summary>
        public GmailService(object initializer)
        {
            Initializer = initializer;
            Users = new UsersResource();
        }

        public object Initializer { get; }

        public UsersResource Users { get; }

        public void Dispose() { }
    }

    public class UsersResource
    {
        public MessagesResource Messages { get; } = new MessagesResource();

        public class MessagesResource
        {
            public SendRequest Send(Data.Message body, string userId) => new SendRequest(body, userId);

            public class SendRequest
            {
                public SendRequest(Data.Message body, string userId) { Body = body; UserId = userId; }

                public Data.Message Body { get; }
                public string UserId { get; }

                public Data.Message Execute()
                {
                    throw new InvalidOperationException("Le service Gmail n'est pas disponible.");
                }
            }
        }
    }
}

namespace Google.Apis.Gmail.v1.Data
{
    public class Message
    {
        /// <summary>The whole message, RFC 2822, in URL-safe base64.</summary>
        public string Raw { get; set; }
        public string Id { get; set; }
    }
}
