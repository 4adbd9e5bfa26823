using System;

namespace DrateVio.Virtual.Types.AvaRisk.Plataforma
{
    /// <summary>
    /// Tracker and immobilizer data nested in VeiculoCadastro.rastreador. All codes are nullable
    /// Int32, so an absent code is null, not 0.
    /// </summary>
    public class Rastreador
    {

        /// <summary>
        /// Empresa responsavel pelo rastreador
        /// </summary>
        public Int32? empresa_rastreador { get; set; }

        /// <summary>
        /// Nome da empresa relacionada ao rastreador
        /// </summary>
        public string nome_rastreador { get; set; }

        /// <summary>
        /// Número do rastreador
        /// </summary>
        public Int32? numero_rastreador { get; set; }

        /// <summary>
        /// Código da empresa para gestão do imobilizador
        /// </summary>
        public Int32? imobilizador_cod_empresa { get; set; }

        /// <summary>
        /// Código da descrição da empresa para gestão do imobilizador
        /// </summary>
        public Int32? imobilizador_dsId_empresa { get; set; }

        /// <summary>
        /// Free text; no set of values is enforced here.
        /// </summary>
        public string status { get; set; }
    }
}
