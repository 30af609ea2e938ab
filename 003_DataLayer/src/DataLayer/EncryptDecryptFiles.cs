using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DataLayer
{
    /// <summary>
    /// Encrypts and decrypts the product's settings files (AppDatabase.txt, AppSettings.txt, AppSettingsMonitor.txt).
    /// The client, the monitor and the portal read each other's files, so the key is the product's own and does not
    /// depend on the folder the caller names.
    /// </summary>
    public static class EncryptDecryptFiles
    {
        private static readonly byte[] Salt = Encoding.ASCII.GetBytes("ObdeTor.Settings");

        public static string Encode(string text, string keyFolder)
        {
            using (Aes aes = CreateAes())
            {
                aes.GenerateIV();
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] plain = Encoding.UTF8.GetBytes(text);
                        cs.Write(plain, 0, plain.Length);
                    }
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        public static string Decode(string text, string keyFolder)
        {
            byte[] data = Convert.FromBase64String(text.Trim());
            using (Aes aes = CreateAes())
            {
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(data, iv, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }

        private static Aes CreateAes()
        {
            Aes aes = Aes.Create();
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes("access.track", Salt, 1000))
            {
                aes.Key = key.GetBytes(32);
            }
            return aes;
        }
    }
}
