/*
 * Reader decorator that runs UtilClass.ValidateUser before delegating to the wrapped reader. If
 * validation fails, it returns null without reading.
 */
using System;

namespace DecoratorPatternDemo
{
    class SecureMessageReader : IMessageReader
    {
        private IMessageReader msgReader;
        public SecureMessageReader(IMessageReader msgReader)
        {
            this.msgReader = msgReader;
        }

        public string ReadMessage(string filePath)
        {
            if (UtilClass.ValidateUser())
            {
                return this.msgReader.ReadMessage(filePath);
            }
            else
            {
                Console.WriteLine("User could not be validated, no data read");
                return null;
            }
        }
    }
}
