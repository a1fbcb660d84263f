/*
 * Encrypts and decrypts strings with the platform's Rijndael implementation, exchanging ciphertext
 * as Base64 text. Both directions derive the same 32-byte key and 16-byte IV from a password by
 * repeating its characters, so text encrypted with a password decrypts only with that same
 * password. The public methods handle the Base64 conversion; the private overloads do key
 * derivation and the stream work.
 */
using System;
using System.Linq;
using Microsoft.VisualBasic;
using System.Security.Cryptography;

namespace Teltavel.C8DllNet.Public
{
    public class CRijndael
    {
        /// <param name="sData">Il testo da cifrare</param>
        /// <param name="sPasswd">La password che sarà utilizzata per generare le chiavi di cifratura</param>
        /// <returns>Il risultato della cifratura in formato Base64</returns>
        public string EncryptString(string sData, string sPasswd)
        {
            string sReturn;

            sReturn = System.Convert.ToBase64String(EncryptStringToBytes(sData, sPasswd));

            return sReturn;
        }


        /// <param name="sData">Il Base64 da decifrare</param>
        /// <param name="sPasswd">La password che sarà utilizzata per generare le chiavi di decifratura</param>
        /// <returns>Il testo decifrato</returns>
        public string DecryptString(string sData, string sPasswd)
        {
            string sReturn;

            // Convert.FromBase64String throws FormatException for text that is not valid Base64.
            sReturn = DecryptStringFromBytes(Convert.FromBase64String(sData), sPasswd);

            return sReturn;

        }

        #region Private methods

        /// <summary>
        /// Key byte i is the password character at position i mod length, so password "abc" gives
        /// a, b, c, a, b, c and so on through all 32 bytes. The IV follows the same rule, so it
        /// equals the first 16 key bytes. An empty password makes the modulo throw
        /// DivideByZeroException.
        /// </summary>
        private static void GetKeyIVFromPwd(string sPwd, ref byte[] Key, ref byte[] IV)
        {

            Key = new byte[32];
            IV = new byte[16];

            //Sequenza fissa di 32 caratteri della password
            for (int i = 0; i <= 31; i++)
            {
                Key[i] = (byte)(Strings.Asc(Strings.Mid(sPwd, 1 + i % sPwd.Length, 1)));
            }

            //Display
            string stDisplay = "";
            for (int i = 0; i <= 31; i++)
            {
                stDisplay = stDisplay + Strings.Chr(Key[i]);
            }

            //Sequenza fissa di 16 caratteri della password
            for (int i = 0; i <= 15; i++)
            {
                IV[i] = (byte)Strings.Asc(Strings.Mid(sPwd, 1 + i % sPwd.Length, 1));
            }

            //Display
            stDisplay = "";
            for (int i = 0; i <= 15; i++)
            {
                stDisplay = stDisplay + Strings.Chr(IV[i]);
            }
        }


        private static byte[] EncryptStringToBytes(string plainText, string sPasswd)
        {

            byte[] Key = null;
            byte[] IV = null;

            GetKeyIVFromPwd(sPasswd, ref Key, ref IV);

            return EncryptStringToBytes(plainText, Key, IV);
        }

        /// <summary>
        /// Null or empty text, key or IV raises ArgumentNullException, so encrypting an empty
        /// string throws instead of returning empty ciphertext.
        /// </summary>
        private static byte[] EncryptStringToBytes(string plainText, byte[] Key, byte[] IV)
        {
            if (plainText == null || plainText.Length <= 0)
                throw new ArgumentNullException("plainText");
            if (Key == null || Key.Length <= 0)
                throw new ArgumentNullException("Key");
            if (IV == null || IV.Length <= 0)
                throw new ArgumentNullException("IV");
            byte[] encrypted;
            // Rijndael.Create uses its defaults of a 128-bit block, CBC mode and PKCS7 padding;
            // decryption relies on the same defaults, and the 16-byte IV matches the block size.
            using (Rijndael rijAlg = Rijndael.Create())
            {
                rijAlg.Key = Key;
                rijAlg.IV = IV;

                ICryptoTransform encryptor = rijAlg.CreateEncryptor(rijAlg.Key, rijAlg.IV);

                using (System.IO.MemoryStream msEncrypt = new System.IO.MemoryStream())
                {
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {
                        // StreamWriter encodes the text as UTF-8 without a byte order mark.
                        using (System.IO.StreamWriter swEncrypt = new System.IO.StreamWriter(csEncrypt))
                        {
                            swEncrypt.Write(plainText);
                        }
                        // ToArray has to come after the writer is disposed, since disposal flushes
                        // the CryptoStream's final padded block into the memory stream; ToArray
                        // still works on the closed stream.
                        encrypted = msEncrypt.ToArray();
                    }
                }
            }
            return encrypted;
        }

        private static string DecryptStringFromBytes(byte[] cipherText, string sPasswd)
        {

            byte[] Key = null;
            byte[] IV = null;

            GetKeyIVFromPwd(sPasswd, ref Key, ref IV);

            return DecryptStringFromBytes(cipherText, Key, IV);
        }


        /// <summary>
        /// Same argument checks as encryption. A wrong password or damaged data may throw
        /// CryptographicException when padding is removed at the end of the read.
        /// </summary>
        private static string DecryptStringFromBytes(byte[] cipherText, byte[] Key, byte[] IV)
        {
            if (cipherText == null || cipherText.Length <= 0)
                throw new ArgumentNullException("cipherText");
            if (Key == null || Key.Length <= 0)
                throw new ArgumentNullException("Key");
            if (IV == null || IV.Length <= 0)
                throw new ArgumentNullException("IV");

            string plaintext = null;
            using (Rijndael rijAlg = Rijndael.Create())
            {
                rijAlg.Key = Key;
                rijAlg.IV = IV;

                ICryptoTransform decryptor = rijAlg.CreateDecryptor(rijAlg.Key, rijAlg.IV);
                using (System.IO.MemoryStream msDecrypt = new System.IO.MemoryStream(cipherText))
                {
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        // StreamReader honours a byte order mark and otherwise reads UTF-8,
                        // matching the writer.
                        using (System.IO.StreamReader srDecrypt = new System.IO.StreamReader(csDecrypt))
                        {
                            plaintext = srDecrypt.ReadToEnd();
                        }
                    }
                }
            }
            return plaintext;
        }

        #endregion

    }
}
