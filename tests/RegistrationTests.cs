/*
 * Checks that a name with a wrong or empty key is not accepted as registered.
 */
using Xunit;

namespace Servizio.Tests
{
    public class RegistrationTests
    {
        [Fact]
        public void KeyOfAnotherNameIsRefused()
        {
            Assert.False(Registration.CheckRegistration("Servizio User", "not-the-key"));
            Assert.False(Registration.CheckRegistration("Servizio User", ""));
        }
    }
}
