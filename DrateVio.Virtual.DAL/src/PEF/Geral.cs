/*
 * Reads three PEF settings from the database, keyed by grupo and empresa and, for two of them, by
 * a PEF sequence: the administrator code through a database function, the configured version
 * through AdministradoraPEF_Configuracao, and the integration type from the
 * pagamentoeletronicofrete table. Each query is built as SQL text and run on the connection given
 * to the constructor. A static overload of ObterVersao takes its own connection, so a caller
 * without a Geral instance can still read the version.
 */
using System;
using DrateVio.Virtual.OpenAccess;
using System.Security.Cryptography;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF.Enums;
using System.Data.Common;

namespace DrateVio.Virtual.DAL.PEF
{
    public class Geral : BaseSQLFactory
    {
        #region [ Construtores ]
        public Geral(AvaConnection pConexao)
            : base(pConexao) { }
        #endregion

        #region [ Comandador Secundário ]

        public int ObterCodigoAdministrora(int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            // The three keys are turned into SQL literals with ToSqlValue, and the function's
            // single scalar result is converted with Convert.ToInt32.
            string sql = string.Format("select fnc_pagamentoeletronicofrete_obteradminsitradora({0},{1},{2})", pGrupo.ToSqlValue(), pEmpresa.ToSqlValue(), pSequenciaPEF.ToSqlValue());
            return Convert.ToInt32(ExecuteScalar(sql));
        }

        public string ObterVersao(Adiministradora pAdministradora, int pGrupo, int pEmpresa)
        {
            AdministradoraPEF_Configuracao conf = new AdministradoraPEF_Configuracao(PelvivioConnection);
            // The enum is cast to its integer value to key the configuration row, and only the
            // "versao" column is requested before Versao is read from the returned object.
            return conf.Select((int)pAdministradora, pGrupo, pEmpresa, new string[] { "versao" }).Versao;
        }

        public static string ObterVersao(AvaConnection pConexao, Adiministradora pAdministradora, int pGrupo, int pEmpresa)
        {
            // Same lookup as the instance overload, but on the caller's connection instead of
            // PelvivioConnection.
            AdministradoraPEF_Configuracao conf = new AdministradoraPEF_Configuracao(pConexao);
            return conf.Select((int)pAdministradora, pGrupo, pEmpresa, new string[] { "versao" }).Versao;
        }

        public TipoIntegracao ObterTipoIntegracao(int pGrupo, int pEmpresa, long pSequenciaPEF)
        {
            ComandoSql.WhereCollection where = new ComandoSql.WhereCollection();
            where.Add("grupo", "int", ComandoSql.OperadorRelacional.Igual, pGrupo);
            where.Add("empresa", "int", ComandoSql.OperadorRelacional.Igual, pEmpresa, ComandoSql.OperadorLogico.AND);
            where.Add("sequencia", "bigint", ComandoSql.OperadorRelacional.Igual, pSequenciaPEF, ComandoSql.OperadorLogico.AND);

            string sql = "SELECT integracao FROM pagamentoeletronicofrete WHERE " + where.ToString();

            // The scalar is read with BancoDados.Cast.ToInt32, which is also given 1, and the
            // resulting integer is mapped onto TipoIntegracao through EnumValueOf.
            return BancoDados.Cast.ToInt32(Generico.ExecuteScalar(PelvivioConnection, sql), 1).EnumValueOf<TipoIntegracao>();
        }

        #endregion
    }
}
