/*
 * Gives the business layer select, insert, update, delete and export calls for
 * Reinf_Declaracao_R4000_Beneficiario_Dependente records. Each call creates a DAL object of the
 * same name through DALFactory and hands the work to it. Every operation has a static form that
 * takes an AvaConnection and an instance form that uses the Conexao inherited from BaseBLLTabela.
 * Instance selects also pass PegarArrayColunas(), so columns queued earlier with AddColumn shape
 * the read. Static selects pass no column list. To narrow a read, call AddColumn first and then
 * Select or SelectByBeneficiario on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.Reinf;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.BLL.Reinf {
   public class Reinf_Declaracao_R4000_Beneficiario_Dependente : BaseBLLTabela {
      #region construtores
      public Reinf_Declaracao_R4000_Beneficiario_Dependente() : base() { }
      public Reinf_Declaracao_R4000_Beneficiario_Dependente(AvaConnection pConexao) : base(pConexao) { }
      #endregion

      #region metodos utilizados
      /// <summary>
      /// Returns a new DAL object bound to the given connection. Nothing is cached, so every method
      /// below works through its own instance.
      /// </summary>
      private static DAL.Reinf.Reinf_Declaracao_R4000_Beneficiario_Dependente DALFactory(AvaConnection pConexao) {
         return new DAL.Reinf.Reinf_Declaracao_R4000_Beneficiario_Dependente(pConexao);
      }
      public static Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario_Dependente Select(AvaConnection pConexao, Int64 pid) {
         return DALFactory(pConexao).Select(pid);
      }
      /// <summary>
      /// The using block disposes the DAL object after the row comes back. The column list built by
      /// AddColumn goes to the DAL along with the id.
      /// </summary>
      public Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario_Dependente Select(Int64 pid) {
         using (DAL.Reinf.Reinf_Declaracao_R4000_Beneficiario_Dependente dalObj = DALFactory(Conexao)) {
            return dalObj.Select(pid, this.PegarArrayColunas());
         }
      }
      /// <summary>
      /// Reads the rows tied to the given beneficiario id. No column list is passed, so the DAL's
      /// own default column set applies.
      /// </summary>
      public static List<Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario_Dependente> SelectByBeneficiario(AvaConnection pConexao, Int64 pidBeneficiario) {
         return DALFactory(pConexao).SelectByBeneficiario(pidBeneficiario);
      }
      /// <summary>
      /// Same lookup on this instance's Conexao, limited to the columns queued with AddColumn.
      /// </summary>
      public List<Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario_Dependente> SelectByBeneficiario(Int64 pidBenecifiario) {
         using (DAL.Reinf.Reinf_Declaracao_R4000_Beneficiario_Dependente dalObj = DALFactory(Conexao)) {
            return dalObj.SelectByBeneficiario(pidBenecifiario, this.PegarArrayColunas());
         }
      }
      public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario_Dependente Reinf_Declaracao_R4000_Beneficiario_Dependente) {
         DALFactory(pConexao).Insert(Reinf_Declaracao_R4000_Beneficiario_Dependente);
      }
      /// <summary>
      /// Forwards to the static Insert with this instance's Conexao, so the insert path exists only
      /// once.
      /// </summary>
      public void Insert(Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario_Dependente Reinf_Declaracao_R4000_Beneficiario_Dependente) {
         Insert(this.Conexao, Reinf_Declaracao_R4000_Beneficiario_Dependente);
      }
      /// <summary>
      /// Builds the where text for the DAL Delete from the id alone. For pid 42 the text is "id =
      /// 42" followed by the line break that AppendLine adds.
      /// </summary>
      public static void Delete(AvaConnection pConexao, Int64 pid) {
         System.Text.StringBuilder lstrWhere = new StringBuilder();
         lstrWhere.AppendLine(string.Format("id = {0}", pid));
         DALFactory(pConexao).Delete(lstrWhere.ToString());
      }
      public void Delete(Int64 pid) {
         Delete(this.Conexao, pid);
      }
      /// <summary>
      /// Passes the whole object to the DAL Update. Which row and columns change is decided there,
      /// not here.
      /// </summary>
      public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario_Dependente Reinf_Declaracao_R4000_Beneficiario_Dependente) {
         DALFactory(pConexao).Update(Reinf_Declaracao_R4000_Beneficiario_Dependente);
      }
      public void Update(Types.Ixlanor.Reinf_Declaracao_R4000_Beneficiario_Dependente Reinf_Declaracao_R4000_Beneficiario_Dependente) {
         Update(this.Conexao, Reinf_Declaracao_R4000_Beneficiario_Dependente);
      }
      /// <summary>
      /// Every export overload ends in the DAL's ExportarRegistros and returns its list of strings.
      /// The shorter overloads fill in string.Empty for the where text and false for
      /// pRemoverTriggersFk.
      /// </summary>
      public static List<string> ExportarRegistros(AvaConnection pConexao) {
         return DALFactory(pConexao).ExportarRegistros();
      }
      public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, Boolean pRemoverTriggersFk) {
         return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
      }
      public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy) {
         return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
      }
      public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, Boolean pRemoverTriggersFk) {
         return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
      }
      /// <summary>
      /// Instance overloads supply Conexao and route through the static forms, which create the DAL
      /// object.
      /// </summary>
      public List<string> ExportarRegistros() {
         return Reinf_Declaracao_R4000_Beneficiario_Dependente.ExportarRegistros(Conexao);
      }
      public List<string> ExportarRegistros( string pOrderBy, Boolean pRemoverTriggersFk ) {
         return Reinf_Declaracao_R4000_Beneficiario_Dependente.ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
      }
      public List<string> ExportarRegistros( string pWhere, string pOrderBy ) {
         return Reinf_Declaracao_R4000_Beneficiario_Dependente.ExportarRegistros(Conexao, pWhere, pOrderBy, false);
      }
      public List<string> ExportarRegistros( string pWhere, string pOrderBy, Boolean pRemoverTriggersFk ) {
         return Reinf_Declaracao_R4000_Beneficiario_Dependente.ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
      }
      #endregion

      #region métodos de array de colunas
      /// <summary>
      /// Adds a column enum to ColunasCarregadas and returns this for chaining, e.g. new
      /// X(conn).AddColumn(a).AddColumn(b).Select(id). ColunasCarregadas must really be a
      /// List&lt;Enum&gt;; otherwise the as-cast yields null and Add throws NullReferenceException.
      /// A column added twice is stored twice.
      /// </summary>
      public Reinf_Declaracao_R4000_Beneficiario_Dependente AddColumn(Enums.Columns.Reinf_Declaracao_R4000_Beneficiario_Dependente pColuna) {
         (ColunasCarregadas as List<Enum>).Add(pColuna);
         return this;
      }
      #endregion
   }
}
