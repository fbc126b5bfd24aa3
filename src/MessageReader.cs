/*
 * Innermost reader: returns the file's whole text, or null when the file is missing, which
 * EncryptedMessageReader treats as nothing to decrypt.
 */
using System.IO;

namespace DecoratorPatternDemo
{
    class MessageReader : IMessageReader
    {
        public virtual string ReadMessage(string filePath)
        {
            if (File.Exists(filePath))
                return File.ReadAllText(filePath);
            else
                return null;
        }
    }
}
