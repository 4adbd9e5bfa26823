using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System;
using System.Data.Common;
using System.Globalization;
using System.Linq;

namespace DrateVio.Virtual.DAL.FleetCor
{
	public class FleetCor : BaseDALFactory
	{
		public FleetCor(AvaConnection pConexao) : base(pConexao)
		{ }


		public void GravarAbastecimento(int codigoProduto, string cNPJPostoGoodCard, DateTime dataSituacao, string cPFMotorista, DateTime dataOperacao, string descricaoProduto, int hodometroAnterior, int hodometroInformado, long idOperacao, string nomeProduto, string numeroCartao, string placaVeiculo, decimal precoLitro, decimal qtdeLitros, decimal valorOperacao)
		{
			// Values go straight into the SQL text. Texto doubles quotes, and null text formats as
			// ''. The dates use the invariant "yyyy-MM-dd HH:mm:ss" format. Each decimal is cut
			// to two places and its comma replaced by a point, so 5.499 becomes "5.50" even under
			// pt-BR. The plate is trimmed and its hyphens removed, so " ABC-1234" becomes
			// "ABC1234", and a null plate throws before any query runs.
			string commandText = String.Format(@"select * from fnc_importar_abastecimento_fleetcor(
                {0},
                '{1}',
                '{2}',
                '{3}',
                '{4}',
                '{5}',
                {6},
                {7},
                {8},
                '{9}',
                '{10}',
                '{11}',
                {12},
                {13},
                {14});", codigoProduto, Texto(cNPJPostoGoodCard), dataSituacao.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), Texto(cPFMotorista), dataOperacao.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), Texto(descricaoProduto), hodometroAnterior, hodometroInformado, idOperacao, Texto(nomeProduto), Texto(numeroCartao), Texto(placaVeiculo.Trim().Replace("-", "")), precoLitro.ToString("#0.00").Replace(',', '.'), qtdeLitros.ToString("#0.00").Replace(',', '.'), valorOperacao.ToString("#0.00").Replace(',', '.'));

			ExecuteNonQuery(commandText);
		}

		/// <summary>
		/// Doubles single quotes for use inside a SQL literal; null stays null.
		/// </summary>
		private static string Texto(string valor)
		{
			if (valor == null)
				return null;

			return valor.Replace("'", "''");
		}
	}
}
