using DrateVio.Virtual.OpenAccess;
using System;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe (DAL/DAO) do objeto de negócio Gnre_Parametrizacao, gerada automaticamente.
    /// </summary>
    public class Gnre_Parametrizacao : BaseDALFactory
    {

        #region Construtores e destrutores

        /// <summary>
        /// Construtor da classe Gnre_Parametrizacao
        /// </summary>
        public Gnre_Parametrizacao(AvaConnection pConexao)
            : base(pConexao)
        {
            // These names are mixed case. Whether they match the lowercase relations depends on
            // how the base class quotes identifiers.
            Schema = "Ixlanor";
            Tabela = "Gnre_Parametrizacao";
        }

        #endregion

        #region Métodos

        #region Select

        #region Select/1

        /// <summary>
        /// Recupera um objeto de negócio Gnre_Parametrizacao a partir da chave primária.
        /// </summary>
        /// <param name = "pid">Valor do campo id</param>
        /// <param name = "pCamposCarregar">Nome de campos que serão carregados no objeto de retorno</param>
        public DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao Select(Int64 pid, params string[] pCamposCarregar)
        {
            System.Text.StringBuilder sWhere = new System.Text.StringBuilder();
            sWhere.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));

            // An empty or null list loads all columns.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao>(sWhere.ToString(), pCamposCarregar);
            }

            else
            {
                return Select<DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao>(sWhere.ToString());
            }

        }


        /// <summary>
        /// Recupera um objeto de negócio Gnre_Parametrizacao a partir de sua chave primária ou alternativa.
        /// </summary>
        /// <param name = "pid">Valor do campo id</param>
        public DrateVio.Virtual.Types.Ixlanor.Gnre_Parametrizacao Select(Int64 pid)
        {
            return Select(pid, null);
        }

        #endregion   //FIM DA SOBRECARGA Select/1    


        #region SelectByUF/1
        /// <summary>
        /// Finds the setting for one state and country pair. Unlike Select, the field list goes
        /// straight to the base class, null included.
        /// </summary>
        public Types.Ixlanor.Gnre_Parametrizacao SelectByUF(String puf, String ppais, String[] pCamposCarregar)
        {
            StringBuilder sWhere = new StringBuilder();

            sWhere.AppendLine(ComandoSql.Where.Format("uf", "varchar", ComandoSql.OperadorRelacional.Igual, puf));
            sWhere.AppendLine(ComandoSql.Where.Format("pais", "varchar", ComandoSql.OperadorRelacional.Igual, ppais, ComandoSql.OperadorLogico.AND));

            return base.Select<Virtual.Types.Ixlanor.Gnre_Parametrizacao>(sWhere.ToString(), pCamposCarregar);
        }
        #endregion   //FIM DA SOBRECARGA SelectByUF/1    


        #endregion

        #region GeraSequencia/1

        /// <summary>
        /// This always throws, so new ids must come from somewhere else.
        /// </summary>
        public Int64 GeraSequencia()
        {
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"Ixlanor.Gnre_Parametrizacao\": Tabela inexistente");
		}

        #endregion   //FIM DA SOBRECARGA GeraSequencia()/1

        #endregion
    }
}
