/*
 * Reads a message from a path; the shown implementations can return null.
 */
namespace DecoratorPatternDemo
{
    interface IMessageReader
    {
        string ReadMessage(string filePath);
    }
}
