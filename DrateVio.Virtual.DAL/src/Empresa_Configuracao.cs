/*
 * Reads per-company configuration from empresa_configuracao, one row per grupo and empresa.
 * Besides whole-row or column-limited loads, it offers narrow readers: the PEF certificate
 * columns, the certificate serial number, the web service access key, and a name-to-value copy of
 * the whole row. GeraSequencia always throws, since its message states the table has no sequence.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class Empresa_Configuracao : BaseDALFactory
    {
        public Empresa_Configuracao(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "empresa_configuracao";
        }


        /// <summary>
        /// Null or an empty pCamposCarregar loads the full row.
        /// </summary>
        public DrateVio.Virtual.Types.Empresa_Configuracao Select(Int32 pGrupo, Int32 pEmpresa, params string[] pCamposCarregar)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("grupo", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pGrupo));
            vSql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("empresa", "int4", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return base.Select<DrateVio.Virtual.Types.Empresa_Configuracao>(vSql.ToString(), pCamposCarregar);
            }

            return base.Select<DrateVio.Virtual.Types.Empresa_Configuracao>(vSql.ToString());
        }

        public DrateVio.Virtual.Types.Empresa_Configuracao Select(Int32 pGrupo, Int32 pEmpresa)
        {
            // The null is taken as the params array, which sends the call to the full-row branch.
            return this.Select(pGrupo, pEmpresa, null);
        }

        public Int64 GeraSequencia()
        {
            // This always throws, so callers cannot draw a number for this table.
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"empresa_configuracao\": Sem sequencia");
        }

        /// <summary>
        /// Loads only the three PEF certificate columns: validation days, serial number and
        /// validity date. It uses a new Empresa_Configuracao on the same connection instead of this
        /// instance.
        /// </summary>
        public DrateVio.Virtual.Types.Empresa_Configuracao PegarConfiguracoesPEF(Int32 pGrupo, Int32 pEmpresa)
        {
            DrateVio.Virtual.DAL.ComandoSql.WhereCollection vWhere = new DrateVio.Virtual.DAL.ComandoSql.WhereCollection();
            vWhere.Add("grupo", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pGrupo);
            vWhere.Add("empresa", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND);

            return new Empresa_Configuracao(this.PelvivioConnection).Select<DrateVio.Virtual.Types.Empresa_Configuracao>(vWhere.ToString(), new string[] { "quantidadediasvalidarcertificadodigitalpef", "numeroserialcertificadodigitalpef", "dtvalidadecertificadodigitalpef" });
        }

        public String PegarSerialCertificadoDigital(Int32 pGrupo, Int32 pEmpresa)
        {
            DrateVio.Virtual.DAL.ComandoSql.WhereCollection vWhere = new DrateVio.Virtual.DAL.ComandoSql.WhereCollection();
            vWhere.Add("grupo", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pGrupo);
            vWhere.Add("empresa", "int", DrateVio.Virtual.DAL.ComandoSql.OperadorRelacional.Igual, pEmpresa, DrateVio.Virtual.DAL.ComandoSql.OperadorLogico.AND);

            // Loads just the serial column and returns that property of the returned object.
            return new Empresa_Configuracao(this.PelvivioConnection).Select<DrateVio.Virtual.Types.Empresa_Configuracao>(vWhere.ToString(), new string[] { "numeroserialcertificadodigital" }).NumeroSerialCertificadoDigital;
        }

        /// <summary>
        /// The company's empresa_configuracao row as column name → value (empty when there is none).
        /// </summary>
        public Dictionary<string, object> ParametrosDinamicos(Int32 pGrupo, Int32 pEmpresa)
        {
            Dictionary<string, object> parametros = new Dictionary<string, object>();
            parametros.Add("grupo", pGrupo);
            parametros.Add("empresa", pEmpresa);

            // The keys are bound as the named parameters @grupo and @empresa, not pasted into the
            // text. Only the first row is kept, copied into a new dictionary, so the entries do
            // not depend on the returned list.
            IList<IDictionary<string, object>> linhas = dynamicListFromSql("SELECT * FROM empresa_configuracao WHERE grupo = @grupo AND empresa = @empresa", parametros);
            return linhas.Count == 0 ? new Dictionary<string, object>() : new Dictionary<string, object>(linhas[0]);
        }

        public String GetChaveWebService(Int32 pnGrupo, Int32 pnEmpresa)
        {
            StringBuilder vSql = new StringBuilder();
            vSql.AppendLine("SELECT");
            vSql.AppendLine("   ChaveAcessoWebServiceDocumentoEletronico ");
            vSql.AppendLine("FROM empresa_configuracao ");
            // The keys go in as literals through ToSqlValue.
            vSql.AppendLine("WHERE grupo = " + pnGrupo.ToSqlValue());
            vSql.AppendLine("AND empresa = " + pnEmpresa.ToSqlValue());

            // Convert.ToString turns a null or DBNull scalar into an empty string, not null.
            return Convert.ToString(base.ExecuteScalar(vSql.ToString()));
        }
    }
}
