/*
 * Turns a DataSourceExecutionProgress snapshot into a serializable view with durations in seconds.
 * The overall run and each phase get the same treatment: start and end are copied, and Duration is
 * measured to the end time, or to the current time while still running. When encodeResultUnicode
 * is set, phase names pass through ToArmenianUnicode.
 */
using QuataVik.EVVOVEX.Core.DS;
using System;
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Core.Models.DS
{
	public class DSProgressPhase
	{
		public int Id { get; set; }
		public string Name { get; set; }
		public DateTime? StartDate { get; set; }
		public DateTime? EndDate { get; set; }
		public double? Duration { get; set; }
		public int? Row { get; set; }
		public int? Total { get; set; }
	}

	public class DSProgress
	{
		public DateTime? StartDate { get; set; }
		public List<DSProgressPhase> Details { get; set; }
		public DateTime? EndDate { get; set; }
		public double? Duration { get; set; }

		public DSProgress(DataSourceExecutionProgress progress, bool encodeResultUnicode)
		{
			StartDate = progress.Start;
			EndDate = progress.End;
			Details = new List<DSProgressPhase>();
			// Example: started 10:00:00 with no end, read at 10:00:30, gives Duration 30; with no
			// start, Duration stays null.
			if (StartDate != null)
			{
				if (EndDate != null)
					Duration = (EndDate.Value - StartDate.Value).TotalSeconds;
				else
					Duration = (DateTime.Now - StartDate.Value).TotalSeconds;
			}
			foreach (var item in progress.Details)
			{
				var p = new DSProgressPhase() { Id = item.Id, Name = encodeResultUnicode ? item.Name.ToArmenianUnicode() : item.Name, StartDate = item.StartDate, EndDate = item.EndDate, Row = item.Row, Total = item.Total };
				if (p.StartDate != null)
				{
					if (p.EndDate != null)
						p.Duration = (p.EndDate.Value - p.StartDate.Value).TotalSeconds;
					else
						p.Duration = (DateTime.Now - p.StartDate.Value).TotalSeconds;
				}
				this.Details.Add(p);
			} 
		}
	}
}
