using System;
using DrateVio.Virtual.OpenAccess;
using System.Data;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Collections;
using System.Collections.Generic;
using DrateVio.Virtual.Types.DrateVioVirtual2.MDFe;


namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Data access for the manifestoeletronico table in the public schema, built on the connection
    /// it is given. Reads go either through the base Select with a WHERE text or through database
    /// functions, and the only write is the print-status change in marcaComoImpresso.
    /// </summary>
    public class ManifestoEletronico : BaseDALFactory
    {
		#region Constructor
        public ManifestoEletronico(AvaConnection pConexao) : base(pConexao)
		{
			this.Schema = "public";
			this.Tabela = "manifestoeletronico";
		}
		#endregion

		#region							 SELECT's

		#region Select Otimizado
        /// <summary>
        /// Retorna o Manifesto carregado com as Colunas Informadas
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <param name="pCamposCarregar"></param>
        /// <returns>Objeto do Tipo Types.ManifestoEletronico</returns>
        public Types.ManifestoEletronico Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero, params string[] pCamposCarregar)
        {
            var wheres = new StringBuilder();
            // The first condition has no AND and each later one adds AND. Together the seven
            // fields make up the full numbering of one manifesto, so at most one row is expected.
            wheres.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            wheres.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            wheres.AppendLine(Where.Format("filial", "int4", OperadorRelacional.Igual, pFilial, OperadorLogico.AND));
            wheres.AppendLine(Where.Format("unidade", "int4", OperadorRelacional.Igual, pUnidade, OperadorLogico.AND));
            wheres.AppendLine(Where.Format("diferenciadornumero", "int4", OperadorRelacional.Igual, pDiferenciadorNumero, OperadorLogico.AND));
            wheres.AppendLine(Where.Format("serie", "int4", OperadorRelacional.Igual, pSerie, OperadorLogico.AND));
            wheres.AppendLine(Where.Format("numero", "int4", OperadorRelacional.Igual, pNumero, OperadorLogico.AND));

            // A null or empty list of columns goes to the overload without columns.
            if ((pCamposCarregar != null) && (pCamposCarregar.Length > 0))
                return base.Select<Types.ManifestoEletronico>(wheres.ToString(), pCamposCarregar);
            else
                return base.Select<Types.ManifestoEletronico>(wheres.ToString());
        }

        /// <summary>
        /// Retorna o Manifesto carregado com as Colunas Informadas
        /// </summary>
        public Types.ManifestoEletronico Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // The column array is null here, so the first overload always takes the branch without
            // columns.
            return Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero, null);
        }

        /// <summary>
        /// Busca a Próxima Sequencia para o Documento
        /// </summary>
        /// <returns>Próxima sequência</returns>
        public Int64 GeraSequencia()
        {
            /// Mudança para permitir distribuição de numeração dentro do Ambiente do cliente
            var sql = "SELECT fnc_sequence('manifestoeletronico',NULL,NULL,NULL,NULL,NULL,NULL)";
            // The cast needs the function to return a bigint. Any other type, or a null result,
            // throws an InvalidCastException here and no number is handed out.
            return (Int64)ExecuteScalar(sql);
        }

        #endregion

        /// <summary>
        /// Faz um Select na tabela Manifesto por Chave AcessoMDFe
        /// </summary>
        /// <param name="pChaveAcessoMDFe"></param>
        /// <returns></returns>
        public Types.ManifestoEletronico SelectByChaveAcesso(String pChaveAcessoMDFe)
        {
            // The column list passed on is null, so the base Select gets no column list.
            return SelectByChaveAcesso(pChaveAcessoMDFe,null);
        }

        /// <summary>
        /// Faz um Select na tabela Manifesto por Chave AcessoMDFe
        /// </summary>
        /// <param name="pChaveAcessoMDFe"></param>
        public Types.ManifestoEletronico SelectByChaveAcesso(String pChaveAcessoMDFe, params string[] pColunasCarregar)
        {
            // Single quotes are doubled so a key that contains a quote stays inside the SQL
            // literal and does not end it early.
            String strwhere = String.Format("chaveacessomdfe='{0}'", pChaveAcessoMDFe == null ? null : pChaveAcessoMDFe.Replace("'", "''"));
            return base.Select<Types.ManifestoEletronico>(strwhere, pColunasCarregar);
        }

        /// <summary>
        /// Retorna os MDF-e para envio
        /// </summary>
        /// <returns></returns>
        public List<MDFeSelectRetorno> SelectEnvioMDFe(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, Int64 pNumeroLote, Boolean pValidaDados)
        {
            ArgumentBuilder argBuilder = new ArgumentBuilder();
			argBuilder.Append("int", pGrupo);
			argBuilder.Append("int", pEmpresa);
			argBuilder.Append("varchar",  pUF);
			argBuilder.Append("int", pTipoDocumento);
			argBuilder.Append("bigint", pNumeroLote);
            argBuilder.Append("boolean", pValidaDados);

            // The arguments are passed by position, so the order in which they are appended must
            // match the parameter order of fnc_mdfe_100_select. Group and company come first, then
            // UF, document type, batch number and the validation flag.
            String newSQL = "SELECT * FROM fnc_mdfe_100_select(" + argBuilder.ToString() + ")";
            return Generico.SelectByQueryString<List<MDFeSelectRetorno>>(PelvivioConnection, newSQL);
        }

        /// <summary>
        /// Retorna os Documentos do MDFe para envio
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public List<MDFeSelectDocumentoRetorno> SelectDocumentoEnvioMDFe(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            ArgumentBuilder argBuilder = new ArgumentBuilder();
            argBuilder.Append("int", pGrupo);
            argBuilder.Append("int", pEmpresa);
            argBuilder.Append("int", pFilial);
			argBuilder.Append("int", pUnidade);
			argBuilder.Append("int", pDiferenciadorNumero);
			argBuilder.Append("int", pSerie);
            argBuilder.Append("int", pNumero);

            // The arguments go in by position in the same seven-field order used to number a
            // manifesto. Swapping two int fields gives no type error, but the wrong rows come
            // back.
            String newSQL = "SELECT * FROM fnc_mdfe_100_select_documento(" + argBuilder.ToString() + ")";
            return Generico.SelectByQueryString<List<MDFeSelectDocumentoRetorno>>(PelvivioConnection, newSQL);
        }

        /// <summary>
        /// Retorna os MDF-e para envio em Layout 3.00
        /// </summary>
        /// <returns></returns>
        public List<MDFeSelect300Retorno> Select300EnvioMDFe(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, Int64 pNumeroLote, Boolean pValidaDados)
        {
            ArgumentBuilder argBuilder = new ArgumentBuilder();
            argBuilder.Append("int", pGrupo);
            argBuilder.Append("int", pEmpresa);
            argBuilder.Append("varchar", pUF);
            argBuilder.Append("int", pTipoDocumento);
            argBuilder.Append("bigint", pNumeroLote);
            argBuilder.Append("boolean", pValidaDados);

            // This takes the same arguments as SelectEnvioMDFe. Only the function differs, and it
            // returns rows in the layout 3.00 shape.
            String newSQL = "SELECT * FROM fnc_mdfe_300_select(" + argBuilder.ToString() + ")";
            return Generico.SelectByQueryString<List<MDFeSelect300Retorno>>(PelvivioConnection, newSQL);
        }

        /// <summary>
        /// Retorna os Documentos do MDFe para envio em Layout 3.00
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public List<MDFeSelect300DocumentoRetorno> Select300DocumentoEnvioMDFe(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            ArgumentBuilder argBuilder = new ArgumentBuilder();
            argBuilder.Append("int", pGrupo);
            argBuilder.Append("int", pEmpresa);
            argBuilder.Append("int", pFilial);
            argBuilder.Append("int", pUnidade);
            argBuilder.Append("int", pDiferenciadorNumero);
            argBuilder.Append("int", pSerie);
            argBuilder.Append("int", pNumero);

            // The positional order must match fnc_mdfe_300_select_documento. It is the same
            // seven-field key used by the other document and insurance selects.
            String newSQL = "SELECT * FROM fnc_mdfe_300_select_documento(" + argBuilder.ToString() + ")";
            return Generico.SelectByQueryString<List<MDFeSelect300DocumentoRetorno>>(PelvivioConnection, newSQL);
        }

        /// <summary>
        /// Retorna os Seguros do MDFe para envio em Layout 3.00
        /// </summary>
        /// <param name="pGrupo"></param>
        /// <param name="pEmpresa"></param>
        /// <param name="pFilial"></param>
        /// <param name="pUnidade"></param>
        /// <param name="pDiferenciadorNumero"></param>
        /// <param name="pSerie"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public List<MDFeSelect300SeguroRetorno> Select300SeguroEnvioMDFe(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            ArgumentBuilder argBuilder = new ArgumentBuilder();
            argBuilder.Append("int", pGrupo);
            argBuilder.Append("int", pEmpresa);
            argBuilder.Append("int", pFilial);
            argBuilder.Append("int", pUnidade);
            argBuilder.Append("int", pDiferenciadorNumero);
            argBuilder.Append("int", pSerie);
            argBuilder.Append("int", pNumero);

            // The insurance rows are read with the same seven-field key as the documents. That way
            // both lists for one manifesto come from matching arguments.
            String newSQL = "SELECT * FROM fnc_mdfe_300_select_seguro(" + argBuilder.ToString() + ")";
            return Generico.SelectByQueryString<List<MDFeSelect300SeguroRetorno>>(PelvivioConnection, newSQL);
        }

        /// <summary>
        /// Busca todos os MDF-e não cancelados dentro do Período que são para impressão automatica
        /// </summary>
        /// <param name="pGrupo"> Grupo a selecionar</param>
        /// <param name="pEmpresa">Empresa a selecionar</param>
        /// <param name="pFilial">Filial a selecionar</param>
        /// <param name="pUnidade">Unidade a selecionar</param>
        /// <param name="pDtEmissao">Data de Emissao a partir da qual trazer</param>
        /// <returns>IList de ManifestoEletronico</returns>
        public IList<Types.ManifestoEletronico> porDocumentoImpressao(Int32 pGrupo, Int32 pEmpresa, Int32 pFilial, Int32 pUnidade, DateTime pDtEmissao)
        {
            StringBuilder lstrSQL = new StringBuilder();

            /// --   1 ==> Para IMpressão que ainda não foi Impresso
            /// --   2 ==> Já foi impresso
            /// --   3 ==> Marcado para não Imprimir Ex.: Cancelados por Multiplos Motivos, ou marcados por seleção manual do Usuário
            
            lstrSQL.AppendLine(" SELECT ");
            lstrSQL.AppendLine(" 	* ");
            lstrSQL.AppendLine(" FROM manifestoeletronico  ");
            // The numbers are written straight into the SQL text, so this select and the update
            // below must keep the same column names as the table.
            lstrSQL.AppendLine(" WHERE manifestoeletronico.grupo = " + pGrupo.ToString());
            lstrSQL.AppendLine(" 	AND manifestoeletronico.empresa = " + pEmpresa.ToString());
            lstrSQL.AppendLine(" 	AND manifestoeletronico.filial = " + pFilial.ToString());
            lstrSQL.AppendLine(" 	AND manifestoeletronico.unidade =  " + pUnidade.ToString());
            // The date is written into the SQL text as year, month, day, then a 24-hour time, so
            // the day and month cannot be swapped by the server's date style. The bound is
            // inclusive, so a manifesto emitted at exactly pDtEmissao is returned.
            lstrSQL.AppendLine(" 	AND manifestoeletronico.dtemissao >= '" + pDtEmissao.ToString("yyyyMMdd HH:mm:ss") + "'");
            lstrSQL.AppendLine(" 	AND manifestoeletronico.dtcancelamento IS NULL ");
            // Only manifestos waiting at status 1 are returned, so those already printed (2) or
            // set not to print (3) are left out.
            lstrSQL.AppendLine(" 	AND manifestoeletronico.damdfeimpressaautomatica = 1 ");
            lstrSQL.AppendLine(" 	AND manifestoeletronico.dtcancelamento IS NULL ");
            lstrSQL.AppendLine(" 	AND manifestoeletronico.numero < 1000000 ");


            return base.SelectByQueryString<List<Types.ManifestoEletronico>>(lstrSQL.ToString());
        }

        /// <summary>
        /// Marca o MDFe como Impresso: "DAMDFeImpressaAutomatica = 2"
        /// </summary>
        public void marcaComoImpresso(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pSerie, int pNumero)
        {

            StringBuilder lstrSQL = new StringBuilder();

            lstrSQL.AppendLine("update manifestoeletronico ");
            lstrSQL.AppendLine("  set damdfeimpressaautomatica = 2 ");
            lstrSQL.AppendLine(" WHERE manifestoeletronico.grupo = " + pGrupo.ToString());
            lstrSQL.AppendLine(" 	AND manifestoeletronico.empresa = " + pEmpresa.ToString());
            lstrSQL.AppendLine(" 	AND manifestoeletronico.filial = " + pFilial.ToString());
            lstrSQL.AppendLine(" 	AND manifestoeletronico.unidade =  " + pUnidade.ToString());
            lstrSQL.AppendLine(" 	AND manifestoeletronico.diferenciadornumero =  " + pDiferenciadorNumero.ToString());
            lstrSQL.AppendLine(" 	AND manifestoeletronico.serie =  " + pSerie.ToString());
            lstrSQL.AppendLine(" 	AND manifestoeletronico.numero = " + pNumero.ToString());
            // A cancelled manifesto is never marked as printed, even if its status is still 1.
            lstrSQL.AppendLine(" 	AND manifestoeletronico.dtcancelamento IS NULL ");
            // Only a row still at status 1 moves to 2. A row already at 2, or marked 3 to skip
            // printing, stays as it is, so a second call for the same manifesto changes nothing.
            lstrSQL.AppendLine(" 	AND manifestoeletronico.damdfeimpressaautomatica = 1 ");

            // The number of rows affected is not checked, so a key that matches no row ends
            // quietly with no error.
            ExecuteNonQuery(lstrSQL.ToString());

        }

#endregion
	}
}
