/*
 * Writer decorator that holds the message until WriteMessage, runs UtilClass.ValidateUser, and
 * only then passes the message on to the wrapped writer and calls it.
 */
using System;

namespace DecoratorPatternDemo
{
    class SecureMessageWriter : IMessageWriter
    {
        string message;
        IMessageWriter messageWriter;

        public SecureMessageWriter(IMessageWriter msgWriter)
        {
            messageWriter = msgWriter;

        }
        #region IMessageWriter Members

        public string Message
        {
            set { this.message = value; }
        }

        public void WriteMessage(string filePath)
        {
            if (UtilClass.ValidateUser())
            {
                // The message is copied into the inner writer at write time, so nothing reaches it
                // unless validation passes.
                this.messageWriter.Message = this.message;
                this.messageWriter.WriteMessage(filePath);
            }
            else
                Console.WriteLine("User could not be validated, no data written");
        }

        #endregion
    }
}
