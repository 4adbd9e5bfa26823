using System;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;

namespace DrateVio.Virtual.DAL
{
    public class Gnre_Transmissao_Guia : BaseDALFactory
    {
		public Gnre_Transmissao_Guia(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "Ixlanor";
            Tabela = "Gnre_Transmissao_Guia";
        }
		
		public Types.Ixlanor.Gnre_Transmissao_Guia Select(System.Int64 pid, params string[] pCamposCarregar)
		{
			//	 Monta Where
			System.Text.StringBuilder sqlWhere = new System.Text.StringBuilder();
			
			sqlWhere.AppendLine(Where.Format("id","int8",DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual,pid));
			//	 Executa Consulta
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
			{
				return Select<Types.Ixlanor.Gnre_Transmissao_Guia>(sqlWhere.ToString(), pCamposCarregar);
			}
			else
			{
				return Select<Types.Ixlanor.Gnre_Transmissao_Guia>(sqlWhere.ToString());
			}
			//	 Retorna dados
		}
		
		/// <summary>
		/// <br>Remarks: Prencher a claúsula WHERE com os operadores AND ou OR para pesquisar múltiplas PK</br>
		/// </summary>
		public Types.Ixlanor.Gnre_Transmissao_Guia Select(System.Int64 pid)
		{
			return Select(pid, null);
		}
		
		public System.Int64 GeraSequencia()
        {
            string sql = "SELECT fnc_sequence('ixlanor.gnre_transmissao_guia',NULL,NULL,NULL,NULL,NULL,NULL)";
            return (System.Int64)ExecuteScalar(sql);
        }

        public void Insert(Types.Ixlanor.Gnre_Transmissao_Guia gnre_Transmissao_Guia)
        {
            Insert(gnre_Transmissao_Guia, null, null, null, null, null);
        }

        public void Insert(Types.Ixlanor.Gnre_Transmissao_Guia gnre_Transmissao_Guia, int? idUsuario, int? Grupo, int? Empresa, int? Filial, int? Unidade)
        {
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
			sql.AppendLine("            DO LANGUAGE plpgsql");
			sql.AppendLine("$body$");
			sql.AppendLine("DECLARE");
			sql.AppendLine("cCampos TEXT;");
			sql.AppendLine("cWhere TEXT;");
			sql.AppendLine("tTabela Ixlanor.gnre_transmissao_guia;");
			sql.AppendLine("tRetorno Ixlanor.tp_fnc_gnre_transmissao_guia_iae;");
			sql.AppendLine("BEGIN");
			sql.AppendLine("tTabela = Ixlanor.fnc_buscar_default_tabela(tTabela);");
			sql.AppendLine("cCampos = NULL;");
			sql.AppendLine("cWhere = NULL;");
			sql.AppendLine(string.Format("tTabela.id = {0};", gnre_Transmissao_Guia.id));
			sql.AppendLine(string.Format("tTabela.idtransmissao = {0};", gnre_Transmissao_Guia.iDTransmissao));
			sql.AppendLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "tTabela.dtpagamento = '{0:yyyy-MM-dd HH:mm:ss.fff}';", gnre_Transmissao_Guia.DTPagamento));
			sql.AppendLine("tTabela.codigobarras = '" + Literal(gnre_Transmissao_Guia.CodigoBarras) + "';");
			sql.AppendLine("tTabela.mensagem = '" + Literal(gnre_Transmissao_Guia.Mensagem) + "';");
			sql.AppendLine("tTabela.nossonumerosefaz = '" + Literal(gnre_Transmissao_Guia.NossoNumeroSEFAZ) + "';");
			sql.AppendLine(string.Format("tTabela.numerocontrole = {0};", gnre_Transmissao_Guia.NumeroControle));
			if (!string.IsNullOrEmpty(gnre_Transmissao_Guia.RepresentacaoNumerica))
			{
				sql.AppendLine("tTabela.representacaonumerica = '" + Literal(gnre_Transmissao_Guia.RepresentacaoNumerica) + "';");
			}
			else
			{
				sql.AppendLine("tTabela.representacaonumerica = '" + Literal(gnre_Transmissao_Guia.CodigoBarras) + "';");
			}
			sql.AppendLine("tTabela.informacoescomplementares = '" + Literal(gnre_Transmissao_Guia.InformacoesComplementares) + "';");
			
			if (gnre_Transmissao_Guia.ValorMulta != null)
			{
				sql.AppendLine("tTabela.valormulta = " + gnre_Transmissao_Guia.ValorMulta.Value.ToString("#0.00").Replace(',', '.') + ";");
			}
			else
			{
				sql.AppendLine("tTabela.valormulta = 0;");
			}
			if (gnre_Transmissao_Guia.Valormora != null)
			{
				sql.AppendLine("tTabela.valormora = " + gnre_Transmissao_Guia.Valormora.Value.ToString("#0.00").Replace(',', '.') + ";");
			}
			else
			{
				sql.AppendLine("tTabela.valormora = 0;");
			}
			if (gnre_Transmissao_Guia.ValorprIncipal != null)
			{
				sql.AppendLine("tTabela.valorprincipal = " + gnre_Transmissao_Guia.ValorprIncipal.Value.ToString("#0.00").Replace(',', '.') + ";");
			}
			else
			{
				sql.AppendLine("tTabela.valorprincipal = 0;");
			}
			if (gnre_Transmissao_Guia.ValorTotal != null)
			{
				sql.AppendLine("tTabela.valortotal = " + gnre_Transmissao_Guia.ValorTotal.Value.ToString("#0.00").Replace(',', '.') + ";");
			}
			else
			{
				sql.AppendLine("tTabela.valortotal = 0;");
			}

			sql.AppendLine("tTabela.dtinc = CURRENT_TIMESTAMP;");
			sql.AppendLine("SELECT *");
			sql.AppendLine("INTO tRetorno");
			sql.AppendLine("FROM Ixlanor.fnc_gnre_transmissao_guia_iae('I'");
			
			if (idUsuario.HasValue)
            {
                sql.AppendLine(string.Format(", {0}", idUsuario));
            }
            else
            {
                sql.AppendLine(", null");
            }
			if (Grupo.HasValue)
            {
                sql.AppendLine(string.Format(", {0}", Grupo));
            }
            else
            {
                sql.AppendLine(", null");
            }
            if (Empresa.HasValue)
            {
                sql.AppendLine(string.Format(", {0}", Empresa));
            }
            else
            {
                sql.AppendLine(", null");
            }
            if (Filial.HasValue)
            {
                sql.AppendLine(string.Format(", {0}", Filial));
            }
            else
            {
                sql.AppendLine(", null");
            }
            if (Unidade.HasValue)
            {
                sql.AppendLine(string.Format(", {0}", Unidade));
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

            //	executa
			ExecuteNonQuery(sql.ToString());
        }

        private static string Literal(object valor)
        {
            return Convert.ToString(valor).Replace("'", "''");
        }
	}
}
