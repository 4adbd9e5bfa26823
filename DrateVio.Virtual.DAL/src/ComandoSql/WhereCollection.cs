/*
 * Holds an ordered mix of Where conditions and nested WhereCollection groups and renders them as
 * WHERE clause text. The Add methods create a Where, store it and return it, while AddGroup stamps
 * a connector onto a nested collection and stores that collection. ToString writes each condition
 * on its own line and each group in parentheses after its connector, using the group's own
 * ToString for the inner text.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL.ComandoSql
{
    public class WhereCollection : List<Object>
    {
        /// <summary>
        /// Connector written before this collection when it is rendered as a group inside another
        /// collection; AddGroup sets it.
        /// </summary>
        protected OperadorLogico OperadorLogico { get; set; }

        public List<WhereCollection> Groups
        {
            get { return this.groups; }
            set { this.groups = value; }
        }

        #region Add
        public Where Add(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor)
        {
            // Overloads without a connector use Nunhum, and a later condition added that way is
            // written with no keyword joining it to the previous line. For that reason callers
            // pass AND or OR from the second condition on, as CHPLOTXLOCXID does.
            return this.Add(pCampo.NomeCampo, pCampo.TipoSql, pOperadorRelacional, pValor, OperadorLogico.Nunhum);
        }

        public Where Add(AtributoCampo pCampo, OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadorLogico)
        {
            return this.Add(pCampo.NomeCampo, pCampo.TipoSql, pOperadorRelacional, pValor, pOperadorLogico);
        }

        public Where Add(string pCampo, string pTipoCampo, OperadorRelacional pOperadorRelacional, object pValor)
        {
            return this.Add(pCampo, pTipoCampo, pOperadorRelacional, pValor, OperadorLogico.Nunhum);
        }

        public Where Add(string pCampo, string pTipoCampo, OperadorRelacional pOperadorRelacional, object pValor, OperadorLogico pOperadorLogico)
        {
            // Resolves to List<Object>.Add, since none of the Add overloads declared here takes a
            // single argument; the new item is then read back from the end of the list.
            this.Add(new Where(pCampo, pTipoCampo, pOperadorRelacional, pValor, pOperadorLogico));
            return (Where)this[this.Count - 1];
        }

        public Where AddBetween(string pCampo, string pTipoCampo, object pValor1, object pValor2)
        {
            return this.AddBetween(pCampo, pTipoCampo, pValor1, pValor2, OperadorLogico.Nunhum);
        }

        public Where AddBetween(string pCampo, string pTipoCampo, object pValor1, object pValor2, OperadorLogico pOperadorLogico)
        {
            this.Add(new Where(pCampo, pTipoCampo, OperadorRelacional.Entre, pValor1, pValor2, pOperadorLogico));
            return (Where)this[this.Count - 1];
        }

        public Where AddLiteral(string pLiteralWhere, OperadorLogico pOperadorLogico)
        {
            this.Add(new Where(pLiteralWhere, pOperadorLogico));
            return (Where)this[this.Count - 1];
        }

        public WhereCollection AddGroup(WhereCollection pGrupoWhere)
        {
            return this.AddGroup(pGrupoWhere, OperadorLogico.Nunhum);
        }

        public WhereCollection AddGroup(WhereCollection pGrupoWhere, OperadorLogico pOperadorLogico)
        {
            // Overwrites the connector on the caller's own collection, so adding the same
            // collection twice leaves both entries with the last connector given.
            pGrupoWhere.OperadorLogico = pOperadorLogico;
            this.Add(pGrupoWhere);
            return (WhereCollection)this[this.Count - 1];
        }
        #endregion /// Add
        #region ToString
        public override string ToString()
        {
            StringBuilder lWhere = new StringBuilder();

            foreach (var lCondicao in this)
            {
                if (lCondicao is Where)
                {
                    lWhere.AppendLine(lCondicao.ToString());
                }
                else
                {
                    // A group gets no trailing newline of its own. Its inner text ends with a line
                    // break, so the closing parenthesis starts a new line and whatever follows the
                    // group continues on that line.
                    lWhere.AppendFormat("{0}({1})", EnumHelper.StringValueOf((lCondicao as WhereCollection).OperadorLogico, true), lCondicao.ToString());
                }
            }
            return lWhere.ToString();
        }
        #endregion ToString

        private List<WhereCollection> groups = new List<WhereCollection>();
    }
}
