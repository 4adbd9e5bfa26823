using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Virtual.BLL;
using System.Data;
using System.Data.Common;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.Reinf;
using DrateVio.Virtual.Types.Ixlanor.Enums.Columns;

namespace DrateVio.Virtual.BLL.Reinf
{
    /// <summary>
    /// Business-layer wrapper for the summary table of services rendered. Each static method takes
    /// its own connection, and each instance method forwards to it using the Conexao held by the
    /// base class.
    /// </summary>
    public class Reinf_Declaracao_Evento_R2099_Sumario_Rprest : BaseBLLTabela
    {
      #region Construtores
      /// <summary>
      /// Construtor
      /// </summary>
      public Reinf_Declaracao_Evento_R2099_Sumario_Rprest() { }

      /// <summary>
      /// Construtor
      /// </summary>
      /// <param name="pConexao">Objeto de conexão com o banco de dados</param>
      public Reinf_Declaracao_Evento_R2099_Sumario_Rprest(AvaConnection pConexao) : base(pConexao) { }
      #endregion

      #region Métodos Privados
      /// <summary>
      /// Método responsável por instanciar a classe DAL
      /// </summary>
      /// <param name="pConexao">Objeto de conexão com o banco de dados</param>
      /// <returns>Objeto de dados da tabela</returns>
      private static DrateVio.Virtual.DAL.Reinf.Reinf_Declaracao_Evento_R2099_Sumario_Rprest DALFactory(AvaConnection pConexao)
      {
        // A new DAL object is built on every call, so no DAL state carries over between
        // operations.
        return new DrateVio.Virtual.DAL.Reinf.Reinf_Declaracao_Evento_R2099_Sumario_Rprest(pConexao);
      }
      #endregion

      #region SELECT

      /// <summary>
      /// Método responsável por retornar o objeto selecionado
      /// </summary>
      /// <param name="pConexao">Objeto de conexão com o banco de dados</param>
      /// <param name="pidreiNFdeclaRacaoEventor2099rPrest">Identificador de registro</param>
      /// <returns>Objeto selecionado</returns>
      public static DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest Select(AvaConnection pConexao, long pidreiNFdeclaRacaoEventor2099rPrest)
      {
        // This overload passes no column list, so the DAL decides which columns come back. Columns
        // added through AddColumn have no effect here.
        return DALFactory(pConexao).Select(pidreiNFdeclaRacaoEventor2099rPrest); 
      }

      /// <summary>
      /// Método responsável por retornar o objeto selecionado
      /// </summary>
      /// <param name="pidreiNFdeclaRacaoEventor2099rPrest">Identificador de registro</param>
      /// <returns>Objeto selecionado</returns>
      public  DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest Select(long pidreiNFdeclaRacaoEventor2099rPrest)
      {
        // The using block disposes the DAL object once the selected record has been returned.
        using (var dalFactory = DALFactory(Conexao))
        {
          // Only the columns gathered through AddColumn on this instance are requested, so the
          // returned object may be partly filled.
          return dalFactory.Select(pidreiNFdeclaRacaoEventor2099rPrest, PegarArrayColunas());
        }
      }

      #endregion

      #region INSERT

      /// <summary>
      /// Método responsável por inserir um novo registro
      /// </summary>
      /// <param name="pConexao">Objeto de conexão com o banco de dados</param>
      /// <param name="reiNF_DeclaRacao_Evento_R2099_Sumario_RPrest">Objeto com informações do registro da tabela</param>
      public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest reiNF_DeclaRacao_Evento_R2099_Sumario_RPrest)
      {
        // The record object is handed to the DAL unchanged. Any key or field rules are applied
        // there.
        DALFactory(pConexao).Insert(reiNF_DeclaRacao_Evento_R2099_Sumario_RPrest);
      }

