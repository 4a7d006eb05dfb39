/*
 * Response returning the identifier assigned to an enqueued job.
 */
using System;

namespace QuataVik.EVVOVEX.Core.Models.Job
{
    public class JobEnqueueResponse
    {
        public Guid Id { get; set; }
    }
}
