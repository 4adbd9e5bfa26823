/*
 * Builds the layout 1.01 distribution request for one access key and checks it before
 * serialization. GerarDistDFe fills the environment, fixed version, issuer state and CNPJ from the
 * configuration, sets the key query, and runs ValidarLote. ValidarLote adds any PreSerialize
 * findings to Mensagens, tagged with the state code.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Util.Structs;
using DrateVio.Virtual.Util.Helpers;
using System.Collections.Generic;
using DrateVio.Virtual.Types.DrateVioVirtual2.DFe.XML.v101;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.DFe.v101
{
    internal class XmlEnvio
    {
        private AvaConnection Conexao;

        public XmlEnvio(AvaConnection pConexao)
        {
            Conexao = pConexao;
        }
        #region Propriedades
        /// <summary>
        /// Null until GerarDistDFe runs; each call replaces it with a new list, so it holds only
        /// the latest request's messages.
        /// </summary>
        public List<MessageWithComplement> Mensagens { get; set; }
        #endregion
        #region Métodos

        public distDFeInt GerarDistDFe(
            IConfiguracao pConfiguracao
            , int pGrupo
            , int pEmpresa
            , int pFilial
            , string pChaveAcessoNFe
            )
        {
            Mensagens = new System.Collections.Generic.List<MessageWithComplement>();

            distDFeInt distDFe = new distDFeInt();

            // Environment code "1" is production and "2" is test, matching TAmb as read in
            // RetornoDownloadNFe.
            distDFe.tpAmb = EnumHelper.EnumValueOf<TAmb>(pConfiguracao.AmbienteEmissao == Types.Enums.Ambiente.Homologacao ? "2" : "1");
            distDFe.versao = EnumHelper.EnumValueOf<TVerDistDFe>("1.01");//não alterar valor
            distDFe.cUFAutorSpecified = true;
            // The numeric state code is converted to its text and then to the matching TCodUfIBGE
            // value.
            distDFe.cUFAutor = EnumHelper.EnumValueOf<TCodUfIBGE>(pConfiguracao.CodigoIBGEEstado.ToString());
            distDFe.Item = pConfiguracao.CnpjEmissor;

            distDFeIntConsChNFe consChNFe = new distDFeIntConsChNFe();
            consChNFe.chNFe = pChaveAcessoNFe;

            // Item1 carries the query by access key, so the service is asked for that single
            // document.
            distDFe.Item1 = consChNFe;

            // The boolean result is not checked here; problems reach callers only through
            // Mensagens.
            ValidarLote(distDFe);
            return distDFe;
        }

        private bool ValidarLote(distDFeInt distDFe)
        {
            // Returns true when PreSerialize reports nothing and false once any message has been
            // added.
            bool erro = true;

            using (Serializacao _serializacao = new Serializacao())
            {
                //Validar XML (garantia do valor enumerado)
                _serializacao.PreSerialize(distDFe,
                                            PreSerializeOptions.AssertCorretoTAmb
                                            | PreSerializeOptions.AssertCorretoVersao
                                            | PreSerializeOptions.AssertCorretoTDoc
                                            | PreSerializeOptions.AssertCorretoTMod
                                            | PreSerializeOptions.AssertValorEnumeratedTypeCorreto
                                            );
                foreach (string mensagem in _serializacao.Mensagens)
                {
                    erro = false;
                    Mensagens.Add(MessageWithComplement.NewMessage(mensagem, string.Format("UF Autor {0}", distDFe.cUFAutor)));
                }
            }

            return erro;
        }
        #endregion Métodos
    }
}
