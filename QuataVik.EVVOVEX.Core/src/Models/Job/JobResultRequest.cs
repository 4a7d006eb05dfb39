/*
 * Request identifying a job's result, with a delete flag.
 */
using System;

namespace QuataVik.EVVOVEX.Core.Models.Job
{
    public class JobResultRequest
    {
        public Guid Id { get; set; }
        public bool Delete { get; set; }
    }
}
