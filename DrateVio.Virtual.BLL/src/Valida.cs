/*
 * Checks a web service access key supplied by the caller against the key stored in the company's
 * configuration.
 */
using System;

namespace DrateVio.Virtual.BLL
{
    public static class Valida
    {
        public static bool VerificaChaveAcesso(OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, string pChaveAcesso)
        {
            Types.Empresa_Configuracao vConfiguracao = new Types.Empresa_Configuracao();
            BLL.Empresa_Configuracao configuracaoBLL = new Empresa_Configuracao(pConexao);

            configuracaoBLL.AddColumn(Types.Enums.Columns.Empresa_Configuracao.ChaveAcessoWebServiceDocumentoEletronico);
            vConfiguracao = configuracaoBLL.Select(pGrupo, pEmpresa);

            // Returns true only on an exact, case-sensitive match with a non-empty stored key. A
            // missing key or a mismatch throws instead of returning false.
            if (!string.IsNullOrEmpty(vConfiguracao.ChaveAcessoWebServiceDocumentoEletronico) && vConfiguracao.ChaveAcessoWebServiceDocumentoEletronico == pChaveAcesso)
                return true;
            
            throw new Exception("Chave de acesso webService inválida");
        }
    }
}
