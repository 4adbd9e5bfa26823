/*
 * Calls fnc_ediws_drateviovirtual2_teste with an operation, company context, state, document type,
 * batch number and receipt number. It returns a RetornoDrateVioVirtual2 filled from the function's
 * situacao and mensagem columns. The result always carries the Homologacao environment.
 */
namespace DrateVio.Virtual.DAL.DrateVioVirtual2
{
    using DrateVio.Virtual.DAL;
    using DrateVio.Virtual.DAL.BancoDados;
    using DrateVio.Virtual.DAL.ComandoSql;
    using DrateVio.Virtual.OpenAccess;
    using DrateVio.Virtual.Types;
    using DrateVio.Virtual.Types.DrateVioVirtual2;
    using DrateVio.Virtual.Types.Enums;
    using System.Data.Common;
    using System.Transactions;

    public class TesteTemporario : BaseSQLFactory
    {
        public TesteTemporario(AvaConnection pConexao) : base(pConexao)
        {
        }

        public Types.DrateVioVirtual2.RetornoDrateVioVirtual2 ExecutarTeste(int pOperacao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pUF, int pTipoDocumento, long pNumeroLote, long pNumeroRecibo)
        {
            // Filial, unidade and the receipt number are sent only to the SQL call. The returned
            // object keeps grupo, empresa, UF and the batch number.
            Types.DrateVioVirtual2.RetornoDrateVioVirtual2 retornoDrateVioVirtual = new Types.DrateVioVirtual2.RetornoDrateVioVirtual2(pTipoDocumento)
            {
                Grupo = pGrupo,
                Empresa = pEmpresa,
                UF = pUF,
                NumeroLote = pNumeroLote,
                AmbienteEmissao = Types.Enums.Ambiente.Homologacao
            };
            ArgumentBuilder argumentBuilder = new ArgumentBuilder();
            argumentBuilder.Append("int", pOperacao);
            argumentBuilder.Append("int", pGrupo);
            argumentBuilder.Append("int", pEmpresa);
            argumentBuilder.Append("int", pFilial);
            argumentBuilder.Append("int", pUnidade);
            argumentBuilder.Append("varchar", pUF);
            argumentBuilder.Append("int", pTipoDocumento);
            argumentBuilder.Append("bigint", pNumeroLote);
            argumentBuilder.Append("bigint", pNumeroRecibo);
            // The AS list declares the two output columns and their types, the form PostgreSQL
            // uses for functions returning record. The reader then reads the columns by these
            // names and is disposed by the using block.
            using (DbDataReader dbDataReader = SelectByQueryString<DbDataReader>($"SELECT * FROM fnc_ediws_drateviovirtual2_teste({argumentBuilder.ToString()}) AS (situacao int, mensagem text)"))
            {
                // Only the first row is read. With no rows, the situation and message stay as the
                // constructor left them.
                if (dbDataReader.Read())
                {
                    retornoDrateVioVirtual.SetSituacaoProcessamento(Cast.ToInt32(dbDataReader["situacao"]));
                    retornoDrateVioVirtual.Mensagem = Cast.ToString(dbDataReader["mensagem"]);
                }
            }
            return retornoDrateVioVirtual;
        }
    }
}
