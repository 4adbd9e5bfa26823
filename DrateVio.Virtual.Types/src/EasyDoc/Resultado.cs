/*
 * Carries one result item's name, extension, s3_key and big_thumbnail strings.
 */
namespace DrateVio.Virtual.Types.EasyDoc
{
	public class Resultado
	{
		public string name { get; set; }
		public string extension { get; set; }
		public string s3_key { get; set; }
		public string big_thumbnail { get; set; }
	}
}
