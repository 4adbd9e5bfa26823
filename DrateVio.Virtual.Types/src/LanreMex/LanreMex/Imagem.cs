/*
 * An image with an id, a path, a description and base64 text.
 */
namespace DrateVio.Virtual.Types.LanreMex.LanreMex
{
    public class Imagem
    {
        public int id { get; set; }
        public string caminhoFoto { get; set; }
        public string descricao { get; set; }
        public string base64 { get; set; }       
    }
}
