using Microsoft.Identity.Client;
using Microsoft.Identity.Client.Extensions.Msal;
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace MailKitLib
{
    public static class MicrosoftSmtp
    {
        /// <summary>
        /// The check is a plain substring test on both values, case-sensitive, so an upper-case
        /// domain or host does not match; a null argument throws before any test runs.
        /// </summary>
        public static bool isMicrosoftSmtp(string smtpHost, string smtpUserName)
        {
            if (smtpUserName.Contains("@outlook.com") ||
               smtpUserName.Contains("@hotmail.com") ||
               smtpUserName.Contains("@live.com") ||
               smtpUserName.Contains("@msn.com") ||
               smtpHost.Contains("smtp.office365.com") ||
               smtpHost.Contains("smtp.live.com") ||
               smtpHost.Contains("smtp-mail.outlook.com"))
            {
                return true;
            }
            return false;
        }
        public static async Task<MsalCacheHelper> CreateCacheHelperAsync()
        {
            // The cache file name joins the executing assembly name with AppLib.AppData.Id_File,
            // so each Id_File value gets its own token cache under the user root directory, and
            // clearCache empties only the file for the current value.
            var storageProperties = new StorageCreationPropertiesBuilder(Assembly.GetExecutingAssembly().GetName().Name + AppLib.AppData.Id_File.ToString() + ".msalcache.bin", MsalCacheHelper.UserRootDirectory).Build();
            // This hooks up the cross-platform cache into MSAL
            MsalCacheHelper cacheHelper = await MsalCacheHelper.CreateAsync(storageProperties, new TraceSource("MSAL.CacheTrace"))
                                                               .ConfigureAwait(false);

            return cacheHelper;
        }
        public static async Task<AuthenticationResult> GetPublicClientOAuth2CredentialsAsync(string emailAddress, string clientId, CancellationToken cancellationToken = default(CancellationToken))
        {
            AuthenticationResult authResult = null;
            // The "consumers" tenant makes sign-in accept only personal Microsoft accounts, not
            // work or school accounts.
            string tenantId = "consumers";

            // Since we are using Desktop Authentication, we will be using the Native Client Redirect URI as stated here https://docs.microsoft.com/en-us/azure/active-directory/develop/scenario-desktop-app-registration#redirect-uris
            string redirectUri = "https://login.microsoftonline.com/common/oauth2/nativeclient";

            // Note: If your are using Public Client, you will not have a client secret. And adding it here will result in AuthN error.
            // Below is the actual Authenticate action of sending out the request to Azure AD Authorization endpoint, and returning the access_token.
            // Scopes are set as a array and will be send with the request to Azure, ensure you have configured the right scopes for the right datasource here - https://docs.microsoft.com/en-us/azure/active-directory/develop/scenario-desktop-acquire-token?tabs=dotnet#scopes-for-microsoft-accounts

            string[] scopes = new string[] { "email", "offline_access", "https://outlook.office.com/SMTP.Send" };

            IPublicClientApplication publicClientApplication = PublicClientApplicationBuilder.Create(clientId)
            .WithAuthority(AzureCloudInstance.AzurePublic, tenantId, true)
            .WithRedirectUri(redirectUri)
            .Build();

            // This blocks on the async cache creation inside an async method;
            // CreateCacheHelperAsync uses ConfigureAwait(false), which keeps the wait from needing
            // the calling thread back.
            var cacheHelper = CreateCacheHelperAsync().GetAwaiter().GetResult();
            // The cache must be registered before GetAccountsAsync runs, or no stored account is
            // found and every call falls through to the interactive prompt.
            cacheHelper.RegisterCache(publicClientApplication.UserTokenCache);

            IAccount firstAccount = (await publicClientApplication.GetAccountsAsync()).FirstOrDefault();
            // With no cached account, the operating system account is tried so the silent call can
            // still succeed through the Windows sign-in.
            if (firstAccount == null)
                firstAccount = PublicClientApplication.OperatingSystemAccount;
            try
            {
                // Silent acquisition uses the cached or refresh token; only
                // MsalUiRequiredException leads to the interactive window, and any other failure
                // shows a message and returns null.
                authResult = await publicClientApplication.AcquireTokenSilent(scopes, firstAccount).ExecuteAsync();
            }
            catch (MsalUiRequiredException)
            {
                // A MsalUiRequiredException happened on AcquireTokenSilent. 
                try
                {
                    // Send an interactive request to get the access token
                    authResult = await publicClientApplication.AcquireTokenInteractive(scopes)
                                                                .WithAccount(firstAccount)
                                                                .WithPrompt(Prompt.SelectAccount)
                                                                .ExecuteAsync();
                }
                catch (MsalException)
                {
                    MessageBox.Show("Une erreur est survenue lors de votre connexion au service d'envoi d'email de Microsoft.", "Échec d'authentification interactive");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Une erreur est survenue lors de votre connexion au service d'envoi d'email de Microsoft.", "Échec d'authentification silencieuse");
            }
            // Null is returned whenever both silent and interactive sign-in fail, so callers must
            // test the result before using its token.
            return authResult;
        }
        public static void clearCache()
        {
            if (MessageBox.Show("Souhaitez-vous vider le cache d'authentification permettant une connexion silencieuse ?\r\n\r\nLors du prochain envoi, une fenêtre d'authentification vous demandera de saisir votre identifiant et votre mot de passe.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The helper is rebuilt from the same storage name as in sign-in, so Clear removes
                // the file that silent sign-in reads.
                var cacheHelper = CreateCacheHelperAsync().GetAwaiter().GetResult();
                cacheHelper.Clear();

                MessageBox.Show("Le cache d'authentification permettant une connexion silencieuse a été vidé.", "Confirmation");
            }
        }
    }
}
