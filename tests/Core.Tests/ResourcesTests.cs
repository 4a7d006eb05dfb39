/*
 * Builds the Core services from an empty configuration and checks that Resources gives readable
 * English sentences, including a format string that takes a document number.
 */
using System.Globalization;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using QuataVik.EVVOVEX.Core;
using Xunit;

namespace QuataVik.EVVOVEX.Core.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void MessagesAreWordsNotKeys()
        {
            var services = new ServiceCollection();
            services.AddLogging();
            services.AddAS4X(new ConfigurationBuilder().Build());
            // The UI culture is set before Resources is resolved and read, so the expected texts
            // are those for Startup.AM_Culture.
            CultureInfo.CurrentUICulture = Startup.AM_Culture;
            var resources = services.BuildServiceProvider().CreateScope().ServiceProvider.GetRequiredService<Resources>();

            Assert.Equal("Invalid user name or password.", resources.InvalidUsernameOrPassword);
            Assert.Equal("Document 5 is already deleted.", string.Format(resources.DocAlreadyDeleted, 5));
        }
    }
}
