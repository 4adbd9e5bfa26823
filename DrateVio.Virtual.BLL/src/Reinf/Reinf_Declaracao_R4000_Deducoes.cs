/*
 * Wraps the DAL class Reinf_Declaracao_R4000_Deducoes so the business layer can select, insert,
 * update, delete and export these rows. Each method asks DALFactory for a new DAL object on the
 * chosen connection and forwards its arguments. Static forms take the connection explicitly, and
 * instance forms use the inherited Conexao. Instance reads add the column list from
 * PegarArrayColunas(), which reflects earlier AddColumn calls on the same object. Rows can be
 * fetched singly by id or as a list by pagamento id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.Reinf;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.BLL.Reinf {
   public class Reinf_Declaracao_R4000_Deducoes : BaseBLLTabela {
      #region construtores
      public Reinf_Declaracao_R4000_Deducoes() : base() { }
      public Reinf_Declaracao_R4000_Deducoes(AvaConnection pConexao) : base(pConexao) { }
      #endregion

      #region metodos utilizados
      /// <summary>
      /// Creates one DAL object per call on the given connection; no instance is shared between
      /// calls.
      /// </summary>
      private static DAL.Reinf.Reinf_Declaracao_R4000_Deducoes DALFactory(AvaConnection pConexao) {
         return new DAL.Reinf.Reinf_Declaracao_R4000_Deducoes(pConexao);
      }
      public static Types.Ixlanor.Reinf_Declaracao_R4000_Deducoes Select(AvaConnection pConexao, Int64 pid) {
         return DALFactory(pConexao).Select(pid);
      }
      /// <summary>
      /// Disposes the DAL object through using once the row has been read with this instance's
      /// column selection.
      /// </summary>
      public Types.Ixlanor.Reinf_Declaracao_R4000_Deducoes Select(Int64 pid) {
         using (DAL.Reinf.Reinf_Declaracao_R4000_Deducoes dalObj = DALFactory(Conexao)) {
            return dalObj.Select(pid, this.PegarArrayColunas());
         }
      }
      /// <summary>
      /// Returns the rows attached to the pagamento id. No column list is passed, so the DAL
      /// decides which columns are read.
      /// </summary>
      public static List<Types.Ixlanor.Reinf_Declaracao_R4000_Deducoes> SelectByPagamento(AvaConnection pConexao, Int64 pIDPagamento) {
         return DALFactory(pConexao).SelectByPagamento(pIDPagamento);
      }
      /// <summary>
      /// Instance form of the pagamento lookup. It uses Conexao and the columns queued with
      /// AddColumn, and disposes the DAL object afterwards.
      /// </summary>
      public List<Types.Ixlanor.Reinf_Declaracao_R4000_Deducoes> SelectByPagamento(Int64 pIDPagamento) {
         using (DAL.Reinf.Reinf_Declaracao_R4000_Deducoes dalObj = DALFactory(Conexao)) {
            return dalObj.SelectByPagamento(pIDPagamento, this.PegarArrayColunas());
         }
      }
      public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_R4000_Deducoes Reinf_Declaracao_R4000_Deducoes) {
         DALFactory(pConexao).Insert(Reinf_Declaracao_R4000_Deducoes);
      }
      /// <summary>
      /// Delegates to the static Insert, passing this instance's Conexao.
      /// </summary>
      public void Insert(Types.Ixlanor.Reinf_Declaracao_R4000_Deducoes Reinf_Declaracao_R4000_Deducoes) {
         Insert(this.Conexao, Reinf_Declaracao_R4000_Deducoes);
      }
      /// <summary>
      /// Deletes through a where string built from the id. For pid 7 the DAL receives "id = 7" plus
      /// a trailing line break from AppendLine.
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
      /// Hands the object unchanged to the DAL Update; no checks happen in this layer.
      /// </summary>
      public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_R4000_Deducoes Reinf_Declaracao_R4000_Deducoes) {
         DALFactory(pConexao).Update(Reinf_Declaracao_R4000_Deducoes);
      }
      public void Update(Types.Ixlanor.Reinf_Declaracao_R4000_Deducoes Reinf_Declaracao_R4000_Deducoes) {
         Update(this.Conexao, Reinf_Declaracao_R4000_Deducoes);
      }
      /// <summary>
      /// The export overloads differ only in which arguments they fill in: an empty where text when
      /// none is given, and false for pRemoverTriggersFk when it is omitted.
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
      /// Instance export overloads pass Conexao into the matching static overloads.
      /// </summary>
      public List<string> ExportarRegistros() {
         return Reinf_Declaracao_R4000_Deducoes.ExportarRegistros(Conexao);
      }
      public List<string> ExportarRegistros( string pOrderBy, Boolean pRemoverTriggersFk ) {
         return Reinf_Declaracao_R4000_Deducoes.ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
      }
      public List<string> ExportarRegistros( string pWhere, string pOrderBy ) {
         return Reinf_Declaracao_R4000_Deducoes.ExportarRegistros(Conexao, pWhere, pOrderBy, false);
      }
      public List<string> ExportarRegistros( string pWhere, string pOrderBy, Boolean pRemoverTriggersFk ) {
         return Reinf_Declaracao_R4000_Deducoes.ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
      }
      #endregion

      #region métodos de array de colunas
      /// <summary>
      /// Adds a column enum to the inherited ColunasCarregadas list and returns this, so calls can
      /// be chained before Select or SelectByPagamento. The as-cast needs ColunasCarregadas to be a
      /// List&lt;Enum&gt;, or Add throws on null. Repeated columns are not filtered out.
      /// </summary>
      public Reinf_Declaracao_R4000_Deducoes AddColumn(Enums.Columns.Reinf_Declaracao_R4000_Deducoes pColuna) {
         (ColunasCarregadas as List<Enum>).Add(pColuna);
         return this;
      }
      #endregion
   }
}
