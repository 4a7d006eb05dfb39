/*
 * Request identifying the job whose progress is asked for.
 */
using System;

namespace QuataVik.EVVOVEX.Core.Models.Job
{
    public class JobProgressRequest
    {
        public Guid Id { get; set; }
    }
}
