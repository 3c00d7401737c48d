/*
 * Signs strings with an RSA private key and verifies signatures with an RSA public key, both held
 * as XML key strings and handed to EncryptionLib.RSA.
 */
using EncryptionLib;


namespace TelriTro {
    public partial class Security {
        public partial class Cryptography {

            public class Sign
            {

                /// <summary>
                /// Get signs with privateKey and Check verifies with publicKey, so a signature made
                /// by Get passes Check only when these two values form one key pair.
                /// </summary>
                internal static string privateKey = "<RSAKeyValue>PRIVATE_KEY_PLACEHOLDER</RSAKeyValue>";
                internal static string publicKey = "<RSAKeyValue><Modulus>g1IAmeYr+PtlUKl8d0/ph0ZxPDQi/Vl27GXzV/mPt3FOOPVF1AN0j5UFaUwrQbYpTUPC4S5iuqkGlJONd3xw2HoKSYWpCl0s5GExS/MNM1HGoEwsmy8XNDNkxBlr5aUtw/UVub/u6U3Y0RxbJroEfjF0R8fntDQl6YxWVdT6PLc=</Modulus><Exponent>JQ==</Exponent></RSAKeyValue>";


                public static string Get(string _Data)
                {
                    return(EncryptionLib.RSA.SignData(_Data, privateKey));

                }

                public static bool Check(string _Data, string _SignedData)
                {
                    return(EncryptionLib.RSA.CheckData(_Data, _SignedData, publicKey)) ;

                }
            }
        }
    }

}
