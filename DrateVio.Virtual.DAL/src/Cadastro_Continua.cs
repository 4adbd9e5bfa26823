/*
 * Reads cadastro_continua rows keyed by cnpjcpfcodigo: either one row with an optional field list,
 * or every row that has a fingerprint. The one-argument Select forwards to the two-argument one
 * with no field list, and ListaDigital numbers its results in the order returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Util;
using DrateVio.Virtual.OpenAccess;

using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    public class Cadastro_Continua : BaseDALFactory
    {
        public Cadastro_Continua(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Tabela = "cadastro_continua";
        }


        public Virtual.Types.Cadastro_Continua Select(string pCnpjCpfCodigo, string[] pCamposCarregar)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine(Where.Format("cnpjcpfcodigo", "varchar", OperadorRelacional.Igual, pCnpjCpfCodigo));

            // A null or empty field list falls back to the Select overload that takes only the
            // where text.
            if (pCamposCarregar == null || pCamposCarregar.Length == 0)
            {
                return this.Select<Virtual.Types.Cadastro_Continua>(sql.ToString());
            }

            return this.Select<Virtual.Types.Cadastro_Continua>(sql.ToString(), pCamposCarregar);
        }

        public Virtual.Types.Cadastro_Continua Select(string pCnpjCpfCodigo)
        {
            return this.Select(pCnpjCpfCodigo, null);
        }

        public long GeraSequencia()
        {
            string comandoSql = "SELECT Sem sequencia";
            return (long)this.ExecuteScalar(comandoSql);
        }

        /// <summary>
        /// Obtem a lista das digitais dos clientes
        /// </summary>
        public List<Virtual.Types.Cadastro_Continua> ListaDigital()
        {
            // Only rows with a non-null digital are read, and only cnpjcpfcodigo and digital are
            // loaded into each item.
            List<Types.Cadastro_Continua> listaFiliais = base.Select<List<Types.Cadastro_Continua>>(
                "digital IS NOT NULL",
                "cnpjcpfcodigo", "digital");

            int indice = 0;

            // Index starts at 1, so three rows get 1, 2 and 3 in list order; an empty list is
            // returned unchanged.
            foreach (var filial in listaFiliais)
            {
                indice++;
                filial.Index = indice;
            }

            return listaFiliais;

        }
    }
}
