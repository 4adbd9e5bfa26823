using System;
using DrateVio.Virtual.OpenAccess;
using System.Security.Cryptography;
using DrateVio.Virtual.Types.PEF;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.PEF.Enums;
using System.Data.Common;

namespace DrateVio.Virtual.DAL.PEF
{
    /// <summary>
    /// Status mapping for tolls against the administrator's status table, using category 3.
    /// </summary>
    public class Pedagio: BaseSQLFactory
    {
        #region [ Construtores ]
        public Pedagio(AvaConnection pConexao)
            : base(pConexao) { }
        #endregion

        #region [ Comentador Secundário ]

        #region Manipulação de Situações

        /// <summary>
        /// Consulta pela link da AdministradoraPEF_Situacao para obter a Situação da Administradora
        /// </summary>
        /// <param name="pAdministradora">Enum de PEF Adiministradora</param>
        /// <param name="pSituacaoInterna">Enum de PEF SituacaoPedagio</param>
        public string ObterSituacaoAdministradora(Adiministradora pAdministradora, string pVersao, SituacaoPedagio pSituacaoInterna)
        {
            using (AdministradoraPEF_Situacao situacao = new AdministradoraPEF_Situacao(PelvivioConnection))
            {
                // Category 3 keeps toll statuses apart from instalment statuses (2) that may share
                // the same codes.
                return situacao.ObterSituacaoAdministradora(pAdministradora, pVersao, (int)pSituacaoInterna, 3);
            }
        }

        /// <summary>
        /// Consulta pela link da AdministradoraPEF_Situacao para obter a Situação Interna
        /// </summary>
        /// <param name="pAdministradora">Enum de PEF Adiministradora</param>
        /// <param name="pSituacaoAdministradora">Situação da Administradora</param>
        public SituacaoPedagio ObterSituacaoInterna(Adiministradora pAdministradora, string pVersao, string pSituacaoAdministradora)
        {
            string sit;
            using (AdministradoraPEF_Situacao situacao = new AdministradoraPEF_Situacao(PelvivioConnection))
            {
                sit = situacao.ObterSituacaoInterna(pAdministradora, pVersao, pSituacaoAdministradora, 3);
            }

            // Throws when no toll mapping exists for this administrator and version, naming the
            // status and administrator in the message.
            if(string.IsNullOrEmpty(sit))
            {
                throw new Exception(string.Format("Situação de Pedagio \"{0}\" não cadastrada para a administradora de PEF {1}", pSituacaoAdministradora, pAdministradora.DescriptionOf()));
            }
            return (SituacaoPedagio)Enum.Parse(typeof(SituacaoPedagio),sit);
        }
        #endregion 

        #endregion
    }
}
