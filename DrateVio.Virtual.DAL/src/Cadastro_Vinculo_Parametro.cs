/*
 * Reads one cadastro_vinculo_parametro row in the public schema. The key is either group, company,
 * code and vinculo, or group, company, codigoadministradorapef and vinculo. The overloads differ
 * by the type of the third argument: string for the code and int for the administrator code. Each
 * four-argument overload forwards to its params counterpart with null, and GeraSequencia always
 * throws.
 */
using System;
using System.Linq;
using System.Text;

using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.OpenAccess;

using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public class Cadastro_Vinculo_Parametro : BaseDALFactory
    {
        public Cadastro_Vinculo_Parametro(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "cadastro_vinculo_parametro";
        }


        public Virtual.Types.Cadastro_Vinculo_Parametro Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, params string[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            sql.AppendLine(Where.Format("cnpjcpfcodigo", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigo, OperadorLogico.AND));
            sql.AppendLine(Where.Format("vinculo", "int4", OperadorRelacional.Igual, pVinculo, OperadorLogico.AND));

            // Passing a literal null to a params string[] hands over a null array, not an array
            // holding null, so that case is caught here together with an empty list.
            if (pCamposCarregar == null || pCamposCarregar.Length == 0)
            {
                return this.Select<Virtual.Types.Cadastro_Vinculo_Parametro>(sql.ToString());
            }

            return this.Select<Virtual.Types.Cadastro_Vinculo_Parametro>(sql.ToString(), pCamposCarregar);
        }

        public Virtual.Types.Cadastro_Vinculo_Parametro Select(int pGrupo, int pEmpresa, int pCodigoadministradorapef, int pVinculo, params string[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            // Same shape as the code-based overload, but it matches codigoadministradorapef as
            // int4 instead of cnpjcpfcodigo.
            sql.AppendLine(Where.Format("codigoadministradorapef", "int4", OperadorRelacional.Igual, pCodigoadministradorapef, OperadorLogico.AND));
            sql.AppendLine(Where.Format("vinculo", "int4", OperadorRelacional.Igual, pVinculo, OperadorLogico.AND));

            if (pCamposCarregar == null || pCamposCarregar.Length == 0)
            {
                return this.Select<Virtual.Types.Cadastro_Vinculo_Parametro>(sql.ToString());
            }

            return this.Select<Virtual.Types.Cadastro_Vinculo_Parametro>(sql.ToString(), pCamposCarregar);
        }
        /// <summary>
        /// A call with exactly four arguments binds here rather than to the params overload,
        /// because C# prefers the normal form of a method over the expanded params form.
        /// </summary>
        public Virtual.Types.Cadastro_Vinculo_Parametro Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo)
        {
            return this.Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo, null);
        }

        public Virtual.Types.Cadastro_Vinculo_Parametro Select(int pGrupo, int pEmpresa, int pCodigoadministradorapef, int pVinculo)
        {
            return this.Select(pGrupo, pEmpresa, pCodigoadministradorapef, pVinculo, null);
        }
        

        public long GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"cadastro_vinculo_parametro\": Sem sequencia");
        }
    }
}
