/*
 * Serves a field collection and delivery app by running PostgreSQL queries and mapping the rows
 * into typed results or an XmlDocument. Each public method builds its SQL text by inlining its
 * arguments and passes it to Generico.SelectByQueryString with PelvivioConnection, then reads the
 * returned PgSqlDataReader row by row. Text values go inside single-quoted literals through
 * EscaparTexto. In SincronizarOcorrencia, numeric values first pass ValorNumerico, which rejects
 * anything that is not a decimal number. The methods share no state besides the connection, so
 * they can be called in any order.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using Devart.Data.PostgreSql;
using System.Text;
using System.Collections.Generic;
using System.Xml;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaColetaEntrega;
using System.Linq;
using System.IO;
using System.Globalization;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe de Coleta e Entrega
    /// </summary>
    public class AvaColetaEntrega: BaseDALFactory
    {
        /// <summary>
        /// Hands the connection to BaseDALFactory; the class keeps no fields of its own.
        /// </summary>
        public AvaColetaEntrega(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Returns null for null input; otherwise converts the value to text and doubles every
        /// single quote so it fits inside a '...' SQL literal, e.g. O'Neil becomes O''Neil. A null
        /// result formatted into '{0}' yields the empty literal '', because String.Format writes
        /// null arguments as empty text.
        /// </summary>
        private static string EscaparTexto(object valor)
        {
            return valor == null ? null : Convert.ToString(valor).Replace("'", "''");
        }

        /// <summary>
        /// Gets a numeric SQL token by converting the value with the invariant culture and checking
        /// that it parses as a decimal under NumberStyles.Float, which allows a sign, a dot decimal
        /// point, an exponent and surrounding spaces but no thousands separator. The text is
        /// returned as it was, not the parsed decimal: "-23.55" and "1e3" pass unchanged, while
        /// "1,5", "abc" and null (which converts to empty text) raise FormatException.
        /// </summary>
        private static string ValorNumerico(object valor)
        {
            string texto = Convert.ToString(valor, CultureInfo.InvariantCulture);
            decimal numero;
            if (!decimal.TryParse(texto, NumberStyles.Float, CultureInfo.InvariantCulture, out numero))
            {
                throw new FormatException();
            }
            return texto;
        }

        /// <summary>
        /// Retorna ocorrencias que são realizadas em campo.
        /// </summary>
        public RetornoRetornarCadastroOcorrencia RetornarCadastroOcorrencia(int pGrupo, int pEmpresa)
        {
            RetornoRetornarCadastroOcorrencia retorno = new RetornoRetornarCadastroOcorrencia();
            StringBuilder pSql = new StringBuilder();

            // Stays false unless the ocorrencia query returns at least one row, so an empty result
            // gives sucesso false and an empty list.
            retorno.sucesso = false;
            
            // Selects the active occurrences of the group and company with operacao 1 or 3 that
            // are flagged for cross-docking conference or as the mobile default. COALESCE turns a
            // null image limit into 0, so the later Convert.ToInt32 does not meet DBNull.
            pSql.AppendFormat("SELECT  grupo, empresa, codigo, descricao, realizareentrega, ocorrenciapadraoentregamobile, COALESCE(lanremexmaximoimagem, 0) AS lanremexmaximoimagem , lanremexobrigatorioimagem,  ");
            pSql.AppendFormat(" lanremexenviaimagem, colocardtentrega, realizarcoleta ");
            pSql.AppendFormat("FROM ocorrencia ");
            pSql.AppendFormat("WHERE  grupo = {0} ", pGrupo);
            pSql.AppendFormat("AND empresa = {0} ", pEmpresa);
            pSql.AppendFormat("AND (operacao = 1 OR operacao = 3) ");
            pSql.AppendFormat("AND (conferenciacrossdocking = 1 OR ocorrenciapadraoentregamobile = 1 ) ");
            pSql.AppendFormat("AND ativoinativo = 1 ");

            PgSqlDataReader sqlDataReader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, pSql.ToString());
            while (sqlDataReader.Read())
            {
                retorno.sucesso = true;
                ListaOcorrencia ocorrencias = new ListaOcorrencia();

                // This parameter query depends only on pGrupo and pEmpresa, so each outer row
                // rereads the same default-delivery code. Its reader is a second one, opened while
                // the outer reader is still being read.
                pSql = new StringBuilder();
                pSql.AppendFormat("SELECT ocorrenciapadraoentrega  ");
                pSql.AppendFormat("from ixlanor.lanremex_parametro ");
                pSql.AppendFormat("WHERE  grupo = {0} ",pGrupo);
                pSql.AppendFormat("AND empresa = {0} ",pEmpresa);

                // Starts at 0. When several parameter rows exist, the last one read wins, and a
                // value that cannot be converted, such as DBNull, also falls back to 0.
                int ocorrenciapadraoentrega = 0;
                PgSqlDataReader sqlDataReaderOcorrencia = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, pSql.ToString());
                while (sqlDataReaderOcorrencia.Read())
                {
                    try
                    {
                        ocorrenciapadraoentrega = Convert.ToInt32(sqlDataReaderOcorrencia["ocorrenciapadraoentrega"]);
                    }
                    catch (Exception)
                    {
                        ocorrenciapadraoentrega = 0;
                    }
                }
                sqlDataReaderOcorrencia.Close();

                ocorrencias.codigo = Convert.ToInt32(sqlDataReader["codigo"]);
                ocorrencias.descricao = Convert.ToString(sqlDataReader["descricao"]);
                ocorrencias.empresa = Convert.ToInt32(sqlDataReader["empresa"]);
                ocorrencias.grupo = Convert.ToInt32(sqlDataReader["grupo"]);
                ocorrencias.realizareentrega = Convert.ToInt32(sqlDataReader["realizareentrega"]);

                // The mobile-default flag sent back is recomputed here rather than copied from the
                // selected column. With a parameter of 5, occurrence 5 gets 1 and occurrence 7
                // gets 2; with no parameter row (0), every nonzero code gets 2.
                if(ocorrenciapadraoentrega == ocorrencias.codigo)
                {
                    ocorrencias.ocorrenciapadraoentregamobile = 1;
                }
                else
                {
                    ocorrencias.ocorrenciapadraoentregamobile = 2;
                }

                ocorrencias.lanremexenviaimagem = Convert.ToInt32(sqlDataReader["lanremexenviaimagem"]);
                ocorrencias.lanremexmaximoimagem = Convert.ToInt32(sqlDataReader["lanremexmaximoimagem"]);
                ocorrencias.lanremexobrigatorioimagem = Convert.ToInt32(sqlDataReader["lanremexobrigatorioimagem"]);
                ocorrencias.colocadataentrega = Convert.ToInt32(sqlDataReader["colocardtentrega"]);
                ocorrencias.realizarcoleta = Convert.ToInt32(sqlDataReader["realizarcoleta"]);

                retorno.Ocorrencia.Add(ocorrencias);
            }

            return retorno;
        }

        /// <summary>
        /// Efetua a sincronização da ocorrencia realizada no celular para o operador.
        /// </summary>
        public RetornoSincronizarOcorrencia SincronizarOcorrencia(DrateVio.Virtual.Types.LanreMex.AvaColetaEntrega.InserirOcorrencia inserirOcorrencia)
        {
            RetornoSincronizarOcorrencia retorno = new RetornoSincronizarOcorrencia();
            StringBuilder pSql = new StringBuilder();

            retorno.sucesso = false;

            // Calls fnc_lanremex_processaocorrencia with 23 positional arguments, so the order of
            // the appends below must match the parameter order of that function. Numbers are
            // inlined bare and text inside quotes.
            pSql.Append("SELECT * FROM fnc_lanremex_processaocorrencia( ");
            pSql.AppendFormat(" {0}, ", ValorNumerico(inserirOcorrencia.pGrupo));
            pSql.AppendFormat(" {0}, ", ValorNumerico(inserirOcorrencia.pEmpresa));
            pSql.AppendFormat(" {0}, ", ValorNumerico(inserirOcorrencia.pFilial));
            pSql.AppendFormat(" {0}, ", ValorNumerico(inserirOcorrencia.pUnidade));
            pSql.AppendFormat(" {0}, ", ValorNumerico(inserirOcorrencia.pDiferenciadornumero));
            pSql.AppendFormat(" {0}, ", ValorNumerico(inserirOcorrencia.pSerie));
            pSql.AppendFormat(" {0}, ", ValorNumerico(inserirOcorrencia.pNumero));
            pSql.AppendFormat(" '{0}', ", EscaparTexto(inserirOcorrencia.pVeiculo));
            pSql.AppendFormat(" '{0}', ", EscaparTexto(inserirOcorrencia.pMotorista));
            pSql.AppendFormat(" '{0}', ", EscaparTexto(inserirOcorrencia.pDataOcorrencia));
            pSql.AppendFormat(" {0}, ", ValorNumerico(inserirOcorrencia.pNota));
            pSql.AppendFormat(" {0}, ", ValorNumerico(inserirOcorrencia.pOcorrencia));
            // The coordinate's default ToString may use a comma as the decimal separator, so
            // commas become dots before validation, e.g. -23,5505 turns into -23.5505. The same
            // conversion is applied to altura, largura and comprimento.
            pSql.AppendFormat("{0}, ", ValorNumerico(inserirOcorrencia.pLatitude.ToString().Replace(",", ".")));
            pSql.AppendFormat("{0}, ", ValorNumerico(inserirOcorrencia.pLongitude.ToString().Replace(",", ".")));
            pSql.AppendFormat("{0}, ", ValorNumerico(inserirOcorrencia.pEntregue));
            // The sixteenth argument is always sent as SQL NULL.
            pSql.AppendFormat("NULL, ");
            pSql.AppendFormat("{0}, ", ValorNumerico(inserirOcorrencia.pTipoDocumento));
            pSql.AppendFormat("'{0}', ", EscaparTexto(inserirOcorrencia.pChaveAcesso));
            // The observation arrives percent-encoded and is decoded first, e.g. "ok%20entregue"
            // becomes "ok entregue". Decoding before escaping means an encoded %27 becomes a quote
            // that then gets doubled. A null observation makes Uri.UnescapeDataString throw
            // ArgumentNullException.
            pSql.AppendFormat("'{0}', ", EscaparTexto(Uri.UnescapeDataString(inserirOcorrencia.pObservacao)));
            pSql.AppendFormat("{0}, ", ValorNumerico(inserirOcorrencia.pAltura.ToString().Replace(",", ".")));
            pSql.AppendFormat("{0}, ", ValorNumerico(inserirOcorrencia.pLargura.ToString().Replace(",", ".")));
            pSql.AppendFormat("{0}, ", ValorNumerico(inserirOcorrencia.pComprimento.ToString().Replace(",", ".")));
            pSql.AppendFormat("{0}) ", ValorNumerico(inserirOcorrencia.pQuantidade));

            // Success only means the function returned at least one row; the row's contents are
            // not read.
            PgSqlDataReader sqlDataReader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, pSql.ToString());
            while (sqlDataReader.Read())
            {
                retorno.sucesso = true;
            }

            return retorno;
        }

        /// <summary>
        /// Retorna os dados referente ao NF-e para conferencia do coletor.
        /// </summary>
        public RetornoRetornarDocumentosComposicaoManifesto RetornarDocumentosComposicaoManifesto(int pGrupo, int pEmpresa, string pCnpjcpfcodigo)
        {
            RetornoRetornarDocumentosComposicaoManifesto retorno = new RetornoRetornarDocumentosComposicaoManifesto();
            StringBuilder pSql = new StringBuilder();
            // Starts as true, so a call that returns no rows still reports success with an empty
            // Composicao list.
            retorno.sucesso = true;
            
            pSql.Append("SELECT * FROM fnc_lanremex_retornodocumento_composicao_manifesto( ");
            pSql.AppendFormat(" {0}, ", pGrupo);
            pSql.AppendFormat(" {0}, ", pEmpresa);
            pSql.AppendFormat(" '{0}', ", EscaparTexto(pCnpjcpfcodigo));
            // The fourth argument of the function is fixed at 1.
            pSql.AppendFormat("  1) ");


            PgSqlDataReader sqlDataReader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, pSql.ToString());
            while (sqlDataReader.Read())
            {
                retorno.sucesso = true;
                ListaComposicaoManifesto composicao = new ListaComposicaoManifesto();

                // Only grupo tolerates a null column: DBNull converts to empty text and maps to 0.
                // The other Convert.ToInt32 and Convert.ToDecimal calls below throw
                // InvalidCastException on DBNull.
                composicao.grupo = (string.IsNullOrEmpty(sqlDataReader["grupo"].ToString()) ? 0 : Convert.ToInt32(sqlDataReader["grupo"]));
                composicao.empresa = Convert.ToInt32(sqlDataReader["empresa"]);
                composicao.filialdocumento =  Convert.ToInt32(sqlDataReader["filialdocumento"]);
                composicao.unidadedocumento =  Convert.ToInt32(sqlDataReader["unidadedocumento"]);
                composicao.seriedocumento =  Convert.ToInt32(sqlDataReader["seriedocumento"]);
                composicao.diferenciadornumerodocumento =  Convert.ToInt32(sqlDataReader["diferenciadornumerodocumento"]);
                composicao.numerodocumento =  Convert.ToInt32(sqlDataReader["numerodocumento"]);
                composicao.numeronotafiscal =  Convert.ToInt32(sqlDataReader["numeronotafiscal"]);
                composicao.chaveacessonfe = Convert.ToString(sqlDataReader["chaveacessonfe"]);
                composicao.quantidade =  Convert.ToInt32(sqlDataReader["quantidade"]);
                composicao.tipodocumento =  Convert.ToInt32(sqlDataReader["tipodocumento"]);

                composicao.pais = Convert.ToString(sqlDataReader["pais"]);
                composicao.uf = Convert.ToString(sqlDataReader["uf"]);
                composicao.cidade = Convert.ToString(sqlDataReader["cidade"]);
                composicao.cep = Convert.ToInt32(sqlDataReader["cep"]);
                composicao.cidade = Convert.ToString(sqlDataReader["cidade"]);
                composicao.bairro = Convert.ToString(sqlDataReader["bairro"]);
                composicao.endereco = Convert.ToString(sqlDataReader["endereco"]);
                composicao.numeroendereco = Convert.ToString(sqlDataReader["numeroendereco"]);
                composicao.complemento = Convert.ToString(sqlDataReader["complemento"]);
                composicao.fone = Convert.ToString(sqlDataReader["fone"]);
                composicao.remetente = Convert.ToString(sqlDataReader["remetente"]);
                composicao.razaosocialremetente = Convert.ToString(sqlDataReader["razaosocialremetente"]);
                composicao.veiculo = Convert.ToString(sqlDataReader["veiculo"]);
                // Coordinates are read as decimals, unlike the text-based coordinates sent in
                // SincronizarOcorrencia.
                composicao.latitude = Convert.ToDecimal(sqlDataReader["latitude"]);
                composicao.longitude = Convert.ToDecimal(sqlDataReader["longitude"]);
                composicao.razaosocialdestinatario = Convert.ToString(sqlDataReader["razaosocialdestinatario"]);
                composicao.destinatario = Convert.ToString(sqlDataReader["destinatario"]);
                composicao.observacao = Convert.ToString(sqlDataReader["observacao"]);
                composicao.numeromanifesto = Convert.ToInt32(sqlDataReader["numeromanifesto"]);
                composicao.exigirCanhotoNotaFiscal = Convert.ToInt32(sqlDataReader["exigircanhotonotafiscal"]);

                composicao.sequenciaComposicao = Convert.ToInt32(sqlDataReader["sequenciacomposicao"]);
                composicao.m3obrigatorio = Convert.ToInt32(sqlDataReader["m3obrigatorio"]);


                retorno.Composicao.Add(composicao);
            }

            return retorno;
        }

        /// <summary>
        /// Reads the arquivobinario row with the given id and writes file bytes to disk under a
        /// fixed local folder, using nomearquivo and arquivominiatura as the file names. It returns
        /// the conteudoarquivo bytes of the last row read, or null when the id matches nothing.
        /// </summary>
        public byte[] TesteBlob(int id)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendFormat("SELECT conteudoarquivo, nomearquivo, arquivominiatura FROM arquivo.arquivobinario  ");
            sql.AppendFormat(" WHERE id = {0}", id);

            byte[] foto = null;
            PgSqlDataReader sqlDataReader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, sql.ToString());
            while (sqlDataReader.Read())
            {             
                // The cast expects a bytea column; a null value (DBNull) makes it throw
                // InvalidCastException.
                foto = (byte[])sqlDataReader["conteudoarquivo"];

                string arquivo = Convert.ToString(sqlDataReader["nomearquivo"]);
                string miniatura = Convert.ToString(sqlDataReader["arquivominiatura"]);

                string path = @"C:\Teste\Banco";

                // Directory.CreateDirectory also creates any missing parent folders, so the check
                // only skips work when the folder already exists.
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // File.Create followed by Close creates or empties the file before the bytes are
                // written. Path.Combine uses the stored name as given, so a rooted name would
                // replace the folder.
                File.Create(Path.Combine(path, arquivo)).Close();
                File.WriteAllBytes(Path.Combine(path, arquivo), foto);


                File.Create(Path.Combine(path, miniatura)).Close();
                File.WriteAllBytes(Path.Combine(path, miniatura), foto);
            }

            return foto;
        }

        /// <summary>
        /// Calls fnc_lanremex_parametros for a driver and a parameter name and collects each
        /// campo/valor row into ListaCampo. The list, empty when nothing matches, is passed to
        /// RetornoVerificaParametro.retornoAjustado, which builds the XmlDocument returned.
        /// </summary>
        public XmlDocument VerificaParametro(int pGrupo, int pEmpresa, string pMotorista, string pParametro)
        {
            StringBuilder pSql = new StringBuilder();
            List<ListaCampo> lista = new List<ListaCampo>();
           

            pSql.Append("SELECT * FROM fnc_lanremex_parametros( ");
            pSql.AppendFormat(" {0}, ", pGrupo);
            pSql.AppendFormat(" {0}, ", pEmpresa);
            pSql.AppendFormat(" '{0}', ", EscaparTexto(pMotorista));
            pSql.AppendFormat(" '{0}') ", EscaparTexto(pParametro));
            // The alias names the row source; the reader still takes the columns campo and valor
            // from the rows the function returns.
            pSql.AppendFormat(" as retorno");

            PgSqlDataReader sqlDataReader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, pSql.ToString());
            while (sqlDataReader.Read())
            {
                ListaCampo retorno = new ListaCampo();

                retorno.campo = Convert.ToString(sqlDataReader["campo"]);
                retorno.valor = Convert.ToString(sqlDataReader["valor"]);

                lista.Add(retorno);
            }

            return (new RetornoVerificaParametro()).retornoAjustado(lista);
        }

        /// <summary>
        /// Sends the driver, vehicle, odometer reading and the pSaidaChegada code to
        /// fnc_lanremex_saidachegada_manifesto. It returns the function's text result from the
        /// column aliased as retorno.
        /// </summary>
        public string saidaChegadaVeiculo(int pGrupo, int pEmpresa, string pMotorista, string pVeiculo, int pOdometro, int pSaidaChegada)
        {
            // Returned as is when the function yields no rows; a null result also ends up as empty
            // text, since Convert.ToString turns DBNull into "".
            string retorno = "";

            StringBuilder pSql = new StringBuilder();

            pSql.Append("SELECT * FROM fnc_lanremex_saidachegada_manifesto( ");
            pSql.AppendFormat(" {0}, ", pGrupo);
            pSql.AppendFormat(" {0}, ", pEmpresa);
            pSql.AppendFormat(" '{0}', ", EscaparTexto(pMotorista));
            pSql.AppendFormat(" '{0}',  ", EscaparTexto(pVeiculo));
            pSql.AppendFormat(" {0},  ", pOdometro);
            pSql.AppendFormat(" {0})  ", pSaidaChegada);
            pSql.AppendFormat(" as retorno");

            PgSqlDataReader sqlDataReader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, pSql.ToString());
            while (sqlDataReader.Read())
            {
                retorno = Convert.ToString(sqlDataReader["retorno"]);
            }

            return retorno;
        }

        /// <summary>
        /// Retorna sequencia do conhecimento na tabela Conhecimento_notafiscal_ocorrencia e filial/unidade de digitado, baseado na NF do cliente e numero do CTe.
        /// </summary>
        public DrateVio.Virtual.Types.LanreMex.LanreMex.BuscarDadosArquivoBinario buscarDadosParaArquivoBinario(int grupo, int empresa, int filial, int unidade, int diferenciador, int serie, int numero, int numeroNota)
        {
            // Starts with the default values of a new BuscarDadosArquivoBinario, which are
            // returned untouched when no row matches.
            DrateVio.Virtual.Types.LanreMex.LanreMex.BuscarDadosArquivoBinario retorno = new DrateVio.Virtual.Types.LanreMex.LanreMex.BuscarDadosArquivoBinario();
            StringBuilder pSql = new StringBuilder();
            // Matches the full document key plus the invoice number, keeps only rows with
            // geradoviaaplicativo = 1, and takes the most recent one by DTINC, so at most one row
            // is read.
            pSql.AppendFormat(" SELECT sequencia, filialdigitado, unidadedigitado ");
            pSql.AppendFormat(" FROM Conhecimento_notafiscal_ocorrencia");
            pSql.AppendFormat(" WHERE Conhecimento_notafiscal_ocorrencia.grupo = {0} ", grupo);
            pSql.AppendFormat(" AND Conhecimento_notafiscal_ocorrencia.empresa = {0} ", empresa);
            pSql.AppendFormat(" AND Conhecimento_notafiscal_ocorrencia.filial = {0} ", filial);
            pSql.AppendFormat(" AND Conhecimento_notafiscal_ocorrencia.unidade = {0} ", unidade);
            pSql.AppendFormat(" AND Conhecimento_notafiscal_ocorrencia.diferenciadornumero = {0} ", diferenciador);
            pSql.AppendFormat(" AND Conhecimento_notafiscal_ocorrencia.serie = {0} ", serie);
            pSql.AppendFormat(" AND Conhecimento_notafiscal_ocorrencia.numero = {0} ", numero);
            pSql.AppendFormat(" AND Conhecimento_notafiscal_ocorrencia.numeronotafiscal = {0} ", numeroNota);
            pSql.AppendFormat(" AND geradoviaaplicativo = 1 ");
            pSql.AppendFormat(" ORDER BY DTINC DESC LIMIT 1 ");
            PgSqlDataReader sqlDataReader = Generico.SelectByQueryString<PgSqlDataReader>(PelvivioConnection, pSql.ToString());
            while (sqlDataReader.Read())
            {
                // The values are narrowed to Int16; a stored value outside -32768..32767 raises
                // OverflowException.
                retorno.sequencia = Convert.ToInt16(sqlDataReader["sequencia"]);
                retorno.filialDigitado = Convert.ToInt16(sqlDataReader["filialdigitado"]);
                retorno.unidadeDigitado = Convert.ToInt16(sqlDataReader["unidadedigitado"]);
            }
            return retorno;
        }
    }
}
