/*
 * Innermost writer at the end of every writer chain: WriteAllText creates or overwrites the file
 * with the last message set.
 */
using System.IO;
namespace DecoratorPatternDemo
{
    class MessageWriter : IMessageWriter
    {
        private string message;
        public string Message
        {
            set { this.message = value; }
        }

        public virtual void WriteMessage(string filePath)
        {
            File.WriteAllText(filePath, this.message);
        }
    }
}
