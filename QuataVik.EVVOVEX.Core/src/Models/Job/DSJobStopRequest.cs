/*
 * Request identifying a job by id, with a post-processing suppression flag.
 */
using System;

namespace QuataVik.EVVOVEX.Core.Models.Job
{
	public class DSJobStopRequest
	{
		public Guid Id { get; set; }

		public bool SuppressPostProcessing { get; set; }
	}
}
