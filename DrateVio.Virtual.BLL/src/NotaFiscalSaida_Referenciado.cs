/*
 * Business layer over the rows that a fiscal note references. It follows the same pattern as
 * NotaFiscalSaida: each call builds a DAL.NotaFiscalSaida_Referenciado on a passed connection or
 * on the inherited Conexao. A row is addressed by the note's eight-part key plus a sequencia.
 * Instance reads may be narrowed by queuing columns with AddColumn. One extra Select omits
 * sequencia and returns a list for the whole note.
 */
namespace DrateVio.Virtual.BLL {
    
    
    public class NotaFiscalSaida_Referenciado : BLL.BaseBLLTabela {
        
        public NotaFiscalSaida_Referenciado() {
        }

        public NotaFiscalSaida_Referenciado(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) :
                base(pConexao) {
        }
        
        #region Métodos Comuns
        
        /// <summary>
        /// Creates a new DAL object on each call; the static methods do not dispose it.
        /// </summary>
        private static DrateVio.Virtual.DAL.NotaFiscalSaida_Referenciado DALFactory(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) {
            return new DrateVio.Virtual.DAL.NotaFiscalSaida_Referenciado(pConexao);
        }
        
        /// <summary>
        /// Static single-row read; it passes no column array, so any columns queued with AddColumn
        /// are not used.
        /// </summary>
        public static DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado Select(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia) {
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero, pSequencia);
        }
        
        /// <summary>
        /// Same nine-part key, but the DAL receives the column array from PegarArrayColunas and is
        /// disposed after the read.
        /// </summary>
        public DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia) {
            using (DrateVio.Virtual.DAL.NotaFiscalSaida_Referenciado dalNotaFiscalSaida_Referenciado = DALFactory(Conexao)) {
                return dalNotaFiscalSaida_Referenciado.Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero, pSequencia, PegarArrayColunas());
            }
        }
        
        public static void Insert(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado notaFiscalSaida_Referenciado) {
            DALFactory(pConexao).Insert(notaFiscalSaida_Referenciado);
        }
        
        public void Insert(DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado notaFiscalSaida_Referenciado) {
            Insert(Conexao, notaFiscalSaida_Referenciado);
        }
        
        /// <summary>
        /// Same WHERE construction as NotaFiscalSaida.Delete, with a ninth line for sequencia, so
        /// only one referenced row of the note matches.
        /// </summary>
        public static void Delete(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia) {
            System.Text.StringBuilder stbWhere = new System.Text.StringBuilder();
            stbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            stbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            stbWhere.AppendLine(string.Format("AND filial = {0}", pFilial));
            stbWhere.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            // A null emitter becomes an empty literal, and embedded single quotes are doubled, so
            // AB'C is written as 'AB''C'.
            stbWhere.AppendLine(string.Format("AND cnpjcpfcodigoemissor = '{0}'", (pCnpjCpfCodigoEmissor ?? string.Empty).Replace("'", "''")));
            stbWhere.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            stbWhere.AppendLine(string.Format("AND serie = {0}", pSerie));
            stbWhere.AppendLine(string.Format("AND numero = {0}", pNumero));
            stbWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(stbWhere.ToString());
        }
        
        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero, int pSequencia) {
            Delete(Conexao, pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero, pSequencia);
        }
        
        public static void Update(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado NotaFiscalSaida_Referenciado) {
            DALFactory(pConexao).Update(NotaFiscalSaida_Referenciado);
        }
        
        public void Update(DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado NotaFiscalSaida_Referenciado) {
            Update(Conexao, NotaFiscalSaida_Referenciado);
        }
        
        public static System.Collections.Generic.List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao) {
            return DALFactory(pConexao).ExportarRegistros();
        }
        
        /// <summary>
        /// The where filter is string.Empty, so every row is exported in pOrderBy order.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk) {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        
        /// <summary>
        /// Without the flag, pRemoverTriggersFk is passed as false.
        /// </summary>
        public static System.Collections.Generic.List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy) {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        
        public static System.Collections.Generic.List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk) {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }
        
        public System.Collections.Generic.List<string> ExportarRegistros() {
            return ExportarRegistros(Conexao);
        }
        
        public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk) {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        
        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy) {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }
        
        public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk) {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        
        #endregion

        #region Métodos SubClasse

        /// <summary>
        /// Appends the column to the inherited ColunasCarregadas and returns this for chaining
        /// before the single-row instance Select.
        /// </summary>
        public BLL.NotaFiscalSaida_Referenciado AddColumn(DrateVio.Virtual.Types.Enums.Columns.NotaFiscalSaida_Referenciado pColuna) {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        /// <summary>
        /// Without sequencia the DAL is asked for the note's whole set of referenced rows as a
        /// list. No column array is passed, so columns queued with AddColumn do not narrow this
        /// read.
        /// </summary>
        public System.Collections.Generic.List<DrateVio.Virtual.Types.NotaFiscalSaida_Referenciado> Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero){
            using(DrateVio.Virtual.DAL.NotaFiscalSaida_Referenciado dalNotaFiscalSaida_Referenciado = DALFactory(Conexao)) {
                return dalNotaFiscalSaida_Referenciado.Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);
            }
        }
        #endregion
    }
}
