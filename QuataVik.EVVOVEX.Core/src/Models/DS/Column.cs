/*
 * Describes one result column by name, caption, source, type, display kind, width, description and
 * a permanence flag; it holds data only.
 */
using System;

namespace QuataVik.EVVOVEX.Core.Models.DS
{
	public class Column
	{
	    public string Name { get; set; }

	    public string Caption { get; set; }

        public string Source { get; set; }

	    public string Type { get; set; }

	    public bool IsPermanent { get; set; }

        public string Description { get; set; }

        public string ShowType { get; set; }

        public int Width { get; set; }
   }
}
