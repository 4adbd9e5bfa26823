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
    ///		DALFactory relativo a entidade EdiImportacao_Horario.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>arquivo.EdiImportacao_Horario</b></br> 
    /// </summary>
    public class EdiImportacao_Horario : BaseDALFactory
    {
        /// <summary>
        /// Binds this factory to one table through the base class; every query built below is
        /// filtered against the schema and table set here.
        /// </summary>
        public EdiImportacao_Horario(AvaConnection pConexao)
             : base(pConexao)
        {
            // Schema and table must match the database object exactly, since the base Select
            // builds its query from these two values.
            this.Schema = "arquivo";
            this.Tabela = "EdiImportacao_Horario";
        }


		
        #region Select de chaves primárias

		/// <summary>
		///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario"/> pelo(s) campo(s) 
		///    <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario.Id"/>.
		///    <para>Tabela: <b>arquivo.EdiImportacao_Horario</b></para>
		/// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario"/></returns>
        public DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario Select(long pid, params string[] pCamposCarregar)
        {
            // The WHERE text is built by hand and handed to the base Select, which returns a
            // single instance for the id.
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // A null or empty column list takes the plain overload so every column loads; any
            // other list limits the load to the named columns.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario>(Sql.ToString(), pCamposCarregar);
        }

		/// <summary>
		///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario"/> pelo(s) campo(s) 
		///    <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario.Id"/>.
		///    <para>Tabela: <b>arquivo.EdiImportacao_Horario</b></para>
		/// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario"/></returns>
        public DrateVio.Virtual.Types.Arquivo.EdiImportacao_Horario Select(long pid)
        {
            // Passing null reaches the params overload with a null array, which the check above
            // routes to the load of all columns.
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // This table has no sequence here, so any call throws; new ids must come from
            // somewhere else.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""arquivo.EdiImportacao_Horario"": Tabela inexistente");
        }

        #endregion
    }
}
