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
    ///		DALFactory relativo a entidade EdiImportacao_Horario_Parametro.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>arquivo.EdiImportacao_Horario_Parametro</b></br> 
    /// </summary>
    public class EdiImportacao_Horario_Parametro : BaseDALFactory
    {
        /// <summary>
        /// Binds this factory to one table; the base class reads Schema and Tabela to build each
        /// query.
        /// </summary>
        public EdiImportacao_Horario_Parametro(AvaConnection pConexao)
             : base(pConexao)
        {
            // Schema and table name must match the database object, because the base Select builds
            // its query from them.
            this.Schema = "arquivo";
            this.Tabela = "EdiImportacao_Horario_Parametro";
        }


		
        #region Select de chaves primárias

		/// <summary>
		///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro"/> pelo(s) campo(s) 
		///    <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro.Id"/>.
		///    <para>Tabela: <b>arquivo.EdiImportacao_Horario_Parametro</b></para>
		/// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro"/></returns>
        public DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro Select(long pid, params string[] pCamposCarregar)
        {
            // The filter is on id typed as int8, matching the long parameter; changing one of them
            // means changing the other.
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // Null or an empty array loads every column; a non-empty array loads only the listed
            // columns.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro>(Sql.ToString(), pCamposCarregar);
        }

		/// <summary>
		///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro"/> pelo(s) campo(s) 
		///    <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro.Id"/>.
		///    <para>Tabela: <b>arquivo.EdiImportacao_Horario_Parametro</b></para>
		/// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro"/></returns>
        public DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario_Parametro Select(long pid)
        {
            // The null goes to the params overload as a null array, and the check above then loads
            // all columns.
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // No sequence is exposed for this table, so callers get NotImplementedException and
            // must not rely on it for new ids.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""arquivo.EdiImportacao_Horario_Parametro"": Tabela inexistente");
        }

        #endregion
    }
}
