/*
 * Builds the SendMotoristas object for Fusion from a customer-shaped row, treating it as a driver:
 * the code and CPF both take CnpjCpfCodigo, the name takes the legal name, and tipo is fixed to
 * "Motorista".
 */
using System;
using DrateVio.Virtual.Types.Fusion;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.Fusion
{
    public class SendMotoristas : BaseBLL
    {
        #region Constructors

        public SendMotoristas()
        { }

        public SendMotoristas(AvaConnection pConexao)
                : base(pConexao)
        { }

        #endregion
        public DrateVio.Virtual.Types.Fusion.SendMotoristas GerarSendMotoristas(RetornarIntegracaoFusionCliente pFusionClienteSelect)
        {
            System.Globalization.CultureInfo culInfo = new System.Globalization.CultureInfo("pt-BR");

            // Only one phone is sent: the landline when Fone is non-empty, otherwise the mobile,
            // each prefixed by its area code when that is present; if both are empty the mobile
            // value passes through as it is. A null SeqId becomes 0.
            DrateVio.Virtual.Types.Fusion.SendMotoristas sendMotoristas = new DrateVio.Virtual.Types.Fusion.SendMotoristas()
            {
                campo_alt = "NEW_825",
                seq_id = pFusionClienteSelect.SeqId == null ? 0 : pFusionClienteSelect.SeqId.Value,
                codigo_erp = pFusionClienteSelect.CnpjCpfCodigo,
                nome = pFusionClienteSelect.RazaoSocial,
                cpf = pFusionClienteSelect.CnpjCpfCodigo,
                cep = pFusionClienteSelect.EnderecoCep,
                endereco = pFusionClienteSelect.Endereco,
                cidade = pFusionClienteSelect.EnderecoCidade,
                uf = pFusionClienteSelect.EnderecoUF,
                telefone = !String.IsNullOrEmpty(pFusionClienteSelect.Fone) ? (String.IsNullOrEmpty(pFusionClienteSelect.DDDFone) ? pFusionClienteSelect.Fone : pFusionClienteSelect.DDDFone + pFusionClienteSelect.Fone) :
                                            (String.IsNullOrEmpty(pFusionClienteSelect.DDDCelular) ? pFusionClienteSelect.Celular : pFusionClienteSelect.DDDCelular + pFusionClienteSelect.Celular),
                tipo = "Motorista"

            };

            return sendMotoristas;


        }

    }
}
