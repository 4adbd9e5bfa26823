/*
 * Data-access class for the administradorapef_mensagemretorno table, looked up by codigo and
 * codigomensagem. Select builds the AND-joined WHERE fragment for the inherited generic Select.
 * GeraSequencia throws, since no key sequence is used.
 */
using Devart.Data.PostgreSql;
using System;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Text;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.DAL.BancoDados;
namespace DrateVio.Virtual.DAL
{
	public class AdministradoraPEF_MensagemRetorno : BaseDALFactory
	{
		public AdministradoraPEF_MensagemRetorno(AvaConnection pConexao) : base(pConexao)
		{
			// No Schema is assigned here, unlike the tables set to public, so whatever
			// BaseDALFactory holds applies.
			Tabela = "administradorapef_mensagemretorno";
		}
		/// <summary>
		/// The field list is a plain array, not params, so callers must pass an array or null
		/// explicitly.
		/// </summary>
		public DrateVio.Virtual.Types.AdministradoraPEF_MensagemRetorno Select(int pCodigo, string pCodigoMensagem, string[] pCamposCarregar)
		{
			StringBuilder sql = new StringBuilder();
			sql.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));
			sql.AppendLine(Where.Format("codigomensagem", "varchar", OperadorRelacional.Igual, pCodigoMensagem, OperadorLogico.AND));
			if (pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Types.AdministradoraPEF_MensagemRetorno>(sql.ToString(), pCamposCarregar);
			return Select<Types.AdministradoraPEF_MensagemRetorno>(sql.ToString());
		}

		public DrateVio.Virtual.Types.AdministradoraPEF_MensagemRetorno Select(int pCodigo, string pCodigoMensagem)
		{
			return Select(pCodigo, pCodigoMensagem, null);
		}
		///<summary>
		/// Não gera a sequência.
		///</summary>
		public Int64 GeraSequencia()
		{
			throw new NotImplementedException();
		}
	}
}
