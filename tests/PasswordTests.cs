/*
 * Checks UtilClass.GetPassword: Ok with five characters must bring up a message window, which is
 * closed before six are typed at a password window, and Cancel returns null.
 */
using Xunit;

namespace DecoratorPatternDemo.Tests
{
    public class PasswordTests
    {
        [Fact]
        public void Ok_needs_six_characters()
        {
            string password = null;
            Person.Does(() => password = UtilClass.GetPassword(),
                Person.TypesPassword("12345"), Person.ClosesMessage, Person.TypesPassword("123456"));
            Assert.Equal("123456", password);
        }

        [Fact]
        public void Cancel_returns_null_though_a_password_is_typed()
        {
            // Starting non-null shows that the null comes from the call.
            string password = "unset";
            Person.Does(() => password = UtilClass.GetPassword(), Person.CancelsPassword);
            Assert.Null(password);
        }
    }
}
