/*
 * Reads event rows of a declaration either by the row's own int8 key or by the pair of declaration
 * key and text event code. Each lookup builds its filter with Where.Format, one condition per
 * line, and passes it to the inherited generic Select, which returns a single typed row. Each
 * lookup also takes an optional column list that limits which fields are loaded.
 */
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.DAL.Reinf
{
    /// <summary>
    /// Data access for Ixlanor.Reinf_Declaracao_Evento, searchable by its own key or by
    /// declaration and event code.
    /// </summary>
    public class Reinf_Declaracao_Evento : BaseDALFactory
    {
        public Reinf_Declaracao_Evento(AvaConnection pConexao)
            : base(pConexao)
        {
            // Assigned after the base constructor runs, so both are set before either lookup can
            // be called on the new instance.
            Schema = "Ixlanor";
            Tabela = "Reinf_Declaracao_Evento";
        }

        #region Select

        public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento Select(long pidreiNFdeclaRacaoEvento, params string[] pCamposCarregar)
        {
            StringBuilder vWhere = new StringBuilder();
            vWhere.AppendLine(Where.Format("idreinfdeclaracaoevento", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacaoEvento));
            // Null or zero-length column lists fall through to the unrestricted Select, so callers
            // may omit the list entirely.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento>(vWhere.ToString(), pCamposCarregar);
            else
                return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento>(vWhere.ToString());
        }

        public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento Select(long pidreiNFdeclaRacaoEvento)
        {
            // Null here binds as the whole params array, which the check above treats as "load all
            // columns".
            return Select(pidreiNFdeclaRacaoEvento, null);
        }

        public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento SelectByIdEvento(long pidreiNFdeclaRacao, string idEvento, params string[] pCamposCarregar)
        {
            StringBuilder vWhere = new StringBuilder();
            // The first condition takes no logical operator because it opens the filter.
            vWhere.AppendLine(Where.Format("idreinfdeclaracao", "int8", OperadorRelacional.Igual, pidreiNFdeclaRacao));
            // OperadorLogico.AND joins this to the declaration condition, so both must hold:
            // declaration 7 with idEvento "abc" matches only rows carrying both 7 and "abc".
            vWhere.AppendLine(Where.Format("idevento", "varchar", OperadorRelacional.Igual, idEvento, OperadorLogico.AND));
            // Same rule as the key lookup: with no column names given, every field of the matching
            // row is loaded.
            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
                return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento>(vWhere.ToString(), pCamposCarregar);
            else
                return base.Select<DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento>(vWhere.ToString());
        }

        #endregion

        #region Sequencias

        public long GeraSequencia()
        {
            throw new System.NotImplementedException("Não foi possivel gerar a sequência da tabela \"IxlaNor.Reinf_Declaracao_Evento\": Tabela inexistente");
        }

        #endregion
    }
}
