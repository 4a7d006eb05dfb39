/*
 * Request naming a result fetch by id, with a cancel flag.
 */
using System;

namespace QuataVik.EVVOVEX.Core.Models.DS
{
	public class DSResultPartRequest
	{
		public Guid FetchID { get; set; }
		public bool Cancel { get; set; }
    }
}
