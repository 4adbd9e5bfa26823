/*
 * Validates an electronic document's XML against the XSD registered for the configured service,
 * taking the schema file name from the database.
 */
using System;
using System.Xml;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    public class ValidaDocumento : BaseObject
    {
        private AvaConnection conexao;

        public ValidaDocumento(AvaConnection pConexao)
        {
            conexao = pConexao;
        }

        /// <summary>
        /// Realiza validação de schema do documento eletrônico.
        /// </summary>
        /// <param name="pXmlValidar"></param>
        /// <param name="pTipoDocumento"></param>
        /// <param name="pConfiguracao"></param>
        /// <returns></returns>
        public string ValidarSchema(XmlNode pXmlValidar, Types.Enums.TipoDocumento pTipoDocumento, Types.DrateVioVirtual2.IConfiguracao pConfiguracao)
        {
            string retorno = "";

            using (Types.ServicoDocumentoEletronico SDE = ServicoDocumentoEletronico.Select(conexao, (int)pConfiguracao.ServicoDocumentoEletronico))
            {
                if (!SDE.HasRow)
                {
                    throw new Exception(string.Format("Serviço de Documento Eletrônico {0} não encontrado.", pConfiguracao.ServicoDocumentoEletronico.ToString()));
                }

                // SchemaXSD is a format string filled with the version. For example, "x_v{0}.xsd"
                // with Versao "4.00" gives "x_v4.00.xsd", which is then looked up in
                // DiretorioSchema.
                retorno = string.Format(SDE.SchemaXSD, pConfiguracao.Versao);
            }
            
            // The string result from Util.Xml.ValidarSchema is returned as is.
            return new Util.Xml().ValidarSchema(pXmlValidar, System.IO.Path.Combine(pConfiguracao.DiretorioSchema, retorno));

        }
    }
}
