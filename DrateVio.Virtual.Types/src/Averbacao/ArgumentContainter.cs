/*
 * Carries one record's key (Grupo, Empresa, SequenciaAverbacao) and an optional Justificativa; no
 * constructor assigns Adminstradora or Versao, so callers set those after construction.
 */
namespace DrateVio.Virtual.Types.Averbacao
{
    #region Using Statements
    using System;
    using DrateVio.Virtual.Types.PEF.Enums;
    #endregion

    public class ArgumentContainter
    {
        public Int32 Grupo { get; set; }
        public Int32 Empresa { get; set; }
        public Int64 SequenciaAverbacao { get; set; }
        public String Justificativa { get; set; }
        public Adiministradora Adminstradora { get; set; }

        public String Versao { get; set; }

        public ArgumentContainter()
        {
        }
        /// <summary>
        /// Passes a null Justificativa on to the four-argument constructor, so both paths assign
        /// the three key values in the same place.
        /// </summary>
        public ArgumentContainter(Int32 pGrupo,Int32 pEmpresa, Int64 pSequencia) :
            this(pGrupo, pEmpresa, pSequencia, default(String))
        {
        }
        public ArgumentContainter(Int32 pGrupo, Int32 pEmpresa, Int64 pSequenciaAverbacao,String pJustificativa):this()
        {
            this.Grupo = pGrupo;
            this.Empresa = pEmpresa;
            this.SequenciaAverbacao = pSequenciaAverbacao;
            this.Justificativa = pJustificativa;
        }
    }
}
