using DrateVio.Virtual.OpenAccess;
using System;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe (DAL/DAO) do objeto de negócio gnre, gerada automaticamente.
    /// </summary>
    public class gnre : BaseDALFactory
    {
        #region Construtores e destrutores

        /// <summary>
        /// Construtor da classe gnre
        /// </summary>
        public gnre(AvaConnection pConexao)
            : base(pConexao)
        {
            // This table lives in the ixlanor schema, not public.
            Schema = "ixlanor";
            Tabela = "gnre";
        }

        #endregion

        #region Métodos

        #region Select

        #region Select/1

        /// <summary>
        /// Recupera um objeto de negócio gnre a partir da chave primária.
        /// </summary>
        /// <param name = "pid">Valor do campo id</param>
        /// <param name = "pCamposCarregar">Nome de campos que serão carregados no objeto de retorno</param>
        public Virtual.Types.gnre Select(Int64 pid, params string[] pCamposCarregar)
        {
            System.Text.StringBuilder sWhere = new System.Text.StringBuilder();
            // Looks up by surrogate id.
            sWhere.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pid));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<Virtual.Types.gnre>(sWhere.ToString(), pCamposCarregar);
            }

            else
            {
                return Select<Virtual.Types.gnre>(sWhere.ToString());
            }
        }

        /// <summary>
        /// Recupera um objeto de negócio gnre a partir de sua chave primária ou alternativa.
        /// </summary>
        /// <param name = "pid">Valor do campo id</param>
        public Virtual.Types.gnre Select(Int64 pid)
        {
            // A null field list loads every column.
            return Select(pid, null);
        }

        #endregion   //FIM DA SOBRECARGA Select/1    

        #endregion

        #region GeraSequencia/1

        /// <summary>
        /// This always throws, so gnre rows cannot get numbers through this class.
        /// </summary>
        public Int64 GeraSequencia()
        {
			throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"ixlanor.gnre\": Tabela inexistente");
		}

        #endregion   //FIM DA SOBRECARGA GeraSequencia()/1

        #endregion
    }
}
