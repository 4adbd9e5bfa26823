/*
 * Passes one fuel operation to the data layer: GravarAbastecimento hands its fifteen values,
 * unchanged and in the same order, to the DAL FleetCor class bound to the connection this object
 * was built with.
 */
using System;
using DrateVio.Virtual.DAL.FleetCor;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.BLL.FleetCor
{
   public class FleetCor :BaseBLLTabela 
    {
        #region Constructors

        public FleetCor(AvaConnection pConexao)
                : base(pConexao)
        { }

        #endregion

        public void GravarAbastecimento(int codigoProduto, string cNPJPostoGoodCard, DateTime dataSituacao,
            string cPFMotorista, DateTime dataOperacao, string descricaoProduto, int hodometroAnterior,
            int hodometroInformado, long idOperacao, string nomeProduto, string numeroCartao, string placaVeiculo,
            decimal precoLitro, decimal qtdeLitros, decimal valorOperacao)
        {
            // A new DAL object is made per call on the inherited Conexao, and nothing is validated
            // or converted here.
            new DrateVio.Virtual.DAL.FleetCor.FleetCor(Conexao).GravarAbastecimento(codigoProduto, cNPJPostoGoodCard,
                dataSituacao, cPFMotorista, dataOperacao, descricaoProduto, hodometroAnterior, hodometroInformado, idOperacao,
                nomeProduto, numeroCartao, placaVeiculo, precoLitro, qtdeLitros, valorOperacao);
        }


    }
}
