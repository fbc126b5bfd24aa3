/*
 * Decrypts the text returned by another IMessageReader. The text is Base64-decoded and split into
 * a 32-byte salt, then the Rijndael IV, then the ciphertext. The ciphertext is decrypted with a
 * 32-byte key derived from a password that UtilClass.GetPassword asks for. This is the exact
 * reverse of the layout EncryptedMessageWriter produces, so the two classes must change together.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using System.Windows.Forms;

namespace DecoratorPatternDemo
{
    class EncryptedMessageReader : IMessageReader
    {
        private IMessageReader msgReader;
        public EncryptedMessageReader(IMessageReader msgReader)
        {
            this.msgReader = msgReader;
        }

        //IMessageReader Members

        public string ReadMessage(string filePath)
        {
            // Read back data from the file
            string msg = this.msgReader.ReadMessage(filePath);
            // Null or empty text from the inner reader (MessageReader gives null for a missing
            // file) returns null before any password prompt.
            if (String.IsNullOrEmpty(msg))
                return null;
            byte[] cipherText = Convert.FromBase64String(msg);

            Rijndael rijAlg = Rijndael.Create();
            MemoryStream encryptedDataMemStream = new MemoryStream(cipherText);

            // Read the salt from stream
            byte[] salt = new byte[32];
            encryptedDataMemStream.Read(salt, 0, salt.Length);
            // Read the iv from the stream
            byte[] iv = new byte[rijAlg.IV.Length];
            // After the salt and IV reads, the stream position is where the ciphertext starts, so
            // the decryptor reads only ciphertext.
            encryptedDataMemStream.Read(iv, 0, iv.Length);

            // The password is asked for only after the header is parsed; a cancelled or empty
            // prompt returns null.
            string password = UtilClass.GetPassword();
            if (string.IsNullOrEmpty(password))
            {
                MessageBox.Show("You must supply the password used to encrypt the file.");
                return null;
            }
            // The same password and stored salt reproduce the writer's 32-byte key.
            Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(password, salt);
            byte[] decryptionKeyBytes = key.GetBytes(32);

            rijAlg.IV = iv;
            rijAlg.Key = decryptionKeyBytes;

            // Create a Rijndael cryptographic service provider object
            CryptoStream encStream = new CryptoStream(
                encryptedDataMemStream,
                        rijAlg.CreateDecryptor(),
                        CryptoStreamMode.Read);

            MemoryStream msDecrypt = new MemoryStream();
            byte[] readByte = new byte[256];
            int bytesRead = 0;
            // Copies plaintext in 256-byte chunks until Read returns 0 at the end of the decrypted
            // data.
            do
            {
                bytesRead = encStream.Read(readByte, 0, readByte.Length);
                msDecrypt.Write(readByte, 0, bytesRead);
            } while (bytesRead > 0);

            byte[] bRet = msDecrypt.ToArray();
            encStream.Close();
            encryptedDataMemStream.Close();
            msDecrypt.Close();

            // UTF-8 decoding matches the writer's Encoding.UTF8.GetBytes.
            return Encoding.UTF8.GetString(bRet);
        }
    }
}
