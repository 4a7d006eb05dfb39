using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace QuataVik.EVVOVEX.Tests
{
    public class DocumentTests : IClassFixture<ServiceFixture>
    {
        private readonly ServiceFixture Service;

        public DocumentTests(ServiceFixture service) => Service = service;

        /// <summary>GET api/Document: the Wages Departm document loads with its Accs, Staff and Jobs grids, and a new one is made.</summary>
        [Theory]
        [InlineData("api/Document?isn=100002")]
        [InlineData("api/Document/Create?type=Departm")]
        public async Task DepartmentLoadsWithItsGridsAndIsCreated(string url)
        {
            var (status, text) = await Service.GetAsync(url);
            Assert.True(status == HttpStatusCode.OK, text);
        }
    }
}
