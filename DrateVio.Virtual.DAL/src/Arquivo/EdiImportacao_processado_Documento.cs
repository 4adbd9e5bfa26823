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
    ///		DALFactory relativo a entidade EdiImportacao_processado_Documento.
    ///		Possui funcionalidade para manipular Insert, Update e Delete.
    ///		<br>Fonte gerado a partir da tabela: <b>arquivo.EdiImportacao_processado_Documento</b></br> 
    /// </summary>
    public class EdiImportacao_processado_Documento : BaseDALFactory
    {
        /// <summary>
        /// Binds this factory to one table; unlike its sibling tables, its key is an int rather
        /// than a long.
        /// </summary>
        public EdiImportacao_processado_Documento(AvaConnection pConexao)
             : base(pConexao)
        {
            // Schema and table must match the database object, since queries are built from them.
            this.Schema = "arquivo";
            this.Tabela = "EdiImportacao_processado_Documento";
        }


		
        #region Select de chaves primárias

		/// <summary>
		///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Documento"/> pelo(s) campo(s) 
		///    <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Documento.Id"/>.
		///    <para>Tabela: <b>arquivo.EdiImportacao_processado_Documento</b></para>
		/// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Documento"/></returns>
        public DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Documento Select(int pid, params string[] pCamposCarregar)
        {
            // The id filter uses int4 to match the int parameter; a long key here would need both
            // the type text and the signature changed.
            StringBuilder Sql = new StringBuilder();
            // Criando os WHERE de busca fixo
            Sql.AppendLine(DrateVio.Virtual.DAL.ComandoSql.Where.Format("id", "int4", OperadorRelacional.Igual, pid));
            // A null or empty column list loads all columns; a non-empty list narrows the load.
            if (pCamposCarregar == null || pCamposCarregar.Count() == 0)
                return this.Select<DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Documento>(Sql.ToString());
            else
                return this.Select<DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Documento>(Sql.ToString(), pCamposCarregar);
        }

		/// <summary>
		///    Recupera um objeto do tipo <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Documento"/> pelo(s) campo(s) 
		///    <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Documento.Id"/>.
		///    <para>Tabela: <b>arquivo.EdiImportacao_processado_Documento</b></para>
		/// </summary>
        /// <returns>Uma única instância de <see cref="DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Documento"/></returns>
        public DrateVio.Virtual.Types.Arquivo.EdiImportacao_processado_Documento Select(int pid)
        {
            // A null column array routes to the load of all columns in the overload above.
            return Select(pid, null);
        }
        #endregion

        #region Sequências da tabela
        public long GeraSequencia()
        {
            // There is no sequence for this table here; the method always throws
            // NotImplementedException.
            throw new NotImplementedException(@"Não foi possivel gerar a sequência da tabela ""arquivo.EdiImportacao_processado_Documento"": Tabela inexistente");
        }

        #endregion
    }
}
