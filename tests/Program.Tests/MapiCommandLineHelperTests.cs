/*
 * Checks that FindSwitch finds a switch given after a dash or a slash, in either letter case, and
 * takes its value either joined to the name or from the next argument.
 */
using PE.Mapi;
using Xunit;

namespace Program.Tests
{
    public class MapiCommandLineHelperTests
    {
        [Theory]
        [InlineData(new[] { "-DllPathclient.so" }, true, "client.so")]
        [InlineData(new[] { "/dllpath", "client.so" }, true, "client.so")]
        [InlineData(new[] { "-MailTo", "mailto:a@x.com", "-DllPath" }, true, "")]
        [InlineData(new[] { "-MailTo", "client.so" }, false, "")]
        public void FindsTheSwitchValueJoinedOrInTheNextArgument(string[] args, bool found, string value)
        {
            // A switch given as the last argument still counts as found, with an empty value. An
            // absent switch also leaves the value empty.
            Assert.Equal(found, MapiCommandLineHelper.FindSwitch(args, 0, "DllPath", out string switchValue));
            Assert.Equal(value, switchValue);
        }
    }
}
