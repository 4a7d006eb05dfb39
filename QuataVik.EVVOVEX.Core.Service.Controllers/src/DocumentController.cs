/*
 * Two authorized GET endpoints pass straight through to the injected DocumentsService: one loads a
 * document by its isn and the other creates one by type, and neither returns content to the
 * caller.
 */
using QuataVik.EVVOVEX.Core.Document;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core.Service.Controllers
{
    [Produces("application/json")]
    [Route("api/[controller]")]
    [Authorize]
    [ApiController]
    public class DocumentController
    {
        private readonly DocumentsService DocumentsService;

        public DocumentController(DocumentsService documentsService)
        {
            this.DocumentsService = documentsService;
        }

        [HttpGet]
        public async Task LoadDocAsync([FromQuery] int isn)
        {
            // The load asks for server-side grid paging, and the four boolean flags keep whatever
            // meaning DocumentsService gives them.
            await this.DocumentsService.LoadAsync(isn, GridLoadMode.ServerPaging, true, false, true, true);
        }

        [HttpGet("Create")]
        public async Task CreateDocAsync([FromQuery] string type)
        {
            await this.DocumentsService.CreateAsync(type);
        }
    }

}
