/*
 * Business-layer access to a single table keyed by a long id, with every call forwarded to a DAL
 * object of the same name built on the spot. Each operation comes in two forms: a static one that
 * takes an explicit AvaConnection, and an instance one that uses the inherited Conexao. Most
 * instance methods forward to the static form. Select instead opens and disposes its own DAL
 * object. The instance Select is the only method that passes PegarArrayColunas() to the DAL, and
 * AddColumn is the only one that writes to ColunasCarregadas. Delete is the only method that
 * writes SQL text itself.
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
    /// Keeps no fields of its own; the connection and the column list it uses come from
    /// BaseBLLTabela.
    /// </summary>
    public class Reinf_Declaracao_Evento_R2099_Sumario_Rtom : BaseBLLTabela
    {
        public Reinf_Declaracao_Evento_R2099_Sumario_Rtom() { }
        public Reinf_Declaracao_Evento_R2099_Sumario_Rtom(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// A new DAL object is built on every call and none is cached here, so each static method
        /// works on its own instance over the given connection.
        /// </summary>
        private static DAL.Reinf_Declaracao_Evento_R2099_Sumario_Rtom DALFactory(AvaConnection pConexao)
        {
            return new DAL.Reinf_Declaracao_Evento_R2099_Sumario_Rtom(pConexao);
        }

        /// <summary>
        /// Passes only the key, with no column list, so columns added through AddColumn on some
        /// instance play no part in this lookup.
        /// </summary>
        public static DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom Select(AvaConnection pConexao, long pidreiNFdeclaRacaoEventor2099rtom)
        {
            return DALFactory(pConexao).Select(pidreiNFdeclaRacaoEventor2099rtom);
        }

        public DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom Select(long pidreiNFdeclaRacaoEventor2099rtom)
        {
            // The using block disposes the DAL object once Select returns, which compiles only
            // because the DAL type implements IDisposable.
            using (DAL.Reinf_Declaracao_Evento_R2099_Sumario_Rtom dal = DALFactory(Conexao))
            {
                return dal.Select(pidreiNFdeclaRacaoEventor2099rtom, PegarArrayColunas());
            }
        }

        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom reiNF_DeclaRacao_Evento_R2099_Sumario_Rtom)
        {
            DALFactory(pConexao).Insert(reiNF_DeclaRacao_Evento_R2099_Sumario_Rtom);
        }

        public void Insert(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom reiNF_DeclaRacao_Evento_R2099_Sumario_Rtom)
        {
            Insert(Conexao, reiNF_DeclaRacao_Evento_R2099_Sumario_Rtom);
        }

        public static void Delete(AvaConnection pConexao, long pidreiNFdeclaRacaoEventor2099rtom)
        {
            StringBuilder sWhere = new StringBuilder();
            // The key is written into the filter text as plain digits; for id 42 the result is
            // "idreinfdeclaracaoeventor2099rtom = 42" followed by the line break that AppendLine
            // adds.
            sWhere.AppendLine(string.Format("idreinfdeclaracaoeventor2099rtom = {0}", pidreiNFdeclaRacaoEventor2099rtom));
            DALFactory(pConexao).Delete(sWhere.ToString());
        }

        public void Delete(long pidreiNFdeclaRacaoEventor2099rtom)
        {
            Delete(Conexao, pidreiNFdeclaRacaoEventor2099rtom);
        }

        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom ReiNF_DeclaRacao_Evento_R2099_Sumario_Rtom)
        {
            DALFactory(pConexao).Update(ReiNF_DeclaRacao_Evento_R2099_Sumario_Rtom);
        }

        public void Update(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rtom ReiNF_DeclaRacao_Evento_R2099_Sumario_Rtom)
        {
            Update(Conexao, ReiNF_DeclaRacao_Evento_R2099_Sumario_Rtom);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao)
        {
            // Calls the DAL's parameterless overload rather than passing empty filter and
            // ordering, so whatever defaults that overload applies are used.
            return DALFactory(pConexao).ExportarRegistros();
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pOrderBy, bool pRemoverTriggersFk)
        {
            // String.Empty stands for "no filter", so this differs from the four-argument form
            // only by exporting every row.
            return DALFactory(pConexao).ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy)
        {
            // Trigger and foreign-key removal is fixed to false whenever a filter is given through
            // this overload.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        public static List<String> ExportarRegistros(AvaConnection pConexao, String pWhere, String pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        // Exportar Registros para uma lista de comandos Sql

        public List<String> ExportarRegistros()
        {
            // Reaches the DAL's parameterless ExportarRegistros through the static one-argument
            // overload, not through the form that takes empty strings.
            return ExportarRegistros(Conexao);
        }

        public List<String> ExportarRegistros(String pOrderBy, bool pRemoverTriggersFk)
        {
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
        /// Appends to the inherited ColunasCarregadas and returns this, so calls can chain as in
        /// bll.AddColumn(a).AddColumn(b).Select(id).
        /// </summary>
        public Reinf_Declaracao_Evento_R2099_Sumario_Rtom AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.Reinf_Declaracao_Evento_R2099_Sumario_Rtom pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
