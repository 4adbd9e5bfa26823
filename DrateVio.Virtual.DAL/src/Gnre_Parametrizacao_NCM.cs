/*
 * Reads Ixlanor.Gnre_Parametrizacao_Ncm rows, either by id through the inherited Select or through
 * a hand-written join for one parametrization and one conhecimento. The join keeps only the NCM
 * entries that match products on that conhecimento's invoices, and its rows are mapped to a list
 * by the inherited SelectByQueryString. GeraSequencia throws on every call.
 */
using DrateVio.Virtual.OpenAccess;
using System;
using System.Collections.Generic;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe (DAL/DAO) do objeto de negócio Gnre_Parametrizacao_NCM, gerada automaticamente.
    /// </summary>
    public class Gnre_Parametrizacao_NCM : BaseDALFactory
    {
        #region Construtores e destrutores

        /// <summary>
        /// Construtor da classe Gnre_Parametrizacao_NCM
        /// </summary>
        public Gnre_Parametrizacao_NCM(AvaConnection pConexao)
            : base(pConexao)
        {
            // Schema and Tabela point the inherited Select at Ixlanor.Gnre_Parametrizacao_Ncm for
            // every later call.
            Schema = "Ixlanor";
            Tabela = "Gnre_Parametrizacao_Ncm";
        }

        #endregion

        #region Métodos

        #region Select

        #region Select/1

        /// <summary>
        /// Recupera um objeto de negócio Gnre_Parametrizacao_NCM a partir da chave primária.
        /// </summary>
        /// <param name = "pid">Valor do campo id</param>
        /// <param name = "pCamposCarregar">Nome de campos que serão carregados no objeto de retorno</param>
        public DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM Select(Int64 pid, params string[] pCamposCarregar)
        {
            System.Text.StringBuilder sWhere = new System.Text.StringBuilder();
            sWhere.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));

            // A null or empty field list falls to the call without fields.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM>(sWhere.ToString(), pCamposCarregar);
            }

            else
            {
                return Select<DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM>(sWhere.ToString());
            }

        }

        /// <summary>
        /// Recupera um objeto de negócio Gnre_Parametrizacao_NCM a partir de sua chave primária ou alternativa.
        /// </summary>
        /// <param name = "pid">Valor do campo id</param>
        public DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM Select(Int64 pid)
        {
            // Passing null as the params array makes pCamposCarregar null, which selects the
            // no-field branch above.
            return Select(pid, null);
        }

        #endregion   //FIM DA SOBRECARGA Select/1    

        #region SelectByConhecimento/1

        /// <summary>
        /// Returns the NCM rows of parametrization pnIdgnreparametrizacao that match products on
        /// the invoices of the conhecimento identified by grupo, empresa, filial, unidade,
        /// diferenciadornumero, serie and numero. An NCM row appears once per matching invoice
        /// item, so the same row can repeat. Rows are ordered by item quantity descending, so the
        /// row for the item with the largest quantity comes first.
        /// </summary>
        public List<DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM> SelectByConhecimento(Int64 pnIdgnreparametrizacao, Int32 pnGrupo, Int32 pnEmpresa, Int32 pnFilial, Int32 pnUnidade, Int32 pnDiferenciadornumero, Int32 pnSerie, Int32 pnNumero)
        {
            // An NCM row joins a client product link in two cases: the first four characters of
            // the product's ncm equal codigooma (for ncm '12345678' that is '1234'), or grupo,
            // empresa and the full ncm equal gruponcm, empresancm and codigoncm. The link reaches
            // invoice items by grupo, empresa, client, vinculo and product code. The items then
            // reach invoice headers by the full invoice key, including numeronotafiscal.
            string sqlComando = string.Format(@"
                SELECT 
	                gnre_parametrizacao_ncm.idgnreparametrizacao, 
	                gnre_parametrizacao_ncm.gruponcm, 
	                gnre_parametrizacao_ncm.empresancm,
	                gnre_parametrizacao_ncm.codigoncm, 
	                gnre_parametrizacao_ncm.codigoprodutosefaz,
	                gnre_parametrizacao_ncm.dtinc, 
	                gnre_parametrizacao_ncm.dtalt,
	                gnre_parametrizacao_ncm.id, 
	                gnre_parametrizacao_ncm.codigooma 
                FROM 		
	                Ixlanor.gnre_parametrizacao_ncm AS gnre_parametrizacao_ncm	
	                inner join cadastro_vinculo_clienteproduto ON
	 	                SUBSTRING(cadastro_vinculo_clienteproduto.ncm, 1, 4) = gnre_parametrizacao_ncm.codigooma
		                or (
			                cadastro_vinculo_clienteproduto.grupo = gnre_parametrizacao_ncm.gruponcm 
			                and cadastro_vinculo_clienteproduto.empresa = gnre_parametrizacao_ncm.empresancm 
			                AND cadastro_vinculo_clienteproduto.ncm = gnre_parametrizacao_ncm.codigoncm
		                )
	                inner join conhecimento_notafiscal_item ON 
		                conhecimento_notafiscal_item.grupo = cadastro_vinculo_clienteproduto.grupo
		                AND conhecimento_notafiscal_item.empresa = cadastro_vinculo_clienteproduto.empresa
		                AND conhecimento_notafiscal_item.cliente = cadastro_vinculo_clienteproduto.cnpjcpfcodigo
		                AND conhecimento_notafiscal_item.vinculo = cadastro_vinculo_clienteproduto.vinculo
		                AND conhecimento_notafiscal_item.produtocliente = cadastro_vinculo_clienteproduto.codigo
	                INNER JOIN conhecimento_notafiscal ON
		                conhecimento_notafiscal.grupo = conhecimento_notafiscal_item.grupo
		                AND conhecimento_notafiscal.empresa = conhecimento_notafiscal_item.empresa
		                AND conhecimento_notafiscal.filial = conhecimento_notafiscal_item.filial
		                AND conhecimento_notafiscal.unidade = conhecimento_notafiscal_item.unidade
		                AND conhecimento_notafiscal.diferenciadornumero = conhecimento_notafiscal_item.diferenciadornumero
		                AND conhecimento_notafiscal.serie = conhecimento_notafiscal_item.serie
		                AND conhecimento_notafiscal.numero = conhecimento_notafiscal_item.numero
		                AND conhecimento_notafiscal.numeronotafiscal = conhecimento_notafiscal_item.numeronotafiscal
                WHERE
	                gnre_parametrizacao_ncm.idgnreparametrizacao = {0}
	                AND conhecimento_notafiscal.grupo = {1}
	                AND conhecimento_notafiscal.empresa = {2}
	                AND conhecimento_notafiscal.filial = {3}
	                AND conhecimento_notafiscal.unidade = {4}
	                AND conhecimento_notafiscal.diferenciadornumero = {5}
	                AND conhecimento_notafiscal.serie = {6}
	                AND conhecimento_notafiscal.numero = {7}
                ORDER BY
	                conhecimento_notafiscal_item.quantidade DESC
            ", pnIdgnreparametrizacao, pnGrupo, pnEmpresa, pnFilial, pnUnidade, pnDiferenciadornumero, pnSerie, pnNumero);



            // string.Format places the eight values into {0}..{7}. All are integer types, so they
            // enter the text unquoted; e.g. pnGrupo 1 gives conhecimento_notafiscal.grupo = 1.
            // This query runs through the base class with no connection argument.
            return base.SelectByQueryString<List<DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_NCM>>(sqlComando);
        }

        #endregion   //FIM DA SOBRECARGA SelectByConhecimento/1    
        #endregion

        #region GeraSequencia/1

        public Int64 GeraSequencia()
        {
			// Every call throws NotImplementedException and nothing is queried.
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Ixlanor.Gnre_Parametrizacao_Ncm\": Tabela inexistente");
		}

        #endregion   //FIM DA SOBRECARGA GeraSequencia()/1

        #endregion
    }
}
