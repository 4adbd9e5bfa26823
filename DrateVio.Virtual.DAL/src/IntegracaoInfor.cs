using System;
using DrateVio.Virtual.OpenAccess;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe para manipulação da tabela IntegracaoInfor
    /// </summary>
    public class IntegracaoInfor : BaseDALFactory
    {
        /// <summary>
        /// Inicializa a classe IntegracaoInforDAL, definindo os valores iniciais
        /// das propriedade de Schema, Tabela, e a conexão com o banco de dados
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados para efetuar as operações</param>
        public IntegracaoInfor(AvaConnection pConexao)
            : base(pConexao)
        {
            // Schema and table together name the target for the inherited base queries.
            this.Schema     = "public";
            Tabela     = "integracaoinfor";
        }

        /// <summary>
        /// Busca registro da IntegracaoInfor pela Chava Primária
        /// </summary>
        /// <param name="pID">Chave primária</param>
        public DrateVio.Virtual.Types.IntegracaoInfor Select(long pID, params string[] pCamposCarregar)
        {
            StringBuilder lWhere = new StringBuilder();

            lWhere.AppendLine(ComandoSql.Where.Format("id", "int8", ComandoSql.OperadorRelacional.Igual, pID));

            // A non-empty field list loads only those properties; null or empty loads every
            // column.
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
            {
                /*chama a função base em vez da função Select de BaseDalFactory, pois esta função em BaseDalFactory
                 * chama a função Select de Generico que executa a seleção de todos os campos da tabela. aqui é inserido
                 * apenas os campos específicos para consulta, para melhorar a performance.*/
                return base.Select<DrateVio.Virtual.Types.IntegracaoInfor>(lWhere.ToString(), pCamposCarregar);
            }
            else
            {
                return base.Select<DrateVio.Virtual.Types.IntegracaoInfor>(lWhere.ToString());
            }
        }

        public DrateVio.Virtual.Types.IntegracaoInfor Select(long pID)
        {
            // The null is passed as the params array itself, so the full-column branch runs.
            return Select(pID, null);
        }

        //Method Inserted by USER
        /// <summary>
        /// Método que gera nova Sequência na tabela para ser usada como identificador incremental
        /// </summary>
        public long GeraSequencia()
        {
            string lSql = "SELECT NEXTVAL('integracaoinfor_seq')";
            // Cast.ToInt64 is used here instead of a direct cast, so the boxed type returned by
            // NEXTVAL does not matter.
            return BancoDados.Cast.ToInt64(this.ExecuteScalar(lSql));
        }

        /// <summary>
        /// Executa comando para atualizar o status de integração do registro, 
        /// a partir da chave primária ID da tabela.
        /// </summary>
        public void ConfirmarIntegracaoRegistro(long pID, short pSituacao)
        {
            StringBuilder lSql = new StringBuilder();
            lSql.Append("UPDATE integracaoinfor SET dtultimaintegracao = CURRENT_TIMESTAMP ");
            // The numbers are formatted straight into the SQL; only numeric parameters are used,
            // so no quoting is needed.
            lSql.AppendFormat(", situacao = {0}", pSituacao);

            //se a situacao do registro de integração foi paa OK ou erro, altera tbém a situação na tabela do Progress, para não pegar o registro novamente
            if (pSituacao > 1)
            {
                lSql.Append(", operacaopendente = 0");
            }

            lSql.AppendFormat(" WHERE id= {0}", pID);

            // ExecuteScalar runs the UPDATE; its result is ignored.
            this.ExecuteScalar(lSql.ToString());
        }
    }
}