      /// <summary>
      /// Método responsável por inserir um novo registro
      /// </summary>
      /// <param name="reiNF_DeclaRacao_Evento_R2099_Sumario_RPrest">Objeto com informações do registro da tabela</param>
      public void Insert(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest reiNF_DeclaRacao_Evento_R2099_Sumario_RPrest)
      {
        // This uses the connection given to the constructor, so the parameterless constructor
        // leaves Conexao as the base class sets it.
        Insert(Conexao, reiNF_DeclaRacao_Evento_R2099_Sumario_RPrest);
      }
      #endregion

      #region DELETE

      /// <summary>
      /// Método responsável por excluir os registros que correspondem aos filtros informados
      /// </summary>
      /// <param name="pConexao">Objeto de conexão com o banco de dados</param>
      /// <param name="pidreiNFdeclaRacaoEventor2099rPrest">Identificador de registro</param>
      public static void Delete(AvaConnection pConexao, long pidreiNFdeclaRacaoEventor2099rPrest)
      {
        StringBuilder where = new StringBuilder();
        where.AppendLine(string.Format("idreinfdeclaracaoeventor2099rprest = {0}", pidreiNFdeclaRacaoEventor2099rPrest));
     
        // The DAL removes every row that matches the filter. The key value 42 yields
        // "idreinfdeclaracaoeventor2099rprest = 42" followed by a line break.
        DALFactory(pConexao).Delete(where.ToString());
      }

      /// <summary>
      /// Método responsável por excluir os registros que correspondem aos filtros informados
      /// </summary>
      /// <param name="pidreiNFdeclaRacaoEventor2099rPrest">Identificador de registro</param>
      public void Delete(long pidreiNFdeclaRacaoEventor2099rPrest)
      {
        // Same deletion as the static form, using the instance connection.
        Delete(Conexao, pidreiNFdeclaRacaoEventor2099rPrest);
      }
      #endregion
  
      #region UPDATE

