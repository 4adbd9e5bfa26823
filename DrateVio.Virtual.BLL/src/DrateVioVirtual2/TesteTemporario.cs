using DrateVio.Virtual.DAL.DrateVioVirtual2;
using DrateVio.Virtual.OpenAccess;

using System;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.DrateVioVirtual2;
using DrateVio.Virtual.Types.DrateVioVirtual2.Enums;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Classe com métodos temporários
    /// </summary>
    public class TesteTemporario : BaseBLL
    {
        public TesteTemporario(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Executa fluxo de teste
        /// </summary>
        /// <param name="pOperacao">0 = Consultar , 1 = Inconsistência, 80 = Gerar Xml</param>
        /// <param name="pGrupo">Código do grupo</param>
        /// <param name="pEmpresa">Código da empresa</param>
        /// <param name="pFilial">Código da filial</param>
        /// <param name="pUnidade">Código da unidade</param>
        /// <param name="pUF">Sigla do estado</param>
        /// <param name="pTipoDocumento">Tipo de documento</param>
        /// <param name="pNumeroLote">Número do lote</param>
        /// <param name="pNumeroRecibo">Número do recibo</param>
        /// <returns>Resultado do processamento do teste</returns>
        public RetornoDrateVioVirtual2 ExecutarTeste(int pOperacao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pUF, int pTipoDocumento, long pNumeroLote, long pNumeroRecibo)
        {
            try
            {
                using (var Teste = new DAL.DrateVioVirtual2.TesteTemporario(Conexao))
                {
                    return Teste.ExecutarTeste(pOperacao, pGrupo, pEmpresa, pFilial, pUnidade, pUF, pTipoDocumento, pNumeroLote, pNumeroRecibo);
                }
            }
            catch (Exception ex)
            {
                return new RetornoDrateVioVirtual2(pTipoDocumento)
                {
                    Grupo = pGrupo,
                    Empresa = pEmpresa,
                    UF = pUF,                    
                    NumeroLote = pNumeroLote,
                    AmbienteEmissao = Types.Enums.Ambiente.Producao,
                    SituacaoProcessamento = SituacaoProcessamento.Processado,
                    Mensagem = string.Format("{0}\t{1}", ex.Message, ex.InnerException)
                };               
            }
        }
    }
}
