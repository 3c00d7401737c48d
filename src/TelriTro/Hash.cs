/*
 * Returns the SHA-256 hash of a string as text, computed by EncryptionLib's Hash.String.ToSHA256.
 */
using System;

using EncryptionLib;


namespace TelriTro {
    public partial class Security {
        public partial class Cryptography {
            public class Hash {
                public static string ToString(string _Value)
                {
                    return (EncryptionLib.Hash.String.ToSHA256(_Value));
                }
            }
        }
    }
}
