/*
 * Works on lanremex_mensagem without a table sequence. RetornoProximoId derives the next id for a
 * motorista from the stored rows as one more than the highest id already recorded for that value.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using Type = DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using BancoDados = DrateVio.Virtual.DAL.BancoDados;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for public.lanremex_mensagem, messages sent to drivers.
    /// </summary>
    public class Lanremex_Mensagem : BaseDALFactory
    {
        public Lanremex_Mensagem(AvaConnection pConexao) : base(pConexao)
        {
            Schema = "public";
            Tabela = "lanremex_mensagem";

        }
      
        public long GeraSequencia()
        {

            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela lanremex_mensagem : Sem sequencia");
        }

        public int RetornoProximoId(string pMotorista)
        {
            // COALESCE turns the MAX over no rows into 0. A motorista with no messages gets 1, and
            // one whose highest id is 7 gets 8. Null pMotorista becomes an empty string and quotes
            // are doubled before the value goes into the literal.
            var SBScript = new StringBuilder().Append("SELECT COALESCE(MAX(id ),0)+1 ").Append("FROM lanremex_mensagem  ").AppendFormat("WHERE motorista = '{0}' ", (pMotorista ?? string.Empty).Replace("'", "''"));


            return BancoDados.Cast.ToInt32(base.ExecuteScalar(SBScript.ToString()));
        }
    }
}
