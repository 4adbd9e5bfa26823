/*
 * Reads rows of Ixlanor.Gnre_Parametrizacao_Grupo_Empresa, either by id or by a parametrization id
 * combined with four organisational keys. In both cases the code builds an equality WHERE text and
 * hands it to the inherited Select. GeraSequencia queries nothing and throws on every call.
 */
using System;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe (DAL/DAO) do objeto de negócio Gnre_Parametrizacao_Grupo_Empresa, gerada automaticamente.
    /// </summary>
    public class Gnre_Parametrizacao_Grupo_Empresa : BaseDALFactory
    {

        #region Construtores e destrutores
        /// <summary>
        /// Construtor da classe Gnre_Parametrizacao_Grupo_Empresa
        /// </summary>		
        public Gnre_Parametrizacao_Grupo_Empresa(AvaConnection pConexao)
            : base(pConexao)
        {
            // Schema and Tabela point the inherited members at
            // Ixlanor.Gnre_Parametrizacao_Grupo_Empresa for every later call.
            Schema = "Ixlanor";
            Tabela = "Gnre_Parametrizacao_Grupo_Empresa";
        }

        #endregion

        #region Métodos

        #region Select

        #region Select/1
        /// <summary>
        /// Recupera um objeto de negócio Gnre_Parametrizacao_Grupo_Empresa a partir da chave primária.
        /// </summary>
        /// <param name = "pid">Valor do campo id</param>
        /// <param name = "pCamposCarregar">Nome de campos que serão carregados no objeto de retorno</param>
        public DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa Select(Int64 pid, params string[] pCamposCarregar)
        {
            System.Text.StringBuilder sWhere = new System.Text.StringBuilder();
            sWhere.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));

            // A null or empty field list falls to the call without fields, so no empty projection
            // is requested.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa>(sWhere.ToString(), pCamposCarregar);
            }

            else
            {
                return Select<DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa>(sWhere.ToString());
            }

        }


        /// <summary>
        /// Recupera um objeto de negócio Gnre_Parametrizacao_Grupo_Empresa a partir de sua chave primária ou alternativa.
        /// </summary>
        /// <param name = "pid">Valor do campo id</param>
        public DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa Select(Int64 pid)
        {
            // Passing null as the params array makes pCamposCarregar null, which selects the
            // no-field branch above.
            return Select(pid, null);
        }

        #endregion   //FIM DA SOBRECARGA Select/1    

        #region SelectByIdParametrizacaoGrupoEmpresa/1

        public DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa SelectByIdParametrizacaoGrupoEmpresa(Int64 pIdGnre_Parametrizacao, Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, params string[] pCamposCarregar)
        {
            System.Text.StringBuilder sWhere = new System.Text.StringBuilder();
            // All five conditions are typed int, including the Int64 parametrization id. The first
            // has no logical operator and the other four are joined with AND, so a row must match
            // every key, e.g. idgnre_parametrizacao = 7 AND grupo = 1 AND empresa = 2 AND filial =
            // 3 AND unidade = 4.
            sWhere.AppendLine(ComandoSql.Where.Format("idgnre_parametrizacao", "int", ComandoSql.OperadorRelacional.Igual, pIdGnre_Parametrizacao));
            sWhere.AppendLine(ComandoSql.Where.Format("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo,ComandoSql.OperadorLogico.AND));
            sWhere.AppendLine(ComandoSql.Where.Format("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND));
            sWhere.AppendLine(ComandoSql.Where.Format("filial", "int", ComandoSql.OperadorRelacional.Igual, pFilial, ComandoSql.OperadorLogico.AND));
            sWhere.AppendLine(ComandoSql.Where.Format("unidade", "int", ComandoSql.OperadorRelacional.Igual, pUnidade, ComandoSql.OperadorLogico.AND));


            // Unlike Select, this passes the field list on unconditionally, so a call with no
            // field names hands an empty array to the base Select instead of using its overload
            // without fields.
            return base.Select<Virtual.Types.Ixlanor.Gnre_Parametrizacao_Grupo_Empresa>(sWhere.ToString(),pCamposCarregar);
        }

        #endregion   //FIM DA SOBRECARGA SelectByIdParametrizacaoGrupoEmpresa/1

        #endregion
        #region GeraSequencia/1
        public Int64 GeraSequencia()
        {
			// Every call throws NotImplementedException and no sequence is read, so code needing
			// new ids for this table cannot get them from this method.
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Ixlanor.Gnre_Parametrizacao_Grupo_Empresa\": Tabela inexistente");
		}
		#endregion   //FIM DA SOBRECARGA GeraSequencia()/1

		#endregion
	}
}
