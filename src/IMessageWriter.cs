/*
 * Write contract: set Message first, then WriteMessage stores it.
 */
namespace DecoratorPatternDemo
{
    interface IMessageWriter
    {
        string Message { set;}
        void WriteMessage(string filePath);
    }
}
