using System;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    public class Gnre_Transmissao_Retorno : BaseDALFactory
    {
		public Gnre_Transmissao_Retorno(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "Ixlanor";
            Tabela = "Gnre_Transmissao_Retorno";
        }

		public Types.Ixlanor.Gnre_Transmissao_Retorno Select(System.Int64 pid, params string[] pCamposCarregar)
		{
			//	 Monta Where
			System.Text.StringBuilder sqlWhere = new System.Text.StringBuilder();
			
			sqlWhere.AppendLine(Where.Format("id","int8",DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual,pid));
			//	 Executa Consulta
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return Select<Types.Ixlanor.Gnre_Transmissao_Retorno>(sqlWhere.ToString(), pCamposCarregar);
			}
			else
			{
				return Select<Types.Ixlanor.Gnre_Transmissao_Retorno>(sqlWhere.ToString());
			}
			//	 Retorna dados
		}
		
		/// <summary>
		/// <br>Remarks: Prencher a claúsula WHERE com os operadores AND ou OR para pesquisar múltiplas PK</br>
		/// </summary>
		public Types.Ixlanor.Gnre_Transmissao_Retorno Select(System.Int64 pid)
		{
			return Select(pid, null);
		}
		
		public System.Int64 GeraSequencia()
        {
            string sql = "SELECT fnc_sequence('ixlanor.gnre_transmissao_retorno',NULL,NULL,NULL,NULL,NULL,NULL)";
            return (System.Int64)ExecuteScalar(sql);
        }

        public void Insert(Types.Ixlanor.Gnre_Transmissao_Retorno gnre_Transmissao_Retorno)
        {
            Insert(gnre_Transmissao_Retorno, null, null, null, null, null);
        }

        public void Insert(Types.Ixlanor.Gnre_Transmissao_Retorno gnre_Transmissao_Retorno, int? idUsuario, int? grupo, int? empresa, int? filial, int? unidade)
        {
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.AppendLine("DO LANGUAGE plpgsql");
			sql.AppendLine("$body$");
			sql.AppendLine("DECLARE");
			sql.AppendLine("cCampos TEXT;");
			sql.AppendLine("cWhere TEXT;");
			sql.AppendLine("tTabela Ixlanor.gnre_transmissao_retorno;");
			sql.AppendLine("tRetorno Ixlanor.tp_fnc_gnre_transmissao_retorno_iae;");
			sql.AppendLine("BEGIN");
			sql.AppendLine("tTabela = Ixlanor.fnc_buscar_default_tabela(tTabela);");
			sql.AppendLine("cCampos = NULL;");
			sql.AppendLine("cWhere = NULL;");
			sql.AppendLine(string.Format("tTabela.idtransmissao = {0};", gnre_Transmissao_Retorno.iDTransmissao));
			sql.AppendLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "tTabela.dtretorno = '{0:yyyy-MM-dd HH:mm:ss.fff}';", gnre_Transmissao_Retorno.DtRetorno));
			sql.AppendLine(string.Format("tTabela.codigomensagem = {0};", gnre_Transmissao_Retorno.CodigoMensagem));
			sql.AppendLine("tTabela.dtinc = CURRENT_TIMESTAMP;");
			sql.AppendLine(string.Format("tTabela.id = {0};", gnre_Transmissao_Retorno.id));
			sql.AppendLine("tTabela.descricaomensagem = '" + Literal(gnre_Transmissao_Retorno.DescricaoMensagem) + "';");
			sql.AppendLine("SELECT *");
			sql.AppendLine("INTO tRetorno");
			sql.AppendLine("FROM Ixlanor.fnc_gnre_transmissao_retorno_iae('I'");
			if (idUsuario.HasValue)
            {
                sql.AppendLine(string.Format(", {0}", idUsuario));
            }
            else
            {
                sql.AppendLine(", null");
            }
			if (grupo.HasValue)
            {
                sql.AppendLine(string.Format(", {0}", grupo));
            }
            else
            {
                sql.AppendLine(", null");
            }
            if (empresa.HasValue)
            {
                sql.AppendLine(string.Format(", {0}", empresa));
            }
            else
            {
                sql.AppendLine(", null");
            }
            if (filial.HasValue)
            {
                sql.AppendLine(string.Format(", {0}", filial));
            }
            else
            {
                sql.AppendLine(", null");
            }
            if (unidade.HasValue)
            {
                sql.AppendLine(string.Format(", {0}", unidade));
            }
            else
            {
                sql.AppendLine(", null");
            }
			sql.AppendLine(", tTabela");
			sql.AppendLine(", cCampos");
			sql.AppendLine(", cWhere");
			sql.AppendLine(", FALSE);");
			sql.AppendLine("IF tRetorno.erro THEN");
			sql.AppendLine("RAISE EXCEPTION '%',tRetorno.mensagem;");
			sql.AppendLine("END IF;");
			sql.AppendLine("END;");
			sql.AppendLine("$body$");
			

            //	Executa
			ExecuteNonQuery(sql.ToString());
        }

        private static string Literal(object valor)
        {
            return Convert.ToString(valor).Replace("'", "''");
        }
	}
}
