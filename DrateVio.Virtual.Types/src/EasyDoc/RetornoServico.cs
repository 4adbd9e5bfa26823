/*
 * Wraps a list of Status entries as a service reply.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.EasyDoc
{
	public class RetornoServico
	{
		public List<Status> Status { get; set; }
	}
}
