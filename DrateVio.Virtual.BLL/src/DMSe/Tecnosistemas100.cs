/*
 * Builds the XML for a batch of service-taken notes from database rows. GerarXmlEnvioLote reads
 * the batch's declaration, and a chain of private builders turns it into an EnvioLoteNotasTomadas
 * object tree, querying the declaration's entries once more over the shared connection. The tree
 * is serialized and its default namespaces are stripped. Elements the builders filled with the
 * placeholder "0" are then emptied by string replacement, and the text is loaded back into the
 * returned XmlDocument. Conversion errors raised in any builder propagate up to GerarXmlEnvioLote,
 * which logs them and returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DMSe;
using DrateVio.Virtual.Util.Helpers;
using System.Xml;
using DrateVio.Virtual.Types.DMSe.Tecnosistemas.EnvioLoteNotasTomadas;

namespace DrateVio.Virtual.BLL.DMSe
{
    /// <summary>
    /// Holds no state besides the connection, so one instance can build several batches in turn.
    /// </summary>
    public class Tecnosistemas100
    {
        /// <summary>
        /// Passed to every DmsDeclaracao this class creates, so the declaration query and the
        /// entries query run on the same connection.
        /// </summary>
        private DrateVio.Virtual.OpenAccess.AvaConnection Conexao;

        #region construtores
        public Tecnosistemas100(AvaConnection pConexao)
        {
            this.Conexao = pConexao;
        }

        #endregion

        /// <summary>
        /// Returns null when the query yields more than one declaration. On any exception it logs
        /// and returns null.
        /// </summary>
        public XmlDocument GerarXmlEnvioLote(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote)
        {
            // This empty document is replaced by the serializer's result; it is only returned
            // as-is if nothing reassigns it, which cannot happen past the try.
            XmlDocument retorno = new XmlDocument();

            try
            {
                DmsDeclaracao oDmsDeclaracao = new DmsDeclaracao(Conexao);

                List<DMSeSelect1Retorno> listadms = oDmsDeclaracao.SelectEnvioDMSe100(pGrupo, pEmpresa, pUF, pTipoDocumento, pNumeroLote);
                string xml;
                // This early return is not logged, so a caller cannot tell it apart from the
                // logged failure path by the result alone.
                if (listadms.Count() > 1)
                {
                    // somente um pode ir.
                    return null;
                }

                // First() throws on an empty result; the catch below turns that into null.
                retorno = Serializacao.Serialize(geraDeclaracao(listadms.First()));
                // OuterXml is taken so the namespace removal and replacements can work on plain
                // text.
                xml = retorno.OuterXml;

                //remove-se os namespaces padrao do xml e substitui-se os valores inválidos por vazio.
                if (xml != null)
                {
                    xml = Xml.RemoveDefaultNamespaces(xml);
                    // These five elements match the "0" placeholders set in the Servico, Endereco
                    // and ConstrucaoCivil builders; only the exact form <Tag>0</Tag> is matched,
                    // so a real data value of "0" in Complemento is emptied too, while
                    // ObservacoesNota keeps its "0".
                    xml = xml.Replace("<ItemListaServico>0</ItemListaServico>", "<ItemListaServico></ItemListaServico>")
                         .Replace("<Discriminacao>0</Discriminacao>", "<Discriminacao></Discriminacao>")
                         .Replace("<Complemento>0</Complemento>", "<Complemento></Complemento>")
                         .Replace("<CodigoObra>0</CodigoObra>", "<CodigoObra></CodigoObra>")
                         .Replace("<Art>0</Art>", "<Art></Art>");
                }

                // Reloads the cleaned text into the same document instance, replacing the
                // serialized content.
                retorno.LoadXml(xml);
            }
            catch (Exception ex)
            {
                try
                {
                    string msg = string.Format("{0}\t{1}", ex.Message, ex.InnerException);
                    // Logging failures are swallowed by the inner catch so the method still
                    // returns null.
                    LogProvider.LogAtual.AddMensagem(msg + "\t" + ex.StackTrace, TipoMensagemLog.Erro);
                }
                catch (Exception)
                {
                }
                return null;
            }

            return retorno;
        }

        /// <summary>
        /// Metodo que gera a declaracao a partir da entrada
        /// </summary>
        private EnvioLoteNotasTomadas geraDeclaracao(DMSeSelect1Retorno pDMSe)
        {
            EnvioLoteNotasTomadas retorno = new EnvioLoteNotasTomadas();
            EnvioLoteNotasTomadasLote lote = new EnvioLoteNotasTomadasLote();

            // The object built on the line above is discarded and replaced by the one from
            // geraDeclaracaoLote.
            lote = geraDeclaracaoLote(pDMSe);
            retorno.Lote = lote;

            return retorno;
        }
        private EnvioLoteNotasTomadasLote geraDeclaracaoLote(DMSeSelect1Retorno pDMSe)
        {
            EnvioLoteNotasTomadasLote retorno = new EnvioLoteNotasTomadasLote();
            // A one-slot array: ListaServicoTomado always holds a single element, and all entries
            // of the declaration go inside that one element.
            EnvioLoteNotasTomadasLoteListaServicoTomado[] tipo_coleta = new EnvioLoteNotasTomadasLoteListaServicoTomado[1]; // pode ser somente uma
            EnvioLoteNotasTomadasLoteCpfCnpjTomador CpfCnpjTomador = new EnvioLoteNotasTomadasLoteCpfCnpjTomador();
            EnvioLoteNotasTomadasLoteCpfCnpjRemetente CpfCnpjRemetente = new EnvioLoteNotasTomadasLoteCpfCnpjRemetente();


            // Numerolote is nullable; an empty value throws here and GerarXmlEnvioLote returns
            // null.
            retorno.NumeroLote = (ulong)pDMSe.Numerolote.Value;
            // Being stored as a number, a CNPJ with leading zeros loses them in the XML.
            CpfCnpjTomador.Cnpj = Convert.ToUInt64(pDMSe.Cnpjfilial);
            retorno.CpfCnpjTomador = CpfCnpjTomador;
            // Keeps only the digits of the branch's municipal registration, so "12.345-6" becomes
            // 123456. All non-digits or a null registration gives 0.
            retorno.InscricaoMunicipalTomador = Convert.ToUInt64(pDMSe.Inscricaomunicipalfilial != null ? string.IsNullOrEmpty(String.Join("", pDMSe.Inscricaomunicipalfilial.ToCharArray().Where(Char.IsDigit))) ? "0" : String.Join("", pDMSe.Inscricaomunicipalfilial.ToCharArray().Where(Char.IsDigit)) : "0");
            // The same branch CNPJ is sent as both taker and sender.
            CpfCnpjRemetente.Cnpj = Convert.ToUInt64(pDMSe.Cnpjfilial);
            retorno.CpfCnpjRemetente = CpfCnpjRemetente;
            tipo_coleta[0] = geraDeclaracaoLoteListaServicoTomado(pDMSe);
            retorno.ListaServicoTomado = tipo_coleta;

            retorno.Id = pDMSe.Identificadorlote;
            // Fixed layout version written for every batch, independent of the data.
            retorno.versao = "20.01";


            return retorno;
        }
        private EnvioLoteNotasTomadasLoteListaServicoTomado geraDeclaracaoLoteListaServicoTomado(DMSeSelect1Retorno pDMSe)
        {
            EnvioLoteNotasTomadasLoteListaServicoTomado retorno = new EnvioLoteNotasTomadasLoteListaServicoTomado();

            retorno.ServicoTomado = geraDeclaracaoLoteListaServicoTomadoServicoTomado(pDMSe);

            return retorno;
        }
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomado[] geraDeclaracaoLoteListaServicoTomadoServicoTomado(DMSeSelect1Retorno pDMSe)
        {
            // Stays null when the entries query returns no rows, so ServicoTomado is then null
            // rather than an empty array.
            List<EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomado> retorno = null;
            DmsDeclaracao oDmsDeclaracao = new DmsDeclaracao(Conexao);

            // Entries are looked up by the declaration's group, company, branch and sequence, not
            // by the batch number.
            List<DMSeSelectEntradas1Retorno> listaentradas = oDmsDeclaracao.SelectEnvioEntradasDMSe100(pDMSe.Grupo, pDMSe.Empresa, pDMSe.Filial, pDMSe.Sequencia);

            foreach (DMSeSelectEntradas1Retorno pdmsEntradas in listaentradas)
            {
                if (retorno == null)
                {
                    retorno = new List<EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomado>();
                }

                EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomado itemRetorno = new
                 EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomado();
                itemRetorno.IdentificacaoDocumento = geraDeclaracaoLoteListaServicoTomadoServicoTomadoIdentificacaoDocumento(pdmsEntradas);
                itemRetorno.Servicos = geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoServicos(pdmsEntradas);
                itemRetorno.Prestador = geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoPrestador(pdmsEntradas);
                itemRetorno.ConstrucaoCivil = geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoConstrucaoCivil(pdmsEntradas);
                // A missing note observation becomes "0"; this placeholder is not among those
                // emptied in GerarXmlEnvioLote.
                itemRetorno.ObservacoesNota = pdmsEntradas.Observacaonota != null ? pdmsEntradas.Observacaonota : "0";
                retorno.Add(itemRetorno);

            }

            if (retorno == null)
            {
                return null;
            }

            return retorno.ToArray();
        }
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoIdentificacaoDocumento geraDeclaracaoLoteListaServicoTomadoServicoTomadoIdentificacaoDocumento(DMSeSelectEntradas1Retorno pdmsEntradas)
        {
            EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoIdentificacaoDocumento retorno = new EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoIdentificacaoDocumento();



            // Convert.ToInt32 yields 0 for a null string and throws on non-numeric or out-of-range
            // text, which makes the whole batch null.
            retorno.Numero = Convert.ToInt32(pdmsEntradas.Numerodocumento);
            retorno.Serie = pdmsEntradas.Seriedocumento;
            // Custom format with a literal T, 24-hour clock and no fraction or offset.
            retorno.DataEmissao = pdmsEntradas.Dtemissao.ToString("yyyy-MM-dd'T'HH:mm:ss");
            // Species and ISS-withheld codes are fixed for every entry and do not come from the
            // row.
            retorno.EspecieDocumento = Convert.ToUInt16(5);
            retorno.IssRetido = Convert.ToUInt16(2);
            // Same Convert.ToInt32 rules as the document number: null gives 0, non-numeric text
            // aborts the batch.
            retorno.MunicipioIncidencia = Convert.ToInt32(pdmsEntradas.Codigomunicipiotributacao);

            return retorno;
        }
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicos geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoServicos(DMSeSelectEntradas1Retorno pdmsEntradas)
        {
            EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicos retorno = new EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicos();

            retorno.Servico = geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoServicosServico(pdmsEntradas);

            return retorno;
        }
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicosServico geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoServicosServico(DMSeSelectEntradas1Retorno pdmsEntradas)
        {
            EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicosServico retorno = new EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicosServico();

            retorno.Valores = geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoServicosServicoValores(pdmsEntradas);
            // Placeholders; GerarXmlEnvioLote later turns both elements into empty tags.
            retorno.ItemListaServico = "0";
            retorno.Discriminacao = "0";

            return retorno;
        }
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicosServicoValores geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoServicosServicoValores(DMSeSelectEntradas1Retorno pdmsEntradas)
        {
            EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicosServicoValores retorno = new EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoServicosServicoValores();

            retorno.ValorServicos = pdmsEntradas.Valorservicos;
            // The deductions element is filled from the discount column.
            retorno.ValorDeducoes = pdmsEntradas.Valordesconto;
            retorno.ValorIss = pdmsEntradas.Valoriss;
            retorno.Aliquota = pdmsEntradas.Aliquotaiss;

            return retorno;
        }
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestador geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoPrestador(DMSeSelectEntradas1Retorno pdmsEntradas)
        {
            EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestador retorno = new EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestador();

            EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorCpfCnpj CpfCnpj = new EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorCpfCnpj();
            // A 14-digit supplier document is a CNPJ and goes into the Cnpj element; any other goes
            // into Cpf. Convert fails on non-numeric text.
            if (pdmsEntradas.Cnpjcpfcodigofornecedor != null && pdmsEntradas.Cnpjcpfcodigofornecedor.Length == 14)
            {
                CpfCnpj.Cnpj = Convert.ToUInt64(pdmsEntradas.Cnpjcpfcodigofornecedor);
            }
            else
            {
                // Convert.ToUInt64 turns a null document into 0, so a supplier without a document
                // is sent with Cpf 0.
                CpfCnpj.Cpf = Convert.ToUInt64(pdmsEntradas.Cnpjcpfcodigofornecedor);
            }
            retorno.CpfCnpj = CpfCnpj;

            retorno.RazaoSocial = pdmsEntradas.Razaosocialfornecedor;
            // Same digit-stripping as the taker registration; a null value also gives 0.
            retorno.InscricaoMunicipal = Convert.ToUInt64(pdmsEntradas.Inscricaomunicipalfornecedor != null ? string.IsNullOrEmpty(String.Join("", pdmsEntradas.Inscricaomunicipalfornecedor.ToCharArray().Where(Char.IsDigit))) ? "0" : String.Join("", pdmsEntradas.Inscricaomunicipalfornecedor.ToCharArray().Where(Char.IsDigit)) : "0");
            // State registration is cleaned the same way, so a text value such as "ISENTO" with no
            // digits becomes 0.
            retorno.InscricaoEstadual = Convert.ToUInt64(pdmsEntradas.Inscricaoestadualfornecedor != null ? string.IsNullOrEmpty(String.Join("", pdmsEntradas.Inscricaoestadualfornecedor.ToCharArray().Where(Char.IsDigit))) ? "0" : String.Join("", pdmsEntradas.Inscricaoestadualfornecedor.ToCharArray().Where(Char.IsDigit)) : "0");
            retorno.Endereco = geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoPrestadorEndereco(pdmsEntradas);
            retorno.Contato = geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoPrestadorContato(pdmsEntradas);

            return retorno;
        }
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorEndereco geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoPrestadorEndereco(DMSeSelectEntradas1Retorno pdmsEntradas)
        {
            EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorEndereco retorno = new EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorEndereco();

            retorno.Endereco = pdmsEntradas.Enderecofornecedor;
            // Null gives 0, but an address number with letters, such as "S/N", throws and voids
            // the batch.
            retorno.Numero = Convert.ToInt32(pdmsEntradas.Numeroenderecofornecedor);
            // A null complement becomes "0", which GerarXmlEnvioLote then empties; a real
            // complement is kept.
            retorno.Complemento = pdmsEntradas.Complementoenderecofornecedor != null ? pdmsEntradas.Complementoenderecofornecedor : "0";
            retorno.Bairro = pdmsEntradas.Bairrofornecedor;
            retorno.CodigoMunicipio = Convert.ToInt32(pdmsEntradas.Codigoibgecidadefornecedor);
            retorno.Uf = pdmsEntradas.Uffornecedor;
            // Fixed country code for every supplier, independent of the row.
            retorno.CodigoPais = Convert.ToUInt16(1058);
            // Postal code as a number: null gives 0, and a code with leading zeros loses them.
            retorno.Cep = pdmsEntradas.Cepfornecedor != null ? Convert.ToInt32(pdmsEntradas.Cepfornecedor) : 0;

            return retorno;
        }
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorContato geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoPrestadorContato(DMSeSelectEntradas1Retorno pdmsEntradas)
        {
            EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorContato retorno = new EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoPrestadorContato();

            // Only digits are kept, so "(11) 4321-8765" becomes 1143218765; null or no digits
            // gives 0.
            retorno.Telefone = Convert.ToUInt64(pdmsEntradas.Fonefornecedor != null ? string.IsNullOrEmpty(String.Join("", pdmsEntradas.Fonefornecedor.ToCharArray().Where(Char.IsDigit))) ? "0" : String.Join("", pdmsEntradas.Fonefornecedor.ToCharArray().Where(Char.IsDigit)) : "0");

            return retorno;
        }
        private EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoConstrucaoCivil geraDeclaracaoLoteListaServicoTomadoServicoTomadoServicoTomadoConstrucaoCivil(DMSeSelectEntradas1Retorno pdmsEntradas)
        {
            EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoConstrucaoCivil retorno = new EnvioLoteNotasTomadasLoteListaServicoTomadoServicoTomadoConstrucaoCivil();

            // Both construction-work fields are always placeholders, emptied later in
            // GerarXmlEnvioLote.
            retorno.CodigoObra = "0";
            retorno.Art = "0";

            return retorno;
        }
    }
}
