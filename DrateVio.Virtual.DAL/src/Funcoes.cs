/*
 * Cancels a document through the database function fnc_cancelar_documentos. It first asks
 * DocumentoEletronicoCancelamento whether the document is already cancelled, and if so returns a
 * fixed message without running the function. Otherwise it builds the typed arguments, writes a
 * console line and returns the function's scalar result as a string.
 */
using System;
using System.Data.SqlClient;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.DAL.BancoDados;

namespace DrateVio.Virtual.DAL
{
    public class Funcoes : BaseSQLFactory
    {
        public Funcoes(AvaConnection pConexao)
            : base(pConexao)
        { }

        public string Cancelar_Documentos(Types.Enums.TipoDocumento pTipoDocumento, int pGrupo, int pEmpresa, int pFilial, int pUnidade,
                                          int pDiferenciadorNumero, int? pSerie, int pNumeroSequencia, string pCnpjCpfCodigo,
                                          DateTime? pDtEmissao, int pCodigoUsuario, string pMotivoCancelamento)
        {
            // Se já estiver cancelado, retornar msg e parar por aqui
            using (DocumentoEletronicoCancelamento bnDocumentoEletronicoCancelamento = new DocumentoEletronicoCancelamento(this.PelvivioConnection))
            {
                // When pSerie is null, this check receives 0, whereas the query argument below
                // receives pSerie exactly as given.
                if (bnDocumentoEletronicoCancelamento.DocumentoEstaCancelado((int)pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade,
                                                                              pCnpjCpfCodigo, pDiferenciadorNumero, pSerie.GetValueOrDefault(), pNumeroSequencia))
                {
                    return "Documento já estava cancelado";
                }
            }

            // Montar query
            ArgumentBuilder args = new ArgumentBuilder();
            // The arguments are joined in the order they are appended, so this order must match
            // the parameter order of fnc_cancelar_documentos.
            args.Append("int", (int)pTipoDocumento);
            args.Append("int", pGrupo);
            args.Append("int", pEmpresa);
            args.Append("int", pFilial);
            args.Append("int", pUnidade);
            args.Append("int", pDiferenciadorNumero);
            args.Append("int", pSerie);
            args.Append("int", pNumeroSequencia);
            args.Append("varchar", pCnpjCpfCodigo);
            args.Append("date", pDtEmissao);
            args.Append("int", pCodigoUsuario);
            // A null reason is sent as an empty string rather than null.
            args.Append("varchar", pMotivoCancelamento ?? "");

            string sql = string.Format("SELECT fnc_cancelar_documentos({0})", args.ToString(true));

            Console.WriteLine("Cancelando NFS-e de número " + pNumeroSequencia);

            return Cast.ToString(this.ExecuteScalar(sql));
        }
    }
}
