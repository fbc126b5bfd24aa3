/*
 * Drives a shown Form1 through its named controls, with Person answering any password window a
 * press opens, then checks the file at FilePath and which controls in grpReaders end up enabled.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DecoratorPatternDemo.Tests
{
    public class Form1Tests
    {
        // Form1's path; under Mono on Linux a file of that name in the current folder.
        const string FilePath = @"C:\mysample.txt";

        [Fact]
        public void Empty_message_writes_nothing()
        {
            // Deleting first means the file can only exist afterwards if the press wrote it.
            File.Delete(FilePath);
            using (var form = new Form1())
            {
                form.Show();
                Person.Press(form, "bnMsgWriter");
                Assert.False(File.Exists(FilePath));
                Assert.False(Person.Find(form, "bnMessageReader").Enabled);
            }
        }

        [Fact]
        public void Each_writer_enables_only_its_reader_which_shows_the_text()
        {
            using (var form = new Form1())
            {
                form.Show();
                Person.Find(form, "txtMessage").Text = "hello world";
                Person.Press(form, "bnMsgWriter");
                Person.Does(() => Person.Press(form, "bnEncryptedMsg"), Person.TypesPassword("secret1"));
                // After both presses, every control in grpReaders but bnEncryptedMsgReader must be
                // disabled, so the list holds just that one name.
                var enabled = Person.Find(form, "grpReaders").Controls.Cast<Control>().Where(c => c.Enabled).Select(c => c.Name);
                Assert.Equal(new[] { "bnEncryptedMsgReader" }, enabled);

                // The reader gets the same password the encrypted write used, and only then must
                // txtContents show the original text.
                Person.Does(() => Person.Press(form, "bnEncryptedMsgReader"), Person.TypesPassword("secret1"));
                Assert.Equal("hello world", Person.Find(form, "txtContents").Text);
            }
        }
    }
}