      /// <summary>
      /// Método responsável por atualizar o registro com base nos dados informados no objeto de procedimento armazenado
      /// </summary>
      /// <param name="pConexao">Objeto de conexão com o banco de dados</param>
      /// <param name="ReiNF_DeclaRacao_Evento_R2099_Sumario_RPrest">Objeto com informações do registro da tabela</param>
      public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest ReiNF_DeclaRacao_Evento_R2099_Sumario_RPrest)
      {
        // The whole record object is passed on. Which row is changed follows from the values the
        // object carries.
        DALFactory(pConexao).Update(ReiNF_DeclaRacao_Evento_R2099_Sumario_RPrest);
      }

      /// <summary>
      /// Método responsável por atualizar o registro com base nos dados informados no objeto de procedimento armazenado
      /// </summary>
      /// <param name="ReiNF_DeclaRacao_Evento_R2099_Sumario_RPrest">Objeto com informações do registro da tabela</param>
      public void Update(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento_R2099_Sumario_Rprest ReiNF_DeclaRacao_Evento_R2099_Sumario_RPrest)
      {
        // Same update as the static form, using the instance connection.
        Update(Conexao, ReiNF_DeclaRacao_Evento_R2099_Sumario_RPrest);
      }
      #endregion
      
      #region EXPORTAR

      /// <summary>
      /// Exporta os dados da tabela através de uma lista de comandos
      /// </summary>
      /// <param name="pConexao">Objeto de conexão com o banco de dados</param>
      /// <returns>Lista com instruções DML</returns>
      public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao)
      {
        // This form calls the DAL overload that takes no arguments, so its filter, order and
        // trigger handling are the DAL defaults.
        return DALFactory(pConexao).ExportarRegistros();
      }
      
      /// <summary>
      /// Exporta os dados da tabela através de uma lista de comandos
      /// </summary>
      /// <param name="pConexao">Objeto de conexão com o banco de dados</param>
      /// <param name="pOrderBy">Lista de colunas para ordenação</param>
      /// <param name="pRemoverTriggersFk">Define se as triggers de FK serão removidas antes das instruções DML e recriadas após</param>
      /// <returns>Lista com instruções DML</returns>
      public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
      {
        // An empty filter exports every row of the table in the requested order.
        return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
      }

      /// <summary>
      /// Exporta os dados da tabela através de uma lista de comandos
      /// </summary>
      /// <param name="pConexao">Objeto de conexão com o banco de dados</param>
      /// <param name="pWhere">Filtro da lista</param>
      /// <param name="pOrderBy">Lista de colunas para ordenação</param>
      /// <returns>Lista com instruções DML</returns>
      public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
      {
        // FK triggers are kept, since false is passed for their removal.
        return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
      }

      /// <summary>
      /// Exporta os dados da tabela através de uma lista de comandos
      /// </summary>
      /// <param name="pConexao">Objeto de conexão com o banco de dados</param>
      /// <param name="pWhere">Filtro da lista</param>
      /// <param name="pOrderBy">Lista de colunas para ordenação</param>
      /// <param name="pRemoverTriggersFk">Define se as triggers de FK serão removidas antes das instruções DML e recriadas após</param>
      /// <returns>Lista com instruções DML</returns>
      public static System.Collections.Generic.List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
      {
        // All three export options reach the DAL unchanged.
        return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
      }

      /// <summary>
      /// Exporta os dados da tabela através de uma lista de comandos
      /// </summary>
      /// <returns>Lista com instruções DML</returns>
      public System.Collections.Generic.List<string> ExportarRegistros()
      {
        // This goes through the parameterless static overload, not the four-argument one, so the
        // DAL defaults apply.
        return ExportarRegistros(Conexao);
      }
      
      /// <summary>
      /// Exporta os dados da tabela através de uma lista de comandos
      /// </summary>
      /// <param name="pOrderBy">Lista de colunas para ordenação</param>
      /// <param name="pRemoverTriggersFk">Define se as triggers de FK serão removidas antes das instruções DML e recriadas após</param>
      /// <returns>Lista com instruções DML</returns>
      public System.Collections.Generic.List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
      {
        // An empty filter exports every row.
        return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
      }

      /// <summary>
      /// Exporta os dados da tabela através de uma lista de comandos
      /// </summary>
      /// <param name="pWhere">Filtro da lista</param>
      /// <param name="pOrderBy">Lista de colunas para ordenação</param>
      /// <returns>Lista com instruções DML</returns>
      public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy)
      {
        // FK triggers stay in place during this export.
        return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
      }

      /// <summary>
      /// Exporta os dados da tabela através de uma lista de comandos
      /// </summary>
      /// <param name="pWhere">Filtro da lista</param>
      /// <param name="pOrderBy">Lista de colunas para ordenação</param>
      /// <param name="pRemoverTriggersFk">Define se as triggers de FK serão removidas antes das instruções DML e recriadas após</param>
      /// <returns>Lista com instruções DML</returns>
      public System.Collections.Generic.List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
      {
        // All three options are forwarded with the instance connection.
        return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
      }
      
      #endregion EXPORTAR
      
      #region Colunas para retorno

      /// <summary>
      /// Método responsável por adicionar uma coluna da tabela no retorno da procedure
      /// </summary>
      /// <param name="pColuna">Coluna a ser adicionada ao retorno</param>
      /// <returns>Objeto atualizado</returns>
      public Reinf_Declaracao_Evento_R2099_Sumario_Rprest AddColumn(DrateVio.Virtual.Types.Ixlanor.Enums.Columns.Reinf_Declaracao_Evento_R2099_Sumario_Rprest pColuna)
      {
        // Columns pile up on this instance and are read by the instance Select. Adding the same
        // column twice stores it twice in ColunasCarregadas.
        ColunasCarregadas.Add(pColuna);
        // Returning this allows calls to be chained before Select.
        return this;
      }
      #endregion
    }
}
