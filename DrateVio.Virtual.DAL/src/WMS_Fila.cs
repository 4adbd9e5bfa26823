/*
 * Reads and updates rows of the wms_fila table for one AvaConnection. Select fetches a single row
 * by a six-part integer key through the base class, and GeraSequencia asks the database function
 * fnc_sequence for a new number. Automatic volume printing is tracked by the
 * separacaovolumeimpressaautomatica flag. listaNaoImpresso returns rows still at 1, one per
 * separation group, and marcaComoImpresso moves a group from 1 to 2. Both methods use the same
 * grouping columns, so the values read from a listed row identify the group to mark.
 */
using DrateVio.Virtual.DAL.BancoDados;
using DrateVio.Virtual.OpenAccess;
using System;
using System.Collections.Generic;
using System.Text;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Implementação da classe: WMS_Fila 
    /// DAL - Data Access Layer (Camada de Acesso ao Banco de Dados)
    /// Gerado em: 18/09/2013
    /// </summary>
    public class WMS_Fila: BaseDALFactory
    {
		#region Contrutor
		
		/// <summary>
		/// Construtor do objeto de DAL.
		/// </summary>
		public WMS_Fila(AvaConnection pConexao) : base(pConexao)
		{
			// The Select overloads pass only a WHERE text to the base class and never a table
			// name, so the table they read comes from the Schema and Tabela set here.
			Schema = "public";
            Tabela = "wms_fila";
		}
		
		#endregion Fim - Construtor
		
		#region SELECT
		
		/// <summary>
		/// Seleciona o registro da tabela WMS_Fila.
		/// </summary>
		/// <param name='pGrupo'>Grupo</param>
		/// <param name='pEmpresa'>Empresa</param>
		/// <param name='pFilial'>Filial</param>
		/// <param name='pUnidade'>Unidade</param>
		/// <param name='pDiferenciadorNumero'>DiferenciadorNumero</param>
		/// <param name='pNumero'>Numero</param>
		/// <param name='pCamposCarregar'>Campos que serao carregados no objeto.</param>
		public Virtual.Types.WMS_Fila Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero, params string[] pCamposCarregar)
		{
			StringBuilder _Where = new StringBuilder();

			_Where.AppendLine(ComandoSql.Where.Format("grupo"                    , "int4", ComandoSql.OperadorRelacional.Igual, pGrupo));
			// The first condition passes no logical operator and every later one passes AND, so
			// all six key columns must match; a new key column needs another AND line.
			_Where.AppendLine(ComandoSql.Where.Format("empresa"                  , "int4", ComandoSql.OperadorRelacional.Igual, pEmpresa                   , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("filial"                   , "int4", ComandoSql.OperadorRelacional.Igual, pFilial                    , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("unidade"                  , "int4", ComandoSql.OperadorRelacional.Igual, pUnidade                   , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("diferenciadornumero"      , "int4", ComandoSql.OperadorRelacional.Igual, pDiferenciadorNumero       , ComandoSql.OperadorLogico.AND));
			_Where.AppendLine(ComandoSql.Where.Format("numero"                   , "int4", ComandoSql.OperadorRelacional.Igual, pNumero                    , ComandoSql.OperadorLogico.AND));
			
			// A null or empty field list uses the base overload without a field list, which is the
			// path the six-argument overload below takes.
			if(pCamposCarregar != null && pCamposCarregar.Length > 0)
				return Select<Virtual.Types.WMS_Fila>(_Where.ToString(), pCamposCarregar);
			else
				return Select<Virtual.Types.WMS_Fila>(_Where.ToString());
		}

        public Virtual.Types.WMS_Fila Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero)
        {
            // The string[] cast binds this call to the params overload with a null array instead
            // of to itself, and the null then takes the no-field-list branch above.
            return Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pNumero, (string[])null);
        }

		#endregion Fim - SELECT
		
        #region GeraSequencia
        /// <summary>
        /// Gera uma nova sequencia
        /// </summary>
        /// <param name='pGrupo'>Grupo</param>
        /// <param name='pEmpresa'>Empresa</param>
        /// <param name='pFilial'>Filial</param>
        /// <param name='pUnidade'>Unidade</param>
        public long GeraSequencia(int pGrupo, int pEmpresa, int pFilial, int pUnidade)
        {
            // The four keys are spliced in as text. No placeholder name is a prefix of another,
            // and the inserted values are only digits and a minus sign, so each Replace changes
            // only its own token; group 1 and company 2 give fnc_sequence('wms_fila', 1, 2, ...).
            string leitura = @"SELECT fnc_sequence('wms_fila', @Grupo, @Empresa, @Filial, @Unidade,NULL,NULL)";
            leitura = leitura.Replace("@Grupo", pGrupo.ToString());
            leitura = leitura.Replace("@Empresa", pEmpresa.ToString());
            leitura = leitura.Replace("@Filial", pFilial.ToString());
            leitura = leitura.Replace("@Unidade", pUnidade.ToString());
            // Convert.ToInt64 turns a null scalar into 0 and throws on DBNull.Value or on
            // non-numeric text.
            return Convert.ToInt64(base.ExecuteScalar(leitura));
        }

        #endregion

        #region listaNaoImpresso
        /// <summary>
        /// listaNaoImpresso
        /// </summary>
        /// <param name='pGrupo'>Grupo</param>
        /// <param name='pEmpresa'>Empresa</param>
        /// <param name='pFilial'>Filial</param>
        /// <param name='pUnidade'>Unidade</param>
        /// <param name='pDtEmissao'>Data inicial de emissão</param>
        public IList<Virtual.Types.WMS_Fila> listaNaoImpresso(int pGrupo, int pEmpresa, int pFilial, int pUnidade, DateTime pDtEmissao)
        {
            StringBuilder _Where = new StringBuilder();

            _Where.AppendLine("SELECT ");
            // DISTINCT ON keeps one row for each combination of these eight columns. The last four
            // are the columns marcaComoImpresso filters on, so one returned row stands for the
            // whole group that call updates. No ORDER BY is given, so PostgreSQL decides which row
            // of a group is returned.
            _Where.AppendLine(" 	distinct on (grupo, empresa, filial, unidade, diferenciadornumerosip, numeroseparacaosip, validado, usuarioexecutor ) ");
            _Where.AppendLine(" 	* ");
            _Where.AppendLine(" FROM wms_fila  ");
            _Where.AppendLine(" WHERE grupo = " + pGrupo.ToString());
            _Where.AppendLine(" AND empresa = " + pEmpresa.ToString());
            _Where.AppendLine(" AND filial = " + pFilial.ToString());
            _Where.AppendLine(" AND unidade =  " + pUnidade.ToString());
            // The yyyyMMdd format keeps eight digits of year, month and day, so the time of day in
            // pDtEmissao is dropped from the filter.
            _Where.AppendLine(" AND dtinc >= '" + pDtEmissao.ToString("yyyyMMdd") + "'");
            // Value 1 marks rows waiting for automatic printing; marcaComoImpresso sets them to 2,
            // so they drop out of later calls.
            _Where.AppendLine(" AND separacaovolumeimpressaautomatica = 1 ");

            return base.SelectByQueryString<List<Virtual.Types.WMS_Fila>>(_Where.ToString());
        }

        #endregion

        #region marcaComoImpresso
        /// <summary>
        /// marcaComoImpresso
        /// </summary>
        /// <param name='pGrupo'>Grupo</param>
        /// <param name='pEmpresa'>Empresa</param>
        /// <param name='pFilial'>Filial</param>
        /// <param name='pUnidade'>Unidade</param>
        /// <param name='pDiferenciadorNumero'>DiferenciadorNumero</param>
        /// <param name='pNumero'>Numero</param>
        /// <param name='pValidado'>Validado</param>
        /// <param name='pUsuarioEmissor'>UsuarioEmissor</param>
        public void marcaComoImpresso(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pDiferenciadorNumero, int pNumero, int? pValidado, int? pUsuarioEmissor)
        {
            StringBuilder _Where = new StringBuilder();

            _Where.AppendLine("update wms_fila ");
            _Where.AppendLine("  set separacaovolumeimpressaautomatica = 2 ");
            _Where.AppendLine(" WHERE grupo = " + pGrupo.ToString());
            _Where.AppendLine(" 	AND empresa = " + pEmpresa.ToString());
            _Where.AppendLine(" 	AND filial = " + pFilial.ToString());
            _Where.AppendLine(" 	AND unidade =  " + pUnidade.ToString());
            // These compare against diferenciadornumerosip and numeroseparacaosip, not the
            // diferenciadornumero and numero keys used by Select, so pass the values read from a
            // listaNaoImpresso row.
            _Where.AppendLine(" 	AND diferenciadornumerosip =  " + pDiferenciadorNumero.ToString());
            _Where.AppendLine(" 	AND numeroseparacaosip = " + pNumero.ToString());
            // A null int? is matched with IS NULL, the same way DISTINCT ON groups null values.
            _Where.AppendLine(" 	AND validado " + (pValidado.HasValue ? "= " + pValidado.ToString() : "IS NULL"));
            _Where.AppendLine(" 	AND usuarioexecutor " + (pUsuarioEmissor.HasValue ? "= " + pUsuarioEmissor.ToString() : "IS NULL"));
            // Requiring the flag to be 1 limits the update to pending rows: a repeated call for
            // the same group matches nothing, and rows with other values stay unchanged.
            _Where.AppendLine(" 	AND separacaovolumeimpressaautomatica = 1 ");

            base.ExecuteNonQuery(_Where.ToString());
        }

        #endregion
    }
}
