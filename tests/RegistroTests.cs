/*
 * xUnit tests checking that Registro.GetSetting returns what SaveSetting stored, and the given
 * default for a key that was never saved.
 */
using System;
using Xunit;

namespace WindowsFormsApplication16
{
    public class RegistroTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own GUID-based app
        /// name and is not affected by what other tests saved.
        /// </summary>
        private readonly string appName = "Tests" + Guid.NewGuid().ToString("N");

        [Fact]
        public void SavedSettingIsReadBack()
        {
            Registro.SaveSetting(appName, "Login", "AccessToken", "a1");
            Assert.Equal("a1", Registro.GetSetting(appName, "Login", "AccessToken", "(none)"));
        }

        [Fact]
        public void DefaultComesBackForMissingSectionOrKey()
        {
            Assert.Equal("(none)", Registro.GetSetting(appName, "Login", "AccessToken", "(none)"));
            Registro.SaveSetting(appName, "Login", "AccessToken", "a1");
            // Saving AccessToken in this section must not make RefreshToken readable.
            Assert.Equal("(none)", Registro.GetSetting(appName, "Login", "RefreshToken", "(none)"));
        }
    }
}
