/*
 * Business-layer access to correction-letter (CCe) records, keyed by grupo, empresa, filial,
 * unidade, diferenciador de número and número. Most operations create a DAL.CartaCorrecao on a
 * connection and forward the call to it. Static overloads take the connection as an argument, and
 * instance overloads pass the inherited Conexao. The instance Select also passes the column
 * selection that AddColumn accumulates on the same instance. Cancellation goes through DAL.Funcoes
 * with the CCe document type. The origin-type lookup first resolves a batch to a document key,
 * then reads the stored type and converts it to the TipoDocumento enum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL
{
    public class CartaCorrecao : BaseBLLTabela
    {
        public CartaCorrecao()
            : base()
        {
        }

        public CartaCorrecao(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// The `new` modifier hides the base class DALFactory so this class gets a DAL object typed
        /// for this table. Each call returns a fresh instance bound to the given connection.
        /// </summary>
        private static new DrateVio.Virtual.DAL.CartaCorrecao DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.CartaCorrecao(pConexao);
        }

        /// <summary>
        /// Calls the DAL Select without a column array. The column selection made through AddColumn
        /// is therefore not applied on this path.
        /// </summary>
        public static DrateVio.Virtual.Types.CartaCorrecao Select(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pNumero)
        {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }

        public DrateVio.Virtual.Types.CartaCorrecao Select(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pNumero)
        {
            // The `using` block disposes the DAL object after the query. PegarArrayColunas
            // supplies this instance's column selection, which AddColumn fills through
            // ColunasCarregadas.
            using (DrateVio.Virtual.DAL.CartaCorrecao dalTabela = DALFactory(this.Conexao))
                return dalTabela.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero, this.PegarArrayColunas());
        }


        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.CartaCorrecao cartaCorrecao)
        {
            DALFactory(pConexao).Insert(cartaCorrecao);
        }

        public void Insert(DrateVio.Virtual.Types.CartaCorrecao cartaCorrecao)
        {
            // Routes through the static overload with this instance's connection, so both forms
            // share one insert path.
            Insert(this.Conexao, cartaCorrecao);
        }


        public static void Delete(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pNumero)
        {
            // Builds the WHERE text for the DAL, one key part per line, joined by AND. The
            // integers are formatted without quotes. For example, grupo 1, empresa 2, filial 3,
            // unidade 4, diferenciador 0, número 15 yields "grupo = 1", "AND empresa = 2" and so
            // on, down to "AND numero = 15".
            StringBuilder varWhere = new StringBuilder();
            varWhere.AppendLine(String.Format("grupo = {0}", pGrupo));
            varWhere.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
            varWhere.AppendLine(String.Format("AND filial = {0}", pFilial));
            varWhere.AppendLine(String.Format("AND unidade = {0}", pUnidade));
            varWhere.AppendLine(String.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            varWhere.AppendLine(String.Format("AND numero = {0}", pNumero));

            DALFactory(pConexao).Delete(varWhere.ToString());
        }
        public void Delete(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pNumero)
        {
            Delete(this.Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero);
        }


        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.CartaCorrecao CartaCorrecao)
        {
            DALFactory(pConexao).Update(CartaCorrecao);
        }

        public void Update(DrateVio.Virtual.Types.CartaCorrecao CartaCorrecao)
        {
            Update(this.Conexao, CartaCorrecao);
        }


        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Uses an empty filter string in place of a WHERE, so only the ordering and the
        /// trigger/foreign-key flag vary.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The trigger/foreign-key removal flag defaults to false in this overload.
        /// </summary>
        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance overloads mirror the static ones with Conexao. Overloads without a filter
        /// pass String.Empty, and overloads without the flag pass false.
        /// </summary>
        public List<String> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public List<String> ExportarRegistros(String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }


        #region Atualiza (CCE)
        /// <summary>
        /// Obtains the next Int64 sequence value from the DAL for the given
        /// grupo/empresa/filial/unidade combination.
        /// </summary>
        public static Int64 GeraSequencia(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade)
        {
            return DALFactory(pConexao).GeraSequencia(pGrupo, pEmpresa, pFilial, pUnidade);
        }

        public Int64 GeraSequencia(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade)
        {
            return GeraSequencia(this.Conexao, pGrupo, pEmpresa, pFilial, pUnidade);
        }
        #endregion Atualiza (CCE)


        /// <summary>
        /// Returns this instance so calls can be chained, e.g.
        /// AddColumn(a).AddColumn(b).Select(...). The added columns only affect the instance Select
        /// that passes PegarArrayColunas.
        /// </summary>
        public CartaCorrecao AddColumn(DrateVio.Virtual.Types.Enums.Columns.CartaCorrecao pColuna)
        {
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }

        public DrateVio.Virtual.Types.CartaCorrecao Select(String pIdEventoCCe)
        {
            // Looks up by the CCe event identifier instead of the numeric key. It builds the DAL
            // directly rather than through DALFactory and passes no column selection.
            using (DrateVio.Virtual.DAL.CartaCorrecao dalTabela = new DAL.CartaCorrecao(this.Conexao))
                return dalTabela.Select(pIdEventoCCe);
        }

        /// <summary>
        /// Cancela a Carta de Correção Eletrônica
        /// </summary>
        public String Cancelar(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadorNumero, Int32 pNumero, Int32 pCodigoUsuario, String pMotivoCancelamento)
        {
            using (DrateVio.Virtual.DAL.Funcoes dalFuncoes = new DrateVio.Virtual.DAL.Funcoes(this.Conexao))
            {
                // The three null arguments fill positions in Cancelar_Documentos that this
                // document type does not supply. The returned string is whatever the DAL function
                // reports.
                return dalFuncoes.Cancelar_Documentos(DrateVio.Virtual.Types.Enums.TipoDocumento.CartaCorrecao_CCe, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, null, pNumero, null, null, pCodigoUsuario, pMotivoCancelamento);
            }
        }


        public static DrateVio.Virtual.Types.Enums.TipoDocumento TipoDocumentoOrigemByLote(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, String pUF, Int64 pNumerolote)
        {
            // A temporary instance on the given connection runs the lookup and is disposed
            // afterwards. This requires the BLL type to be disposable.
            using (CartaCorrecao bllCCE = new CartaCorrecao(pConexao))
                return bllCCE.TipoDocumentoOrigemByLote(pGrupo, pEmpresa, pUF, pNumerolote);
        }

        public DrateVio.Virtual.Types.Enums.TipoDocumento TipoDocumentoOrigemByLote(Int32 pGrupo, Int32 pEmpresa, String pUF, Int64 pNumerolote)
        {
            // Busca o Lote
            DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento objLoteDocumento = DocumentoEletronicoLote_Documento.SelectFirst(this.Conexao, pGrupo, pEmpresa, pUF, Convert.ToInt32(DrateVio.Virtual.Types.Enums.TipoDocumento.CartaCorrecao_CCe), pNumerolote);
            // When the batch lookup finds no row, the method throws a generic Exception. The
            // message carries the key values and the enum description of the CCe document type.
            if (!objLoteDocumento.HasRow)
                throw new Exception(String.Format("Lote não encontrado: Grupo {0}, Empresa {1}, UF {2}, Tipo de Documento {3}, Numero Lote {4}",
                         pGrupo, pEmpresa, pUF, DrateVio.Virtual.OpenAccess.EnumHelper.DescriptionOf(DrateVio.Virtual.Types.Enums.TipoDocumento.CartaCorrecao_CCe), pNumerolote));

            // Converts the batch row's nullable document-key fields with .Value. A null
            // FilialDocumento, UnidadeDocumento, DiferenciadorNumeroDocumento or
            // NumeroSequenciaDocumento throws InvalidOperationException before any query runs.
            return this.TipoDocumentoOrigem(objLoteDocumento.Grupo, objLoteDocumento.Empresa, objLoteDocumento.FilialDocumento.Value, objLoteDocumento.UnidadeDocumento.Value, objLoteDocumento.DiferenciadorNumeroDocumento.Value, objLoteDocumento.NumeroSequenciaDocumento.Value);
        }

        public static DrateVio.Virtual.Types.Enums.TipoDocumento TipoDocumentoOrigem(AvaConnection pConexao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadornumero, Int32 pNumero)
        {
            using (CartaCorrecao bllCCE = new CartaCorrecao(pConexao))
                return bllCCE.TipoDocumentoOrigem(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadornumero, pNumero);
        }

        public DrateVio.Virtual.Types.Enums.TipoDocumento TipoDocumentoOrigem(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, Int32 pDiferenciadornumero, Int32 pNumero)
        {
            using (DrateVio.Virtual.DAL.CartaCorrecao dalCCE = DALFactory(this.Conexao))
                return DrateVio.Virtual.OpenAccess.EnumHelper.EnumValueOf<DrateVio.Virtual.Types.Enums.TipoDocumento>(dalCCE.TipoDocumentoOrigem(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadornumero, pNumero));
        }
    }
}
