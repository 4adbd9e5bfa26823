/*
 * Pairs a Status list with a list of Resultado items.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.EasyDoc
{
	public class RetornoTipo3
	{
		public List<Status> Status { get; set; }
		public List<Resultado> Resultado { get; set; }
	}
}
