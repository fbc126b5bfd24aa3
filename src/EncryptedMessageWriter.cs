/*
 * Encrypts the message set through Message and hands the result to another IMessageWriter as
 * Base64 text. A password from UtilClass.GetPassword and a fresh random 32-byte salt produce a
 * 32-byte key. The output is salt, then IV, then ciphertext, the order EncryptedMessageReader
 * parses. Message must be set before WriteMessage is called.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using System.Windows.Forms;

namespace DecoratorPatternDemo
{
    class EncryptedMessageWriter : IMessageWriter
    {
        private string message;
        IMessageWriter msgWriter;

        public EncryptedMessageWriter(IMessageWriter msgWriter)
        {
            this.msgWriter = msgWriter;

        }
        #region IMessageWriter Members

        public string Message
        {
            set { this.message = value; }
        }

        public void WriteMessage(string filePath)
        {
            string password = UtilClass.GetPassword();
            // Without a password nothing is encrypted and the inner writer is never called, so the
            // file keeps whatever it held before.
            if (string.IsNullOrEmpty(password))
            {
                MessageBox.Show("Password is mendatory for encryption");
                return;
            }
            byte[] clearData = Encoding.UTF8.GetBytes(this.message);
            // A new salt on every write gives a different key and different output each time, even
            // for the same text and password.
            RandomNumberGenerator rng = System.Security.Cryptography.RandomNumberGenerator.Create();
            byte[] salt = new byte[32];
            rng.GetBytes(salt);

            Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(password, salt);
            byte[] encryptionKeyBytes = key.GetBytes(32);

            //initialize algorithm AES ( Rijndael ) to encrypt the data ,a random 
            //initialization vector is created always 
            Rijndael rijAlg = Rijndael.Create();
            rijAlg.Key = encryptionKeyBytes;

            MemoryStream encryptedDataMemStream = new MemoryStream();
            //writing salt and initialization vector need to first 32 and 16 bytes
            //which is needed for decryption
            encryptedDataMemStream.Write(salt, 0, salt.Length);
            encryptedDataMemStream.Write(rijAlg.IV, 0, rijAlg.IV.Length);

            // Create a Rijndeal cryptographic  service provider object
            CryptoStream encStream = new CryptoStream(encryptedDataMemStream,
                        rijAlg.CreateEncryptor(),
                        CryptoStreamMode.Write);

            encStream.Write(clearData, 0, clearData.Length);
            // Closing the CryptoStream flushes the final padded block, so ToArray must come after
            // it; ToArray still works on the now-closed MemoryStream.
            encStream.Close();
            
            // Get the encrypted string
            byte[] encryptedByteArray = encryptedDataMemStream.ToArray();
            encryptedDataMemStream.Close();
            string encryptedText = System.Convert.ToBase64String(encryptedByteArray);

            // The Base64 string becomes the inner writer's message, so a plain MessageWriter
            // stores text, not raw bytes.
            this.msgWriter.Message = encryptedText;
            this.msgWriter.WriteMessage(filePath);

        }

        #endregion
    }
}
