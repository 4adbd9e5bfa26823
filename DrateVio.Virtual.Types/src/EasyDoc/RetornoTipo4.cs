/*
 * Pairs a Status list with a plain list of strings.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.EasyDoc
{
	public class RetornoTipo4
	{
		public List<Status> Status { get; set; }
		public List<string> Resultado { get; set; }
	}
}
