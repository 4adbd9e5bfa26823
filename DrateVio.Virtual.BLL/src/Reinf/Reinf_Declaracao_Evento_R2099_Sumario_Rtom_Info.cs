/*
 * Business-layer access to a table keyed by a long id, holding the info records for the R2099
 * summary rows. Every call is handed to a DAL object of the same name, created anew for that call.
 * Static methods take the AvaConnection explicitly. The instance methods supply the inherited
 * Conexao and forward to them, except Select, which builds and disposes its own DAL object. A
 * caller can chain AddColumn calls on an instance before calling Select. Only that instance Select
 * passes PegarArrayColunas() to the DAL. Delete turns the key into a textual where clause and
 * leaves the rest of the SQL to the DAL.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using System.Linq;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;

namespace DrateVio.Virtual.BLL.Reinf
{
    using DAL = DrateVio.Virtual.DAL.Reinf;

    /// <summary>
    /// No state of its own; Conexao and ColunasCarregadas are inherited from BaseBLLTabela.
    /// </summary>
    public class Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info : BaseBLLTabela
    {
        public Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info() { }
        public Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Returns a fresh DAL object per call; nothing here keeps it, so the caller of the static
        /// methods never holds a reference to it.
        /// </summary>
        private static DAL.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info(pConexao);
        }

        public static DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info Select(AvaConnection pConexao, long pidreiNFdeclaRacaoEventor2099rtomiNFo)
        {
            // Static lookup with no column array, so any columns registered through AddColumn are
            // not applied here.
            return DALFactory(pConexao).Select(pidreiNFdeclaRacaoEventor2099rtomiNFo);
        }

        public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info Select(long pidreiNFdeclaRacaoEventor2099rtomiNFo)
        {
            // The DAL object lives only for this lookup and is disposed by the using block once
            // the result is returned.
            using (DAL.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info dal = DALFactory(Conexao))
            {
                return dal.Select(pidreiNFdeclaRacaoEventor2099rtomiNFo, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info reiNF_DeclaRacao_Evento_R2099_Sumario_Rtom_INFo)
        {
            DALFactory(pConexao).Insert(reiNF_DeclaRacao_Evento_R2099_Sumario_Rtom_INFo);
        }

        public void Insert(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info reiNF_DeclaRacao_Evento_R2099_Sumario_Rtom_INFo)
        {
            // Routes through the static Insert with the inherited connection, so both forms reach
            // the DAL the same way.
            Insert(Conexao, reiNF_DeclaRacao_Evento_R2099_Sumario_Rtom_INFo);
        }

        public static void Delete(AvaConnection pConexao, long pidreiNFdeclaRacaoEventor2099rtomiNFo)
        {
            StringBuilder sWhere = new StringBuilder();
            // For id 7 the filter becomes "idreinfdeclaracaoeventor2099rtominfo = 7" with a
            // trailing line break from AppendLine; the column name must match the table's key
            // column exactly.
            sWhere.AppendLine(string.Format("idreinfdeclaracaoeventor2099rtominfo = {0}", pidreiNFdeclaRacaoEventor2099rtomiNFo));
            DALFactory(pConexao).Delete(sWhere.ToString());
        }

        public void Delete(long pidreiNFdeclaRacaoEventor2099rtomiNFo)
        {
            Delete(Conexao, pidreiNFdeclaRacaoEventor2099rtomiNFo);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info ReiNF_DeclaRacao_Evento_R2099_Sumario_Rtom_INFo)
        {
            DALFactory(pConexao).Update(ReiNF_DeclaRacao_Evento_R2099_Sumario_Rtom_INFo);
        }

        public void Update(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info ReiNF_DeclaRacao_Evento_R2099_Sumario_Rtom_INFo)
        {
            Update(Conexao, ReiNF_DeclaRacao_Evento_R2099_Sumario_Rtom_INFo);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, bool pRemoverTriggersFk)
        {
            // An empty filter string means the export covers every row, ordered by pOrderBy.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            // Always passes false for trigger and foreign-key removal; a caller who needs true
            // must use the four-argument overload.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        // Exportar Registros para uma lista de comandos Sql

        public List<String> ExportarRegistros()
        {
            // Uses the static one-argument overload, which calls the DAL's parameterless
            // ExportarRegistros rather than passing empty values.
            return ExportarRegistros(Conexao);
        }

        public List<String> ExportarRegistros(String pOrderBy, bool pRemoverTriggersFk)
        {
            // Same route as the static three-argument form: empty filter, caller's ordering and
            // flag.
            return ExportarRegistros(Conexao, String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        public List<String> ExportarRegistros(String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Each call adds one column to the inherited ColunasCarregadas and returns the same
        /// instance for chaining; only the instance Select passes columns on to the DAL.
        /// </summary>
        public Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.Reinf_Declaracao_Evento_R2099_Sumario_Rtom_Info pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
