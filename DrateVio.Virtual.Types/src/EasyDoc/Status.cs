/*
 * Holds one status entry: a bool flag plus three text fields.
 */
namespace DrateVio.Virtual.Types.EasyDoc
{
	public class Status
	{
		public bool Retorno { get; set; }
		public string Msg { get; set; }
		public string Stat { get; set; }
		public string http_status { get; set; }
	}
}
