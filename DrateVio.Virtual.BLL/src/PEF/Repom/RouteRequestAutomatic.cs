/*
 * Builds the automatic PEF route request: GerarRouteRequestAutomatic copies the branch, the origin
 * and destination IBGE codes, the round-trip flag and the trace identifier from a PEFSelectRota
 * into an envRouteRequestAutomatic. RouteRequestAutomaticRouteStopIBGE then parses the route's
 * JSONPercurso to list the stop IBGE codes. Unlike RouteRequest, it sets no note, payment place
 * type or preferred ways, and the branch goes into BranchCode, not BranchIdentifier.
 */
#region USING

using System;
using System.Collections.Generic;
using DrateVio.Generic.Exceptions;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF;

using DrateVio.Virtual.Types.PEF.Repom;
using DAL.Model;
using DrateVio.Virtual.BLL.Virtual;

#endregion

namespace DrateVio.Virtual.BLL.PEF.Repom
{
    /// <summary>
    ///     Classe da tag RouteRequestAutomatic da nova language repom
    /// </summary>
    public class RouteRequestAutomatic : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// Construtor
        /// </summary>
        public RouteRequestAutomatic()
        {
        }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        public RouteRequestAutomatic(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion

        #region Método GerarRouteRequestAutomatic

        /// <summary>
        /// Método onde será gerado o envRouteRequestAutomatic
        /// </summary>
        /// <param name="pPefRota">Comprovante de Transporte</param>
        /// <returns>Um objeto do tipo envRouteRequestAutomatic já com todos os dados preenchidos</returns>
        public envRouteRequestAutomatic GerarRouteRequestAutomatic(PEFSelectRota pPefRota)
        {
            envRouteRequestAutomatic lRouteRequestAutomaticOut = new envRouteRequestAutomatic();
            lRouteRequestAutomaticOut.BranchCode = pPefRota.Filial.ToString();
            // Null IBGE codes stay null strings, so an absent origin or destination is left out
            // rather than sent empty.
            lRouteRequestAutomaticOut.OriginIBGECode = pPefRota.CodigoIbgeOrigem == null ? (string)null : pPefRota.CodigoIbgeOrigem.Value.ToString();
            lRouteRequestAutomaticOut.DestinyIBGECode = pPefRota.CodigoIbgeDestino == null ? (string)null : pPefRota.CodigoIbgeDestino.Value.ToString();
            // Only IdaVolta equal to 1 gives a round trip; every other value gives false.
            lRouteRequestAutomaticOut.RoundTrip = pPefRota.IdaVolta == 1 ? true : false;
            lRouteRequestAutomaticOut.TraceIdentifier = pPefRota.CodigoUnicoIntegracao;
            // This is null when the route has no JSON path or none of its items carries a code.
            lRouteRequestAutomaticOut.RouteStopIBGE = RouteRequestAutomaticRouteStopIBGE(pPefRota);

            return lRouteRequestAutomaticOut;
        }

        public List<String> RouteRequestAutomaticRouteStopIBGE(PEFSelectRota pPefRota)
        {
            List<String> lRouteStopIBGE = null;
            // A null or empty JSONPercurso skips deserialization and returns null rather than an
            // empty list.
            if (!string.IsNullOrEmpty(pPefRota.JSONPercurso))
            {
                var lJavaScriptSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                // Invalid JSON makes Deserialize throw, and nothing here catches it.
                var lPercurso = lJavaScriptSerializer.Deserialize<PEFSelectRotaPercurso>(pPefRota.JSONPercurso);

                foreach (PEFSelectRotaPercursoItem lCidade in lPercurso.percurso)
                {
                    // Items without a code are skipped, so [{codigoibge:7},{codigoibge:null}]
                    // yields just ["7"], in JSON order.
                    if (lCidade.codigoibge != null)
                    {
                        if (lRouteStopIBGE == null)
                        {
                            // The list is created at the first coded stop, so a path whose items
                            // all lack codes still returns null.
                            lRouteStopIBGE = new List<String>();
                        }

                        lRouteStopIBGE.Add(lCidade.codigoibge.ToString());
                    }
                }
            }

            return lRouteStopIBGE;
        }
		#endregion
	}
}
