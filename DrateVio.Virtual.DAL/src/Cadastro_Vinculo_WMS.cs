/*
 * Reads cadastro_vinculo_wms configuration in the public schema for a group, company, code,
 * vinculo, branch and unit. Select takes that key plus an optional field list and returns one
 * object. configuracaoClienteWMS writes the same filter as plain SQL and returns every matching
 * row as a list. The six-argument Select forwards with a null field list, and GeraSequencia always
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using Devart.Data.PostgreSql;
using DrateVio.Virtual.DAL.ComandoSql;


namespace DrateVio.Virtual.DAL
{
    public class Cadastro_Vinculo_WMS : BaseDALFactory
    {
        public Cadastro_Vinculo_WMS(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "cadastro_vinculo_wms";
        }


        /// <summary>
        /// Carrega a configfuração do cadastro
        /// </summary>
        public Virtual.Types.Cadastro_Vinculo_WMS Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo,int pFilial, int pUnidade, params string[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sql.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual,pEmpresa, OperadorLogico.AND));
            sql.AppendLine(Where.Format("cnpjcpfcodigo", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigo, OperadorLogico.AND));
            sql.AppendLine(Where.Format("vinculo", "int4", OperadorRelacional.Igual, pVinculo, OperadorLogico.AND));
            sql.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            sql.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));

            
            // A null field list from the six-argument overload, or no fields passed at all, goes
            // to the Select overload without fields.
            if (pCamposCarregar == null || pCamposCarregar.Length == 0)
            {
                return this.Select<Virtual.Types.Cadastro_Vinculo_WMS>(sql.ToString());
            }

            return this.Select<Virtual.Types.Cadastro_Vinculo_WMS>(sql.ToString(), pCamposCarregar);
        }

        public Virtual.Types.Cadastro_Vinculo_WMS Select(int pGrupo, int pEmpresa, string pCnpjCpfCodigo, int pVinculo, int pFilial, int pUnidade)
        {
            return this.Select(pGrupo, pEmpresa, pCnpjCpfCodigo, pVinculo,pFilial,pUnidade, null);
        }
        public long GeraSequencia()
        {
            throw new NotImplementedException("Não foi possivel gerar a sequência da tabela \"cadastro_vinculo_wms\": Sem sequencia");
        }

        /// <summary>
        /// Busca as configurações como cliente do WMS
        /// </summary>
        public IList<Virtual.Types.Cadastro_Vinculo_WMS> configuracaoClienteWMS( int pGrupo,  int pEmpresa,
             int pFilial,  int pUnidade, string pCnpjCpfCodigoClienteWMS, int pVinculo)
        {
            // The argument order differs from Select: branch and unit come before the code, and
            // vinculo comes last.
            StringBuilder sql = new StringBuilder();

            sql.AppendLine("SELECT ");
            // SELECT * returns every column, and SelectByQueryString maps the rows into
            // Cadastro_Vinculo_WMS objects.
            sql.AppendLine(" \t* ");
            sql.AppendLine(" FROM cadastro_vinculo_wms  ");
            sql.AppendLine(" WHERE grupo = " + pGrupo.ToString());
            sql.AppendLine(" AND empresa = " + pEmpresa.ToString());
            sql.AppendLine(" AND filial = " + pFilial.ToString());
            sql.AppendLine(" AND unidade =  " + pUnidade.ToString());
            // A null code becomes an empty string and single quotes are doubled before it is put
            // inside the quoted literal; the integer keys are written with ToString.
            sql.AppendLine(" AND cnpjcpfcodigo = '" + (pCnpjCpfCodigoClienteWMS ?? string.Empty).Replace("'", "''") + "'");
            sql.AppendLine(" AND vinculo = " + pVinculo.ToString());

            // Asking for a List means every matching row comes back, whereas Select yields a
            // single object for the same filter.
            return SelectByQueryString<List<Virtual.Types.Cadastro_Vinculo_WMS>>(sql.ToString());
        }

        
    }
}
