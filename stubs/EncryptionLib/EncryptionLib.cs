// Stand-in for the maker's EncryptionLib library (not served by any registry): SHA-256 hashes and
// RSA signatures (System.Security.Cryptography). CryptoString.UnCrypt decodes nothing: the text
// is handed back as it is.
using System;
using System.Security.Cryptography;
using System.Text;

namespace EncryptionLib
{
  public static class CryptoString
  {
    public static object UnCrypt(string _Value)
    {
      return _Value;
    }
  }

  public static class Hash
  {
    public static class String
    {
      /// <summary>SHA-256 of the UTF-8 text, as lower-case hexadecimal.</summary>
      public static string ToSHA256(string _Value)
      {
        using (SHA256 sha = SHA256.Create())
        {
          byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(_Value ?? ""));
          StringBuilder sb = new StringBuilder();
          foreach (byte b in hash) sb.Append(b.ToString("x2"));
          return sb.ToString();
        }
      }
    }
  }

  public static class RSA
  {
    /// <summary>Base-64 SHA-256 RSA signature of the UTF-8 text with the XML private key; "" when the key can't be used.</summary>
    public static string SignData(string _Data, string _PrivateKeyXml)
    {
      try
      {
        using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
        {
          rsa.FromXmlString(_PrivateKeyXml);
          return Convert.ToBase64String(rsa.SignData(Encoding.UTF8.GetBytes(_Data ?? ""), CryptoConfig.MapNameToOID("SHA256")));
        }
      }
      catch (Exception)
      {
        return "";
      }
    }

    /// <summary>True when the base-64 signature matches the text under the XML public key.</summary>
    public static bool CheckData(string _Data, string _Signature, string _PublicKeyXml)
    {
      try
      {
        using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
        {
          rsa.FromXmlString(_PublicKeyXml);
          return rsa.VerifyData(Encoding.UTF8.GetBytes(_Data ?? ""), CryptoConfig.MapNameToOID("SHA256"), Convert.FromBase64String(_Signature ?? ""));
        }
      }
      catch (Exception)
      {
        return false;
      }
    }
  }
}
