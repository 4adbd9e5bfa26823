/*
 * Builds the route-registration payload from a stored trajectory. The trajectory description fills
 * both name and alias, its tolerance is copied as is, and the optional JSON polygon is
 * deserialized into latitude/longitude pairs that keep their original order.
 */
namespace DrateVio.Virtual.BLL.AvaRisk.Apisul
{
    #region NAMESPACES

    using DrateVio.Virtual.OpenAccess;
    using DAL;
    using Types.AvaRisk;
    using Types.AvaRisk.Apisul;
    using System.Web.Script.Serialization;
    using VIRTUAL = DrateVio.Virtual.Types;
    using VIRTUALGERRIS = DrateVio.Virtual.Types.AvaRisk;
    using VIRTUALGERRISAPISUL = DrateVio.Virtual.Types.AvaRisk.Apisul;
    using System.Collections.Generic;

    #endregion NAMESPACES

    #region CLASSES

    /// <summary>
    /// Classe de acesso a dados da entidade Gerenciamento de Risco
    /// </summary>
    public class CadastroRota : BaseBLL
    {
        #region CONSTRUTORES

        /// <summary>
        /// Construtor
        /// </summary>
        public CadastroRota()
            : base()
        {
        }

        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="pConexao">Objeto de conexão do OpenAccess</param>
        public CadastroRota(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion CONSTRUTORES

        #region MÉTODOS

        public VIRTUALGERRISAPISUL.InsereRota GerarCadastroRota(VIRTUALGERRIS.Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, int pTrajeto
            , VIRTUALGERRIS.GerenciamentoRiscoSelectTrajetoRetorno pGerenciamentoRiscoTrajeto)
        {
            VIRTUALGERRISAPISUL.InsereRota dadosIntegracaoWS = new VIRTUALGERRISAPISUL.InsereRota();

            dadosIntegracaoWS.NomeRota = pGerenciamentoRiscoTrajeto.Descricao;
            dadosIntegracaoWS.ApelidoRota = pGerenciamentoRiscoTrajeto.Descricao;
            dadosIntegracaoWS.ToleranciaRota = pGerenciamentoRiscoTrajeto.ToleranciaRota;

            // When the polygon JSON is null or empty, Coordenadas is left null instead of an empty
            // list.
            if (!string.IsNullOrEmpty(pGerenciamentoRiscoTrajeto.JsonPoligonoTrajeto))
            {
                JavaScriptSerializer js = new JavaScriptSerializer();
                // Raises the serializer's length limit, because JavaScriptSerializer throws on
                // input longer than its default limit and detailed polygons can be long.
                js.MaxJsonLength = 500000000;

                VIRTUALGERRISAPISUL.JsonCoordenadas jsonObjCoordenadas = js.Deserialize<VIRTUALGERRISAPISUL.JsonCoordenadas>(pGerenciamentoRiscoTrajeto.JsonPoligonoTrajeto);
                foreach (VIRTUALGERRISAPISUL.Coordenada coordenada in jsonObjCoordenadas.coordenadas)
                {
                    // The list is created only when the first point arrives, so a polygon whose
                    // coordinate array is empty also leaves Coordenadas null.
                    if (dadosIntegracaoWS.Coordenadas == null)
                    {
                        dadosIntegracaoWS.Coordenadas = new List<VIRTUALGERRISAPISUL.InsereRotaCoordenadas>();
                    }
                    // Points are appended in JSON order. For example, coordinates [A, B, C] give
                    // three entries in the sequence A, B, C.
                    dadosIntegracaoWS.Coordenadas.Add(new VIRTUALGERRISAPISUL.InsereRotaCoordenadas()
                    { Lat = coordenada.Latitude, Long = coordenada.Longitude });
                }
            }

            return dadosIntegracaoWS;
        }

        #endregion MÉTODOS

    }

    #endregion CLASSES

}
