#region BIBLIOTECAS

using DrateVio.Virtual.DAL.ComandoSql;
using System;
using System.Text;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using System.Data.Common;
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.Types;

#endregion

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for fatura_composicao, keyed by grupo, empresa, filial, unidade, sequencia and
    /// sequenciacomposicao.
    /// </summary>
    public class Fatura_Composicao : BaseDALFactory
    {
        public Fatura_Composicao(AvaConnection pConexao) : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "fatura_composicao";
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pGrupo">Campo int4 utilizado para comparar com a coluna grupo da tabela fatura_composicao.</param>
        /// <param name="pEmpresa">Campo int4 utilizado para comparar com a coluna empresa da tabela fatura_composicao.</param>
        /// <param name="pFilial">Campo int4 utilizado para comparar com a coluna filial da tabela fatura_composicao.</param>
        /// <param name="pUnidade">Campo int4 utilizado para comparar com a coluna unidade da tabela fatura_composicao.</param>
        /// <param name="pSequencia">Campo int4 utilizado para comparar com a coluna sequencia da tabela fatura_composicao.</param>
        /// <param name="pSequenciaComposicao">Campo int4 utilizado para comparar com a coluna sequenciacomposicao da tabela fatura_composicao.</param>
        /// <param name="pCamposCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas.</param>
        /// <returns>Retorna um objeto com dados da tabela fatura_composicao</returns>
        public Types.Fatura_Composicao Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia, int pSequenciaComposicao, params string[] pCamposCarregar)
        {
            StringBuilder vSQLWhere = new StringBuilder();

            // The grupo condition opens the filter and has no operator; every later key is joined
            // with AND.
            vSQLWhere.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            vSQLWhere.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            vSQLWhere.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            vSQLWhere.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            vSQLWhere.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));
            vSQLWhere.AppendLine(Where.Format("sequenciacomposicao", "int4", OperadorRelacional.Igual, pSequenciaComposicao, OperadorLogico.AND));

            // A params call with no columns gives an empty array, which falls to the overload that
            // loads every column.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<Types.Fatura_Composicao>(vSQLWhere.ToString(), pCamposCarregar);
            else
                return base.Select<Types.Fatura_Composicao>(vSQLWhere.ToString());
        }

        /// <summary>
        /// Carrega os dados do registro se encontrado.
        /// </summary>
        /// <param name="pGrupo">Campo int4 utilizado para comparar com a coluna grupo da tabela fatura_composicao.</param>
        /// <param name="pEmpresa">Campo int4 utilizado para comparar com a coluna empresa da tabela fatura_composicao.</param>
        /// <param name="pFilial">Campo int4 utilizado para comparar com a coluna filial da tabela fatura_composicao.</param>
        /// <param name="pUnidade">Campo int4 utilizado para comparar com a coluna unidade da tabela fatura_composicao.</param>
        /// <param name="pSequencia">Campo int4 utilizado para comparar com a coluna sequencia da tabela fatura_composicao.</param>
        /// <param name="pSequenciaComposicao">Campo int4 utilizado para comparar com a coluna sequenciacomposicao da tabela fatura_composicao.</param>
        /// <returns>Retorna um objeto com dados da tabela fatura_composicao</returns>
        public Types.Fatura_Composicao Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia, int pSequenciaComposicao)
        {
            // Passing null for the column list loads all columns.
            return this.Select(pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pSequenciaComposicao, null);
        }

        /// <summary>
        /// A tabela fatura_composicao não possui sequência; sempre lança NotImplementedException.
        /// </summary>
        public Int64 GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"fatura_composicao\": " + "Sem sequencia");
        }

        /// <summary>
        /// Function que retorna todas as composicoes de fatura para o documento origem informado.
        /// </summary>
        /// <param name="pTipoDocumentoOrigem">Chave primária do campo tipodocumentoorigem da tabela fatura_composicao.</param>
        /// <param name="pGrupoDocumentoOrigem">Chave primária do campo grupodocumentoorigem da tabela fatura_composicao.</param>
        /// <param name="pEmpresaDocumentoOrigem">Chave primária do campo empresadocumentoorigem da tabela fatura_composicao.</param>
        /// <param name="pFilialDocumentoOrigem">Chave primária do campo filialdocumentoorigem da tabela fatura_composicao.</param>
        /// <param name="pUnidadeDocumentoOrigem">Chave primária do campo unidadedocumentoorigem da tabela fatura_composicao.</param>
        /// <param name="pDiferenciadorNumeroDocumentoOrigem">Chave primária do campo diferenciadornumerodocumentoorigem da tabela fatura_composicao.</param>
        /// <param name="pSerieDocumentoOrigem">Chave primária do campo seriedocumentoorigem da tabela fatura_composicao.</param>
        /// <param name="pNumeroSequenciaDocumentoOrigem">Chave primária do campo numerosequenciadocumentoorigem da tabela fatura_composicao.</param>        
        /// <param name="pColunasCarregar">Colunas que serão carregadas, caso não seja informado, todas as colunas serão carregadas, utilizar o Enum FaturaComposicao.</param>
        /// <returns>Retonar uma lista de Fatura_Composicao, caso não encontre nenhum registro, será retornado a lista vazia.</returns>        
        public List<Types.Fatura_Composicao> SelectByFatura_Composicao(int pTipoDocumentoOrigem,
                                                                      int pGrupoDocumentoOrigem,
                                                                      int pEmpresaDocumentoOrigem,
                                                                      int pFilialDocumentoOrigem,
                                                                      int pUnidadeDocumentoOrigem,
                                                                      int pDiferenciadorNumeroDocumentoOrigem,
                                                                      int pSerieDocumentoOrigem,
                                                                      int pNumeroSequenciaDocumentoOrigem,
                                                                      string[] pColunasCarregar)
        {
            // Builds the filter on the eight origin-document columns; all of them must match.
            WhereCollection whereCollection = new WhereCollection();
            // Only the first entry omits the logical operator, so it must stay first in the
            // collection.
            whereCollection.Add("tipodocumentoorigem", "int", OperadorRelacional.Igual, pTipoDocumentoOrigem);
            whereCollection.Add("grupodocumentoorigem", "int", OperadorRelacional.Igual, pGrupoDocumentoOrigem, OperadorLogico.AND);
            whereCollection.Add("empresadocumentoorigem", "int", OperadorRelacional.Igual, pEmpresaDocumentoOrigem, OperadorLogico.AND);
            whereCollection.Add("filialdocumentoorigem", "int", OperadorRelacional.Igual, pFilialDocumentoOrigem, OperadorLogico.AND);
            whereCollection.Add("unidadedocumentoorigem", "int", OperadorRelacional.Igual, pUnidadeDocumentoOrigem, OperadorLogico.AND);
            whereCollection.Add("diferenciadornumerodocumentoorigem", "int", OperadorRelacional.Igual, pDiferenciadorNumeroDocumentoOrigem, OperadorLogico.AND);
            whereCollection.Add("seriedocumentoorigem", "int", OperadorRelacional.Igual, pSerieDocumentoOrigem, OperadorLogico.AND);
            whereCollection.Add("numerosequenciadocumentoorigem", "int", OperadorRelacional.Igual, pNumeroSequenciaDocumentoOrigem, OperadorLogico.AND);

            // The column list goes to the base select unchanged, even when it is null or empty.
            return base.Select<List<Types.Fatura_Composicao>>(whereCollection.ToString(), pColunasCarregar);
        }
    }
}
