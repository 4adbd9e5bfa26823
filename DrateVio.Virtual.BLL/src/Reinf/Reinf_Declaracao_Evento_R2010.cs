/*
 * Business-layer wrapper over the DAL class of the same name, for one table keyed by an Int64 id.
 * Each static member takes a connection, builds a new DAL object through DALFactory and forwards
 * the call. Each instance member forwards to its static twin, or to the DAL, using the connection
 * the base class holds in Conexao. AddColumn gathers columns into ColunasCarregadas, and the
 * instance Select hands them to the DAL through PegarArrayColunas, so columns must be added before
 * that Select runs. SelectByEvento finds the row by its parent event id instead of its own key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.Reinf;
using DrateVio.Virtual.DAL.ComandoSql;
using Ixlanor = DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.BLL.Reinf
{
    public class Reinf_Declaracao_Evento_R2010 : BaseBLLTabela
    {
        public Reinf_Declaracao_Evento_R2010() : base() {}

        /// <summary>
        /// Every instance member below works on the connection passed here, read back through
        /// Conexao.
        /// </summary>
        public Reinf_Declaracao_Evento_R2010(AvaConnection pConexao) : base(pConexao) {}

        #region Métodos Estáticos

        /// <summary>
        /// Gives a fresh DAL object for each call; all static members go through here.
        /// </summary>
        private static DrateVio.Virtual.DAL.Reinf.Reinf_Declaracao_Evento_R2010 DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Reinf.Reinf_Declaracao_Evento_R2010(pConexao);
        }

        /// <summary>
        /// Reads by primary key through the DAL's id-only Select, so no column list is given.
        /// </summary>
        public static Ixlanor.Reinf_Declaracao_Evento_R2010 Select(AvaConnection pConexao, Int64 pidreiNFdeclaRacaoEventor2010)
        {
			return DALFactory(pConexao).Select(pidreiNFdeclaRacaoEventor2010);
		}

        /// <summary>
        /// The using block disposes the DAL object once the row is returned; the column list comes
        /// from PegarArrayColunas, filled by earlier AddColumn calls on this instance.
        /// </summary>
        public new Ixlanor.Reinf_Declaracao_Evento_R2010 Select(Int64 pidreiNFdeclaRacaoEventor2010)
        {
            using (DrateVio.Virtual.DAL.Reinf.Reinf_Declaracao_Evento_R2010 wDALReinf_Declaracao_Evento_R2010 =
                    DALFactory(Conexao))
            {
                return wDALReinf_Declaracao_Evento_R2010.Select(pidreiNFdeclaRacaoEventor2010, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, Ixlanor.Reinf_Declaracao_Evento_R2010 Reinf_Declaracao_Evento_R2010)
        {
            DALFactory(pConexao).Insert(Reinf_Declaracao_Evento_R2010);
        }

        /// <summary>
        /// Hides the base Insert and sends the row through the static overload with this instance's
        /// connection.
        /// </summary>
        public new void Insert(Ixlanor.Reinf_Declaracao_Evento_R2010 Reinf_Declaracao_Evento_R2010)
        {
            Insert(Conexao, Reinf_Declaracao_Evento_R2010);
        }

        public static void Delete(AvaConnection pConexao, Int64 pidreiNFdeclaRacaoEventor2010)
        {
			var wString = new StringBuilder();
			// Builds the condition text the DAL Delete takes; for id 42 it reads
			// idreinfdeclaracaoeventor2010 = 42 followed by the line break AppendLine adds.
			wString.AppendLine(string.Format("idreinfdeclaracaoeventor2010 = {0}", pidreiNFdeclaRacaoEventor2010));
            DALFactory(pConexao).Delete(wString.ToString());
		}

        public new void Delete(Int64 pidreiNFdeclaRacaoEventor2010)
        {
            Delete(Conexao, pidreiNFdeclaRacaoEventor2010);
        }

        public static void Update(AvaConnection pConexao, Ixlanor.Reinf_Declaracao_Evento_R2010 Reinf_Declaracao_Evento_R2010)
        {
            DALFactory(pConexao).Update(Reinf_Declaracao_Evento_R2010);
        }

        public new void Update(Ixlanor.Reinf_Declaracao_Evento_R2010 Reinf_Declaracao_Evento_R2010)
        {
            Update(Conexao, Reinf_Declaracao_Evento_R2010);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// The where part is left empty, so only ordering and the trigger flag shape the export.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Omitting the flag means false is passed for pRemoverTriggersFk.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// The instance overloads each route to a static overload with Conexao and keep the same
        /// defaults: an empty where and a false flag when those are not given.
        /// </summary>
        public new List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        public new List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public new List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public new List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion

        /// <summary>
        /// Returns this so calls can chain, as in new
        /// Reinf_Declaracao_Evento_R2010(con).AddColumn(a).AddColumn(b).Select(id).
        /// </summary>
        public new Reinf_Declaracao_Evento_R2010 AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.Reinf_Declaracao_Evento_R2010 pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        public Ixlanor.Reinf_Declaracao_Evento_R2010 SelectByEvento(Int64 idreiNFdeclaRacaoEvento)
        {
            var wSql = new StringBuilder();
            // Equality condition on the parent event column, built by Where.Format with the type
            // tag int8.
            wSql.AppendLine(Where.Format("idreinfdeclaracaoevento", "int8", OperadorRelacional.Igual, idreiNFdeclaRacaoEvento));

            // The DAL object is built directly with Conexao and receives only the condition text,
            // not the AddColumn list.
            var wColecao = new DrateVio.Virtual.DAL.Reinf.Reinf_Declaracao_Evento_R2010(Conexao).Select<List<Ixlanor.Reinf_Declaracao_Evento_R2010>>(wSql.ToString());

            // More than one row for a parent event is treated as an error: with two matches for
            // event 7 this throws and names 7 in the message. A null list skips the check, since
            // null > 1 is false.
            if (wColecao?.Count > 1)
                throw new Exception($"Há mais de um evento do tipo R-2010 vinculado ao evento {idreiNFdeclaRacaoEvento}.");

            // Also null-conditional, so both an empty list and a null list give null.
            return wColecao?.FirstOrDefault();
        }
    }
}
