/*
 * Provides business-layer access to Reinf_Declaracao_R4000_Isento rows by forwarding every call to
 * a DAL object created per call through DALFactory. Methods come in pairs: a static one taking an
 * AvaConnection and an instance one using the inherited Conexao. Instance reads also send
 * PegarArrayColunas(), so AddColumn calls made earlier on the object limit the columns fetched.
 * Reads go by row id or by pagamento id. Writes and exports pass straight through.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.Reinf;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.BLL.Reinf {
   public class Reinf_Declaracao_R4000_Isento : BaseBLLTabela {
      #region construtores
      public Reinf_Declaracao_R4000_Isento() : base() { }
      public Reinf_Declaracao_R4000_Isento(AvaConnection pConexao) : base(pConexao) { }
      #endregion

      #region metodos utilizados
      /// <summary>
      /// Each call gets a new DAL object bound to the supplied connection.
      /// </summary>
      private static DAL.Reinf.Reinf_Declaracao_R4000_Isento DALFactory(AvaConnection pConexao) {
         return new DAL.Reinf.Reinf_Declaracao_R4000_Isento(pConexao);
      }
      public static Types.Ixlanor.Reinf_Declaracao_R4000_Isento Select(AvaConnection pConexao, Int64 pid) {
         return DALFactory(pConexao).Select(pid);
      }
      /// <summary>
      /// The DAL object lives only inside the using block, and the read uses the columns chosen
      /// through AddColumn.
      /// </summary>
      public Types.Ixlanor.Reinf_Declaracao_R4000_Isento Select(Int64 pid) {
         using (DAL.Reinf.Reinf_Declaracao_R4000_Isento dalObj = DALFactory(Conexao)) {
            return dalObj.Select(pid, this.PegarArrayColunas());
         }
      }
      /// <summary>
      /// Lists rows for the given pagamento id. Without a column list, the DAL's default column set
      /// is read.
      /// </summary>
      public static List<Types.Ixlanor.Reinf_Declaracao_R4000_Isento> SelectByPagamento(AvaConnection pConexao, Int64 pIDPagamento) {
         return DALFactory(pConexao).SelectByPagamento(pIDPagamento);
      }
      /// <summary>
      /// Instance pagamento lookup on Conexao, limited to the queued columns, with the DAL object
      /// disposed on return.
      /// </summary>
      public List<Types.Ixlanor.Reinf_Declaracao_R4000_Isento> SelectByPagamento(Int64 pIDPagamento) {
         using (DAL.Reinf.Reinf_Declaracao_R4000_Isento dalObj = DALFactory(Conexao)) {
            return dalObj.SelectByPagamento(pIDPagamento, this.PegarArrayColunas());
         }
      }
      public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_R4000_Isento Reinf_Declaracao_R4000_Isento) {
         DALFactory(pConexao).Insert(Reinf_Declaracao_R4000_Isento);
      }
      /// <summary>
      /// Uses this instance's Conexao and reuses the static Insert.
      /// </summary>
      public void Insert(Types.Ixlanor.Reinf_Declaracao_R4000_Isento Reinf_Declaracao_R4000_Isento) {
         Insert(this.Conexao, Reinf_Declaracao_R4000_Isento);
      }
      /// <summary>
      /// The where text is built only from the numeric id. For pid 1001 it reads "id = 1001" with a
      /// trailing line break added by AppendLine.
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
      /// Passes the object to the DAL Update as it stands; this layer adds nothing.
      /// </summary>
      public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_R4000_Isento Reinf_Declaracao_R4000_Isento) {
         DALFactory(pConexao).Update(Reinf_Declaracao_R4000_Isento);
      }
      public void Update(Types.Ixlanor.Reinf_Declaracao_R4000_Isento Reinf_Declaracao_R4000_Isento) {
         Update(this.Conexao, Reinf_Declaracao_R4000_Isento);
      }
      /// <summary>
      /// The export overloads converge on the DAL's ExportarRegistros. Missing arguments become
      /// string.Empty for the where text and false for pRemoverTriggersFk.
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
      /// Instance exports call the static forms with Conexao.
      /// </summary>
      public List<string> ExportarRegistros() {
         return Reinf_Declaracao_R4000_Isento.ExportarRegistros(Conexao);
      }
      public List<string> ExportarRegistros( string pOrderBy, Boolean pRemoverTriggersFk ) {
         return Reinf_Declaracao_R4000_Isento.ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
      }
      public List<string> ExportarRegistros( string pWhere, string pOrderBy ) {
         return Reinf_Declaracao_R4000_Isento.ExportarRegistros(Conexao, pWhere, pOrderBy, false);
      }
      public List<string> ExportarRegistros( string pWhere, string pOrderBy, Boolean pRemoverTriggersFk ) {
         return Reinf_Declaracao_R4000_Isento.ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
      }
      #endregion

      #region métodos de array de colunas
      /// <summary>
      /// Records a column enum in ColunasCarregadas and returns this for chaining. If
      /// ColunasCarregadas is not a List&lt;Enum&gt;, the as-cast gives null and Add throws. The
      /// same column may be added more than once.
      /// </summary>
      public Reinf_Declaracao_R4000_Isento AddColumn(Enums.Columns.Reinf_Declaracao_R4000_Isento pColuna) {
         (ColunasCarregadas as List<Enum>).Add(pColuna);
         return this;
      }
      #endregion
   }
}
