using System.Collections.Generic;
using System.Xml;

namespace DrateVio.Virtual.Types.AvaColetaEntrega
{
    public class RetornoVerificaParametro
    {
        public RetornoVerificaParametro()
        {
            // Starts empty, so a response with no settings still has a list to pass to
            // retornoAdicionarAvaliacaoQuestao-style helpers.
            Campo = new List<ListaCampo>();
        }
        public bool sucesso { get; set; }
        public string mensagem { get; set; }
        public List<ListaCampo> Campo { get; set; }

        /// <summary>
        /// Ajusta o objeto ListaCampos para poder ser serealizado por XML.
        /// </summary>
        /// <param name="ListaCampos">ListaCampos que recebe uma lista dos campos retornados do metodo.</param>
        /// <returns>Retorna um XMLDocument já ajustado para a saida do método, para poder ser interpretado pelo mobile.</returns>
        public XmlDocument retornoAjustado(List<ListaCampo> ListaCampos)
        {
            // Builds a fresh document per call; the Campo property is ignored and only the
            // argument is written.
            XmlDocument listaCampos = new XmlDocument();

            XmlNode raiz = listaCampos.CreateElement("ListaCampos");

            listaCampos.AppendChild(raiz);

            // An empty list yields just an empty ListaCampos root element.
            foreach (var campos in ListaCampos)
            {
                // Each campo value becomes an element name, so it must be a valid XML name; a
                // null, empty or space-containing name makes CreateElement throw.
                XmlNode campo = listaCampos.CreateElement(campos.campo);

                // Setting InnerText escapes markup characters, so a valor such as "a<b" is stored
                // as text, not parsed.
                campo.InnerText = campos.valor;

                raiz.AppendChild(campo);
            }
            
            return listaCampos;
        }
    }

    public class ListaCampo
    {
        public string campo { get; set; }
        public string valor { get; set; }
    }
}
