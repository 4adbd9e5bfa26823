using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;

using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Business layer for shipment escorts. A record is keyed by group, company, number
    /// differentiator, a 64-bit number and a sequence, and one number can have several escorts.
    /// </summary>
    public class Transporte_escolta : BaseBLLTabela
    {
        ///<summary>
        /// Construtor simples
        /// </summary>
        public Transporte_escolta()
        {
        }
        ///<summary>
        /// Construtor que recebe como parâmetro uma conexão
        /// </summary>
        public Transporte_escolta(AvaConnection pConexao) : base(pConexao)
        {
        }

        /// <summary>
        /// Makes a new DAL object bound to the connection on every call.
        /// </summary>
        private static DrateVio.Virtual.DAL.Transporte_escolta DALFactory(AvaConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Transporte_escolta ( pConexao );
        }

        /// <summary>
        /// Recupera um tipo do tipo Transporte_escolta
        ///</summary>
        public static DrateVio.Virtual.Types.Transporte_escolta Select(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pDiferenciadorNumero, System.Int64 pNumero, System.Int32 pSequencia)
        {
            // The static form loads without the column list, so AddColumn only affects the
            // instance overloads.
            return (DrateVio.Virtual.Types.Transporte_escolta)DALFactory(pConexao).Select(pGrupo, pEmpresa, pDiferenciadorNumero, pNumero, pSequencia);
        }

        /// <summary>
        /// Recupera um tipo do tipo Transporte_escolta utilizando esta instância
        ///</summary>
        public DrateVio.Virtual.Types.Transporte_escolta Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pDiferenciadorNumero, System.Int64 pNumero, System.Int32 pSequencia)
        {
            // Passes the columns chosen through AddColumn. The DAL object is disposed when the
            // call returns.
            using ( DrateVio.Virtual.DAL.Transporte_escolta DAL = DALFactory(Conexao))
                return DAL.Select(pGrupo, pEmpresa, pDiferenciadorNumero, pNumero, pSequencia, PegarArrayColunas());
        }
        /// <summary>
        /// Recupera uma coleção de objetos do tipo Transporte_escolta
        ///</summary>
		public System.Collections.Generic.List<DrateVio.Virtual.Types.Transporte_escolta> Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pDiferenciadorNumero, System.Int64 pNumero)
        {
            // Leaves out the sequence key to return every escort of one shipment number, with the
            // columns chosen through AddColumn.
            using (DrateVio.Virtual.DAL.Transporte_escolta DAL = DALFactory(Conexao))
                return DAL.Select(pGrupo, pEmpresa, pDiferenciadorNumero, pNumero, PegarArrayColunas());
        }


        /// <summary>
        /// Insere na base de dados um registro do tipo Transporte_escolta
        ///</summary>
        public static void Insert(AvaConnection pConexao, DrateVio.Virtual.Types.Transporte_escolta transporte_escolta)
        {
            DALFactory(pConexao).Insert ( transporte_escolta ) ;
        }

        /// <summary>
        /// Insere na base de dados um registro do tipo Transporte_escolta utilizando esta instância
        ///</summary>
        public void Insert(DrateVio.Virtual.Types.Transporte_escolta transporte_escolta)
        {
            Insert(Conexao, transporte_escolta);
        }

        /// <summary>
        /// Apaga o registro do tipo Transporte_escolta
        ///</summary>
        public static void Delete(AvaConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pDiferenciadorNumero, System.Int64 pNumero, System.Int32 pSequencia)
        {
            // The five keys form the WHERE text joined by AND. The number is a long and is written
            // out in full, so a number such as 5000000000 stays exact in the condition.
            StringBuilder sbWhere = new StringBuilder();
            sbWhere.AppendLine(string.Format("grupo = {0}", pGrupo));
            sbWhere.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            sbWhere.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            sbWhere.AppendLine(string.Format("AND numero = {0}", pNumero));
            sbWhere.AppendLine(string.Format("AND sequencia = {0}", pSequencia));
            DALFactory(pConexao).Delete(sbWhere.ToString());
        }
        /// <summary>
        /// Apaga o registro do tipo Transporte_escolta utilizando esta instância
        ///</summary>
        public void Delete(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pDiferenciadorNumero, System.Int64 pNumero, System.Int32 pSequencia)
        {
            Delete(Conexao, pGrupo, pEmpresa, pDiferenciadorNumero, pNumero, pSequencia);
        }
        /// <summary>
        /// Atualiza o registro do tipo Transporte_escolta
        ///</summary>
        public static void Update(AvaConnection pConexao, DrateVio.Virtual.Types.Transporte_escolta Transporte_escolta)
        {
            DALFactory(pConexao).Update(Transporte_escolta);
        }

        /// <summary>
        /// Atualiza o registro do tipo Transporte_escolta utilizando esta instância
        ///</summary>
        public void Update(DrateVio.Virtual.Types.Transporte_escolta Transporte_escolta)
        {
            Update(Conexao, Transporte_escolta);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            // Passes an empty string as the WHERE text, so only the order and the trigger option
            // shape the export.
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            // This overload always passes false, so foreign key triggers are never removed from
            // the export.
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(Conexao);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public List<string> ExportarRegistros(string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta os registros de em um string formatada para a query de insert na tabela
        ///</summary>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, Boolean pRemoverTriggersFk)
        {
            return ExportarRegistros(Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Adiciona uma coluna à lista de colunas a serem carregas no Select
        ///</summary>
        public Transporte_escolta AddColumn(DrateVio.Virtual.Types.Enums.Columns.Transporte_escolta pColuna)
        {
            // Returns this instance so that AddColumn calls can be chained before Select.
            this.ColunasCarregadas.Add(pColuna);
            return this;
        }
    }
}
