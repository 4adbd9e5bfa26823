/*
 * Serves Reinf_Declaracao_R4000_Pagamento rows to the business layer, forwarding each call to a
 * DAL object of that name created per call by DALFactory. Select, insert, update, delete and
 * export follow the same static/instance pairing used across these classes. Instance reads apply
 * the column list built by AddColumn through PegarArrayColunas(). Two further queries,
 * BuscaNatPagamentosByDeclaracao and BuscaPagamentosByNat, take grupo, empresa, declaration id and
 * event type. They run on the connection passed in, not on the inherited Conexao.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.Reinf;
using DrateVio.Virtual.Types.Ixlanor;

namespace DrateVio.Virtual.BLL.Reinf {
   public class Reinf_Declaracao_R4000_Pagamento : BaseBLLTabela {
      #region construtores
      public Reinf_Declaracao_R4000_Pagamento() : base() { }
      public Reinf_Declaracao_R4000_Pagamento(AvaConnection pConexao) : base(pConexao) { }
      #endregion

      #region metodos utilizados
      /// <summary>
      /// Creates a separate DAL object on the given connection for each call.
      /// </summary>
      private static DAL.Reinf.Reinf_Declaracao_R4000_Pagamento DALFactory(AvaConnection pConexao) {
         return new DAL.Reinf.Reinf_Declaracao_R4000_Pagamento(pConexao);
      }
      public static Types.Ixlanor.Reinf_Declaracao_R4000_Pagamento Select(AvaConnection pConexao, Int64 pid) {
         return DALFactory(pConexao).Select(pid);
      }
      /// <summary>
      /// Reads one row by id with this instance's column selection and disposes the DAL object
      /// through using.
      /// </summary>
      public Types.Ixlanor.Reinf_Declaracao_R4000_Pagamento Select(Int64 pid) {
         using (DAL.Reinf.Reinf_Declaracao_R4000_Pagamento dalObj = DALFactory(Conexao)) {
            return dalObj.Select(pid, this.PegarArrayColunas());
         }
      }
      /// <summary>
      /// Returns the rows for the beneficiario id. No column list is sent, so the DAL chooses the
      /// columns.
      /// </summary>
      public static List<Types.Ixlanor.Reinf_Declaracao_R4000_Pagamento> SelectByBeneficiario(AvaConnection pConexao, Int64 pidBeneficiario) {
         return DALFactory(pConexao).SelectByBeneficiario(pidBeneficiario);
      }
      /// <summary>
      /// Instance beneficiario lookup on Conexao, restricted to the columns queued with AddColumn.
      /// </summary>
      public List<Types.Ixlanor.Reinf_Declaracao_R4000_Pagamento> SelectByBeneficiario(Int64 pidBeneficiario) {
         using (DAL.Reinf.Reinf_Declaracao_R4000_Pagamento dalObj = DALFactory(Conexao)) {
            return dalObj.SelectByBeneficiario(pidBeneficiario, this.PegarArrayColunas());
         }
      }
      public static void Insert(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_R4000_Pagamento Reinf_Declaracao_R4000_Pagamento) {
         DALFactory(pConexao).Insert(Reinf_Declaracao_R4000_Pagamento);
      }
      /// <summary>
      /// Sends the insert through the static overload with this instance's Conexao.
      /// </summary>
      public void Insert(Types.Ixlanor.Reinf_Declaracao_R4000_Pagamento Reinf_Declaracao_R4000_Pagamento) {
         Insert(this.Conexao, Reinf_Declaracao_R4000_Pagamento);
      }
      /// <summary>
      /// Turns the id into where text before deleting. For pid 5 the DAL gets "id = 5" ending in
      /// the line break from AppendLine.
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
      /// The object goes to the DAL Update unchanged.
      /// </summary>
      public static void Update(AvaConnection pConexao, Types.Ixlanor.Reinf_Declaracao_R4000_Pagamento Reinf_Declaracao_R4000_Pagamento) {
         DALFactory(pConexao).Update(Reinf_Declaracao_R4000_Pagamento);
      }
      public void Update(Types.Ixlanor.Reinf_Declaracao_R4000_Pagamento Reinf_Declaracao_R4000_Pagamento) {
         Update(this.Conexao, Reinf_Declaracao_R4000_Pagamento);
      }
      /// <summary>
      /// The export overloads supply string.Empty as the where text and false for
      /// pRemoverTriggersFk wherever the caller leaves them out.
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
      /// Instance exports forward Conexao to the static overloads.
      /// </summary>
      public List<string> ExportarRegistros() {
         return Reinf_Declaracao_R4000_Pagamento.ExportarRegistros(Conexao);
      }
      public List<string> ExportarRegistros( string pOrderBy, Boolean pRemoverTriggersFk ) {
         return Reinf_Declaracao_R4000_Pagamento.ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
      }
      public List<string> ExportarRegistros( string pWhere, string pOrderBy ) {
         return Reinf_Declaracao_R4000_Pagamento.ExportarRegistros(Conexao, pWhere, pOrderBy, false);
      }
      public List<string> ExportarRegistros( string pWhere, string pOrderBy, Boolean pRemoverTriggersFk ) {
         return Reinf_Declaracao_R4000_Pagamento.ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
      }
      #endregion

      #region métodos de array de colunas
      /// <summary>
      /// Adds a column enum to ColunasCarregadas and returns this, so AddColumn can be chained
      /// ahead of a Select. ColunasCarregadas must be a List&lt;Enum&gt;, since a failed as-cast
      /// leaves null and Add then throws. Duplicates are kept.
      /// </summary>
      public Reinf_Declaracao_R4000_Pagamento AddColumn(Enums.Columns.Reinf_Declaracao_R4000_Pagamento pColuna) {
         (ColunasCarregadas as List<Enum>).Add(pColuna);
         return this;
      }
      #endregion

      /// <summary>
      /// Instance method, but it uses the pConexao argument both to create the DAL object and as a
      /// query argument; the inherited Conexao and the AddColumn columns play no part. Grupo,
      /// empresa, declaration id and pTipoEvento are passed through unchanged.
      /// </summary>
      public List<Types.Ixlanor.Reinf_Declaracao_R4000_Pagamento> BuscaNatPagamentosByDeclaracao(AvaConnection pConexao, int pGrupo, int pEmpresa, int pIDDeclaraco, string pTipoEvento) {
         return DALFactory(pConexao).BuscaNatPagamentosByDeclaracao(pConexao, pGrupo, pEmpresa, pIDDeclaraco, pTipoEvento);
      }

      /// <summary>
      /// Narrows the previous query to one event id and one pNatRend value. It also runs on the
      /// supplied pConexao rather than the instance's Conexao, and builds a new DAL object for the
      /// call.
      /// </summary>
      public List<Types.Ixlanor.Reinf_Declaracao_R4000_Pagamento> BuscaPagamentosByNat(AvaConnection pConexao, int pGrupo, int pEmpresa, int pIDDeclaraco, int pIdEvento, int pNatRend, string pTipoEvento) {
         return DALFactory( pConexao ).BuscaPagamentosByNat( pConexao, pGrupo, pEmpresa, pIDDeclaraco, pIdEvento, pNatRend, pTipoEvento );
      }
   }
}
