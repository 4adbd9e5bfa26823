using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Arquivo;
using Devart.Data.PostgreSql;
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace DrateVio.Virtual.DAL.Arquivo
{
    /// <summary>
    ///		DALFactory relativo a entidade EdiImportacao_processado_Parametro.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>arquivo.EdiImportacao_processado_Parametro</b></br> 
    /// </summary>
    public class EdiImportacao_processado_Parametro : BaseDALFactory
    {
        /// <summary>
        /// Binds this factory to one table; the base class reads Schema and Tabela for each query.
        /// </summary>
        public EdiImportacao_processado_Parametro(AvaConnection pConexao)
             : base(pConexao)
        {
            // Names must match the database object exactly, because the base Select builds its
            // query from them.
            this.Schema = "arquivo";
            this.Tabela = "EdiImportacao_processado_Parametro";
        }


		
        #region Select de chaves primárias

		/// <summary>
		///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Parametro"/> pelo(s) campo(s) 
		///    <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Parametro.Id"/>.
		///    <para>Tabela: <b>arquivo.EdiImportacao_processado_Parametro</b></para>
		/// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Parametro"/></returns>
        public DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Parametro Select(long pid, params string[] pCamposCarregar)
        {
            // Filters on id as int8, which must stay in step with the long parameter type.
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // Null or empty column list: load all columns. Otherwise only the listed columns are
            // loaded.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Parametro>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Parametro>(Sql.ToString(), pCamposCarregar);
        }

		/// <summary>
		///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Parametro"/> pelo(s) campo(s) 
		///    <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Parametro.Id"/>.
		///    <para>Tabela: <b>arquivo.EdiImportacao_processado_Parametro</b></para>
		/// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Parametro"/></returns>
        public DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Parametro Select(long pid)
        {
            // Null is passed as the params array, which the check above treats like an empty
            // array.
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // No sequence exists for this table here, so callers always get an exception.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""arquivo.EdiImportacao_processado_Parametro"": Tabela inexistente");
        }

        #endregion
    }
}
