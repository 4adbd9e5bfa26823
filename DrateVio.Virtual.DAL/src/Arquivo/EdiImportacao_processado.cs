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
    ///		DALFactory relativo a entidade EdiImportacao_processado.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>arquivo.EdiImportacao_processado</b></br> 
    /// </summary>
    public class EdiImportacao_processado : BaseDALFactory
    {
        /// <summary>
        /// Binds this factory to one table; the base class uses Schema and Tabela when it builds
        /// each query.
        /// </summary>
        public EdiImportacao_processado(AvaConnection pConexao)
             : base(pConexao)
        {
            // These names are passed into the generated query as they stand, so they must match
            // the table in the database.
            this.Schema = "arquivo";
            this.Tabela = "EdiImportacao_processado";
        }


		
        #region Select de chaves primárias

		/// <summary>
		///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado"/> pelo(s) campo(s) 
		///    <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado.Id"/>.
		///    <para>Tabela: <b>arquivo.EdiImportacao_processado</b></para>
		/// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado"/></returns>
        public DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado Select(long pid, params string[] pCamposCarregar)
        {
            // The key filter is on id typed as int8, in step with the long parameter.
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int8", OperadorRelacional.Igual, pid));
            // An empty or null column list means load everything; otherwise only the named columns
            // are filled.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado>(Sql.ToString(), pCamposCarregar);
        }

		/// <summary>
		///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado"/> pelo(s) campo(s) 
		///    <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado.Id"/>.
		///    <para>Tabela: <b>arquivo.EdiImportacao_processado</b></para>
		/// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado"/></returns>
        public DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado Select(long pid)
        {
            // Passes a null column array, so the overload above treats it as a request for all
            // columns.
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // This table has no sequence here, so every call throws and ids must be obtained by
            // other means.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""arquivo.EdiImportacao_processado"": Tabela inexistente");
        }

        #endregion
    }
}
