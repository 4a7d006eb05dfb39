/*
 * Records the timing of one execution as an ordered list of named phases, with overall start and
 * end times that the caller sets. Add closes the current phase and opens the next one, so only the
 * newest phase can still be open.
 */
using System;
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Core.DS
{
    public class DataSourceExecutionProgress
    {
        public DateTime? Start { get; set; }
        public DateTime? End { get; set; }
        public List<Phase> Details { get; private set; } = new List<Phase>();
        public Phase CurrentPhase { get; private set; }
        public class Phase
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public DateTime? StartDate { get; set; }
            public DateTime? EndDate { get; set; }
            public int? Row { get; set; }
            public int? Total { get; set; }
        }
        /// <summary>
        /// Closing a phase that has both a Row and a Total raises a lagging Row to that Total, so a
        /// finished phase reads as complete: Row 3 of Total 10 becomes 10. A phase missing either
        /// value is left unchanged.
        /// </summary>
        public void Add(int Id, string Name)
        {
            if (CurrentPhase != null)
            {
                CurrentPhase.EndDate = DateTime.Now;
                if (CurrentPhase.Total != null)
                {
                    if (CurrentPhase.Row != null)
                    {
                        if (CurrentPhase.Row < CurrentPhase.Total.Value)
                        {
                            CurrentPhase.Row = CurrentPhase.Total.Value;
                        }
                    }
                }
            }
            CurrentPhase = new Phase { Id = Id, Name = Name, StartDate = DateTime.Now };
            Details.Add(CurrentPhase);
        }
    }
}
