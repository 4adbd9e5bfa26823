/*
 * Builds the envVincularCartao request that links a card number to a CPF/CNPJ document. The matrix
 * identifier and token are passed in directly rather than read from a PEF.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF.Extratta.Versao1;

namespace DrateVio.Virtual.BLL.PEF.Extratta.Versao1
{
    public class VincularCartao : BaseBLL
    {
        public VincularCartao() : base()
        {
        }

        public VincularCartao(AvaConnection pConexao) : base(pConexao)
        {
        }

        public envVincularCartao GerarVincularCartao(int pGrupo, int pEmpresa, string pCnpjCpfCodigoFilialMatriz, string pToken, string pCnpjCpfCodigo, string pNumeroCartao)
        {
            #region [ Variáveis ]

            envVincularCartao objVincularCartao = new envVincularCartao();

            #endregion [ Variáveis ]

            #region [ Valores Fixos ]

            objVincularCartao.CNPJAplicacao = pCnpjCpfCodigoFilialMatriz;
            objVincularCartao.Token = pToken;
            objVincularCartao.CNPJEmpresa = pCnpjCpfCodigoFilialMatriz;

            #endregion [ Valores Fixos ]

            #region [ Dados ]

            // Convert.ToInt64 yields 0 for null, throws FormatException when the card number
            // contains separators such as dots or hyphens, and throws OverflowException above
            // Int64.MaxValue.
            objVincularCartao.NumeroCartao = System.Convert.ToInt64(pNumeroCartao);
            objVincularCartao.Documento = pCnpjCpfCodigo;

            #endregion [ Dados ]

            return objVincularCartao;
        }
    }
}
