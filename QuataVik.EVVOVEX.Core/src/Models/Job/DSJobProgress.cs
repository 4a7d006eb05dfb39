/*
 * Extends the data-source progress view with the job's state, kept both as the enum value and as
 * its name string.
 */
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.Job;
using QuataVik.EVVOVEX.Core.Models.DS;

namespace QuataVik.EVVOVEX.Core.Models.Job
{
	public class DSJobProgress : DSProgress
	{
		public JobState State { get; set; }
		public string StateName { get; set; }

		public DSJobProgress(DataSourceExecutionProgress progress, JobState state, bool encodeResultUnicode) : 
			base(progress, encodeResultUnicode)
		{
			State = state;
			StateName = state.ToString();
		}
	}
}
