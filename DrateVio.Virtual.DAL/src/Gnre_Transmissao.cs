using System;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    public class Gnre_Transmissao : BaseDALFactory
    {
		public Gnre_Transmissao(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "Ixlanor";
            Tabela = "Gnre_Transmissao";
        }
		
		public Types.Ixlanor.Gnre_Transmissao Select(System.Int64 pid, params string[] pCamposCarregar)
		{
			//	 Monta Where
			System.Text.StringBuilder sqlWhere = new System.Text.StringBuilder();
			
			sqlWhere.AppendLine(Where.Format("id","int8",DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual,pid));
			//	 Executa Consulta
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return Select<Types.Ixlanor.Gnre_Transmissao>(sqlWhere.ToString(), pCamposCarregar);
			}
			else
			{
				return Select<Types.Ixlanor.Gnre_Transmissao>(sqlWhere.ToString());
			}
			//	 Retorna dados
		}
		
		/// <summary>
		/// <br>Remarks: Prencher a claúsula WHERE com os operadores AND ou OR para pesquisar múltiplas PK</br>
		/// </summary>
		public Types.Ixlanor.Gnre_Transmissao Select(System.Int64 pid)
		{
			return Select(pid, null);
		}
		
		public System.Int64 GeraSequencia()
        {
            string sql = "SELECT fnc_sequence('ixlanor.gnre_transmissao',NULL,NULL,NULL,NULL,NULL,NULL)";
            return (System.Int64)ExecuteScalar(sql);
        }

        public System.Collections.Generic.List<Types.Ixlanor.Gnre_Transmissao> SelectByLote(int grupo, int empresa, string uf, int tipoDocumento, System.Int64 numeroLote, string[] camposCarregar)
        {
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, grupo));
            sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, empresa, OperadorLogico.AND));
            sql.AppendLine(Where.Format("uf", "varchar", OperadorRelacional.Igual, uf.ToUpper(), OperadorLogico.AND));
            sql.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, tipoDocumento, OperadorLogico.AND));
            sql.AppendLine(Where.Format("numerolote", "int8", OperadorRelacional.Igual, numeroLote, OperadorLogico.AND));
            sql.AppendLine(Where.Format("situacao", "int8", OperadorRelacional.Diferente, 3, OperadorLogico.AND));
            sql.AppendLine(Where.Format("situacao", "int8", OperadorRelacional.Diferente, 2, OperadorLogico.AND));
            sql.AppendLine(Where.Format("situacao", "int8", OperadorRelacional.Diferente, 6, OperadorLogico.AND));
            return Select<System.Collections.Generic.List<Types.Ixlanor.Gnre_Transmissao>>(sql.ToString(), camposCarregar);
        }

        public void Inser(Types.Ixlanor.Gnre_Transmissao gnre_transmissao)
        {
            Insert(gnre_transmissao, null, gnre_transmissao.Grupo, gnre_transmissao.Empresa, null, null);
        }
        
        public void Insert(Types.Ixlanor.Gnre_Transmissao gnre_transmissao, int? idUsuario, int? Grupo, int? Empresa, int? Filial, int? Unidade)
        {
        	//	Monta string sql
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.AppendLine("DO LANGUAGE plpgsql");
			sql.AppendLine("$body$");
			sql.AppendLine("DECLARE");
			sql.AppendLine("cCampos TEXT;");
			sql.AppendLine("cWhere \tTEXT;");
			sql.AppendLine("tTabela Ixlanor.gnre_transmissao;");
			sql.AppendLine("tRetorno Ixlanor.tp_fnc_gnre_transmissao_iae;");
			sql.AppendLine("BEGIN");
			sql.AppendLine("tTabela = Ixlanor.fnc_buscar_default_tabela (tTabela);");
			sql.AppendLine("cCampos = NULL;");
			sql.AppendLine("cWhere = NULL;");
			sql.AppendLine(string.Format("tTabela.id = {0};", gnre_transmissao.id));
			if (gnre_transmissao.Grupo != null)
			{
				sql.AppendLine(string.Format("tTabela.grupo = {0};", gnre_transmissao.Grupo));
			}
			if (gnre_transmissao.Empresa != null)
			{
				sql.AppendLine(string.Format("tTabela.empresa = {0};", gnre_transmissao.Empresa));
			}
			if (gnre_transmissao.uf != null)
			{
				sql.AppendLine("tTabela.uf = '" + Literal(gnre_transmissao.uf) + "';");
			}
			if (gnre_transmissao.TipoDocumento != null)
			{
				sql.AppendLine(string.Format("tTabela.tipodocumento = {0};", gnre_transmissao.TipoDocumento));
			}
			if (gnre_transmissao.NumeroLote != null)
			{
				sql.AppendLine(string.Format("tTabela.numerolote = {0};", gnre_transmissao.NumeroLote));
			}
			if (gnre_transmissao.DtTransmissao != null)
			{
				sql.AppendLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "tTabela.dttransmissao = '{0:yyyy-MM-dd HH:mm:ss.fff}';", gnre_transmissao.DtTransmissao));
			}
			else
			{
				sql.AppendLine("tTabela.dttransmissao = current_timestamp;");
			}
			if (gnre_transmissao.UsuarioTransmissao != null)
			{
				sql.AppendLine(string.Format("tTabela.usuariotransmissao = {0};", gnre_transmissao.UsuarioTransmissao));
			}
			if (gnre_transmissao.MensagemRetorno != null)
			{
				sql.AppendLine("tTabela.mensagemretorno = '" + Literal(gnre_transmissao.MensagemRetorno) + "';");
			}
			if (gnre_transmissao.Situacao != null)
			{
				sql.AppendLine(string.Format("tTabela.situacao = {0};", gnre_transmissao.Situacao));
			}
			sql.AppendLine("tTabela.dtinc = CURRENT_TIMESTAMP;");
			if (gnre_transmissao.idsessao != null)
			{
				sql.AppendLine("tTabela.idsessao = '" + Literal(gnre_transmissao.idsessao) + "';");
			}
			if (gnre_transmissao.CodigoRetorno != null)
			{
				sql.AppendLine(string.Format("tTabela.codigoretorno = {0};", gnre_transmissao.CodigoRetorno));
			}
			if (gnre_transmissao.DtVencimento != null)
			{
				sql.AppendLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "tTabela.dtvencimento = '{0:yyyy-MM-dd HH:mm:ss.fff}';", gnre_transmissao.DtVencimento));
			}
			sql.AppendLine("SELECT");
			sql.AppendLine("*");
			sql.AppendLine("INTO");
			sql.AppendLine("tRetorno");
			sql.AppendLine("FROM Ixlanor.fnc_gnre_transmissao_iae('I'");
			
			if (idUsuario.HasValue)
			{
            	sql.AppendLine(string.Format(",{0}", idUsuario));
			}
			else
			{
            	sql.AppendLine(", null");
			}
			if (Grupo.HasValue)
			{
            	sql.AppendLine(string.Format(",{0}", Grupo));
			}
			else
			{
            	sql.AppendLine(", null");
			}
			if (Empresa.HasValue)
			{
            	sql.AppendLine(string.Format(",{0}", Empresa));
			}
			else
			{
            	sql.AppendLine(", null");
			}
			if (Filial.HasValue)
			{
            	sql.AppendLine(string.Format(",{0}", Filial));
			}
			else
			{
            	sql.AppendLine(", null");
			}
			if (Unidade.HasValue)
			{
            	sql.AppendLine(string.Format(",{0}", Unidade));
			}
			else
			{
            	sql.AppendLine(", null");
			}		
			
			sql.AppendLine(",tTabela");
			sql.AppendLine(", cCampos");
			sql.AppendLine(", cWhere");
			sql.AppendLine(", FALSE);");
			sql.AppendLine("IF tRetorno.erro THEN ");
			sql.AppendLine("RAISE EXCEPTION '%',tRetorno.mensagem;");
			sql.AppendLine("END IF;");
			sql.AppendLine("END;");
			sql.AppendLine("$body$");
			//	executa
			ExecuteNonQuery(sql.ToString());
        }

        public RetornoFncGeraContaapagarGnre GeraFinanceiro(System.Int64 idGnreTransmissao, int? idUsuario, int? grupo, int? empresa, int? filial, int? unidade)
        {
            //	 Monta Where
			ArgumentBuilder sqlCampos = new ArgumentBuilder();

			sqlCampos.Append("integer", idUsuario);
			sqlCampos.Append("integer", idGnreTransmissao);
			sqlCampos.Append("integer", grupo);
			sqlCampos.Append("integer", empresa);
			sqlCampos.Append("integer", filial);
			sqlCampos.Append("integer", unidade);

			string sql = "SELECT * FROM Ixlanor.fnc_gera_contaapagar_gnre(" + sqlCampos.ToString() + ")";
			return Generico.SelectByQueryString<RetornoFncGeraContaapagarGnre>(this.PelvivioConnection, sql);
        }

        private static string Literal(object valor)
        {
            return Convert.ToString(valor).Replace("'", "''");
        }
	}
}
