/*
 * Round-trips a message through writer and reader chains built the same way on both sides, using a
 * temp file that Dispose deletes. Write and Read wrap the call in Person.Does, so any password
 * window it opens is answered by the given steps, and Person.Does fails the test if a step is left
 * undone. The tests cover plain text, a missing file, the stored encrypted form, a wrong password
 * and a cancelled password.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Xunit;

namespace DecoratorPatternDemo.Tests
{
    public class MessageTests : IDisposable
    {
        /// <summary>
        /// Path.GetTempFileName creates the file empty, and xUnit builds a new instance for each
        /// test, so each test gets its own file.
        /// </summary>
        readonly string path = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(path);
        }

        void Write(IMessageWriter writer, string message, params Person.Step[] steps)
        {
            writer.Message = message;
            Person.Does(() => writer.WriteMessage(path), steps);
        }

        string Read(IMessageReader reader, params Person.Step[] steps)
        {
            string read = null;
            // The lambda assigns to the local because Person.Does takes an Action with no result.
            Person.Does(() => read = reader.ReadMessage(path), steps);
            return read;
        }

        [Fact]
        public void Plain_writer_and_reader_give_the_text_back()
        {
            Write(new MessageWriter(), "hello world");
            Assert.Equal("hello world", Read(new MessageReader()));
        }

        [Fact]
        public void Reader_gives_null_for_a_missing_file()
        {
            File.Delete(path);
            Assert.Null(Read(new MessageReader()));
        }

        [Fact]
        public void Encrypted_writer_stores_salt_iv_and_ciphertext_as_base64_and_reader_gives_the_text_back()
        {
            Write(new EncryptedMessageWriter(new MessageWriter()), "hello world", Person.TypesPassword("secret1"));
            string stored = File.ReadAllText(path);
            Assert.DoesNotContain("hello", stored);
            // 32-byte salt, 16-byte IV, 11 bytes padded to one 16-byte block.
            Assert.Equal(64, Convert.FromBase64String(stored).Length);
            Assert.Equal("hello world", Read(new EncryptedMessageReader(new MessageReader()), Person.TypesPassword("secret1")));
        }

        [Fact]
        public void Encrypted_reader_with_another_password_does_not_give_the_text_back()
        {
            Write(new EncryptedMessageWriter(new MessageWriter()), "hello world", Person.TypesPassword("secret1"));
            string read;
            try
            {
                read = Read(new EncryptedMessageReader(new MessageReader()), Person.TypesPassword("secret2"));
            }
            catch (CryptographicException)
            {
                // Usual outcome; about once in 256 the padding passes and other bytes come back.
                read = null;
            }
            // NotEqual also passes for the null set in the catch.
            Assert.NotEqual("hello world", read);
        }

        [Fact]
        public void Secure_writer_and_reader_give_the_text_back()
        {
            Write(new SecureMessageWriter(new MessageWriter()), "hello world");
            Assert.Equal("hello world", Read(new SecureMessageReader(new MessageReader())));
        }

        [Fact]
        public void Secure_encrypted_writer_stores_base64_and_reader_gives_the_text_back()
        {
            Write(new SecureMessageWriter(new EncryptedMessageWriter(new MessageWriter())), "hello world", Person.TypesPassword("secret1"));
            string stored = File.ReadAllText(path);
            Assert.DoesNotContain("hello", stored);
            // Throws FormatException, failing the test, unless the whole stored text is valid
            // base64.
            Convert.FromBase64String(stored);
            Assert.Equal("hello world", Read(new SecureMessageReader(new EncryptedMessageReader(new MessageReader())), Person.TypesPassword("secret1")));
        }

        [Fact]
        public void Cancel_at_the_password_leaves_the_file_unchanged()
        {
            File.WriteAllText(path, "old");
            // ClosesMessage follows the cancel, so a window other than the password form must open
            // after cancelling, and it must be closed for the call to return and for Person.Does
            // to pass.
            Write(new EncryptedMessageWriter(new MessageWriter()), "hello world", Person.CancelsPassword, Person.ClosesMessage);
            Assert.Equal("old", File.ReadAllText(path));
        }
    }
}
