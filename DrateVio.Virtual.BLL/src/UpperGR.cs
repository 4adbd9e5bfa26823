/*
 * Lists open manifests and applies tracking returns to them through the data layer.
 * ProcessarRetorno sends each history position of a return to the DAL one at a time.
 * BuscarManifestosEmAberto reads an optional start date from configuration before querying.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    public class UpperGR : BaseBLL
    {
        /// <summary>
        /// The DAL object is created on first use with the shared Conexao and reused after that.
        /// </summary>
        private DAL.UpperGR _dalUpperGR;
        public DAL.UpperGR DalUpperGR
        {
            get
            {
                if (_dalUpperGR == null)
                {
                    _dalUpperGR = new DAL.UpperGR(Conexao);
                }
                return _dalUpperGR;
            }
        }

        public UpperGR(AvaConnection connection) : base(connection)
        {
        }

        public void ProcessarRetorno(Types.ManifestoUpperGR manifestoGR, Types.UpperGR.RetornoSMInfo infoGR)
        {
            if (infoGR.historico != null)
            {
                // Positions go to the DAL in ascending id_posicao order, with one call for each
                // position. A null historico skips all of them.
                foreach (Types.UpperGR.RetornoSMInfoHistoricoPosicao posicao in infoGR.historico.posicoes.OrderBy(x => x.id_posicao))
                {
                    DalUpperGR.ProcessarRetorno(manifestoGR, posicao);
                }
            }
        }

        public List<Types.ManifestoUpperGR> BuscarManifestosEmAberto()
        {
            DateTime dataInicial;
            // The dataInicial setting must match yyyy-MM-dd exactly. If the setting is missing or
            // malformed, the query receives null instead of a date.
            if (DateTime.TryParseExact(ConfigurationManager.AppSettings["dataInicial"], "yyyy-MM-dd",
                null, DateTimeStyles.None, out dataInicial))
            {
                return DalUpperGR.BuscarManifestosEmAberto(dataInicial);
            }
            else
            {
                return DalUpperGR.BuscarManifestosEmAberto(null);
            }
        }
    }
}
