/*
 * Builds a PEF route request: GerarRouteRequest copies the route fields of a PEFSelectRota into an
 * envRouteRequest, then calls RouteRequestRouteStopIBGE, which parses the route's JSONPercurso
 * text to list the IBGE codes of its stops as strings. Neither method reads the database
 * connection held by the base class, so the PEFSelectRota passed in is the only input.
 */
namespace DrateVio.Virtual.BLL.PEF.Repom
{
    #region Using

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

    /// <summary>
    ///     Classe da tag RouteRequest da nova language repom
    /// </summary>
    public class RouteRequest : BaseBLL
    {
        #region Construtores

        /// <summary>
        /// Construtor
        /// </summary>
        public RouteRequest()
        {
        }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados</param>
        public RouteRequest(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion

        #region Método GerarRouteRequest

        /// <summary>
        /// Método onde será gerado o RouteRequestOut
        /// </summary>
        /// <param name="pPefRota">Comprovante de Transporte</param>
        /// <returns>Um objeto do tipo envRouteRequest já com todos os dados preenchidos</returns>
        public envRouteRequest GerarRouteRequest(PEFSelectRota pPefRota)
        {
            envRouteRequest lRouteRequestOut = new envRouteRequest();
            lRouteRequestOut.BranchIdentifier = pPefRota.Filial.ToString();
            // A missing origin or destination code becomes a null string, not an empty one, so it
            // stays absent in the request.
            lRouteRequestOut.OriginIBGECode = pPefRota.CodigoIbgeOrigem == null ? (string)null : pPefRota.CodigoIbgeOrigem.Value.ToString();
            lRouteRequestOut.DestinyIBGECode = pPefRota.CodigoIbgeDestino == null ? (string)null : pPefRota.CodigoIbgeDestino.Value.ToString();
            // Only IdaVolta equal to 1 means a round trip; 0, 2 or any other value gives false.
            lRouteRequestOut.RoundTrip = pPefRota.IdaVolta == 1 ? true : false;
            lRouteRequestOut.Note = pPefRota.Observacao;
            lRouteRequestOut.TraceIdentifier = pPefRota.CodigoUnicoIntegracao;
            // The payment place type and the preferred ways are fixed here and never depend on the
            // route.
            lRouteRequestOut.ShippingPaymentPlaceType = "Branch";
            lRouteRequestOut.PreferredWays = null;
            
            // Stops can come back null when the route has no JSON path or no item with a code.
            lRouteRequestOut.RouteStopIBGE = RouteRequestRouteStopIBGE(pPefRota);

            return lRouteRequestOut;
        }

        public List<String> RouteRequestRouteStopIBGE(PEFSelectRota pPefRota)
        {
            List<String> lRouteStopIBGE = null;
            // A null or empty JSONPercurso skips parsing and leaves the result null, not an empty
            // list.
            if (!string.IsNullOrEmpty(pPefRota.JSONPercurso))
            {
                var lJavaScriptSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                // Malformed JSON makes Deserialize throw, and the exception reaches the caller.
                var lPercurso = lJavaScriptSerializer.Deserialize<PEFSelectRotaPercurso>(pPefRota.JSONPercurso);

                foreach (PEFSelectRotaPercursoItem lCidade in lPercurso.percurso)
                {
                    // Items with no IBGE code are skipped, so a percurso of
                    // [{codigoibge:123},{codigoibge:null},{codigoibge:456}] yields ["123","456"],
                    // in JSON order and with any duplicates kept.
                    if (lCidade.codigoibge != null)
                    {
                        if (lRouteStopIBGE == null)
                        {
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
