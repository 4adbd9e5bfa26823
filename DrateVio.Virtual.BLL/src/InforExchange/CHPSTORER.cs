/*
 * Business-layer access to storer rows keyed by storer code. Static methods build a data-layer
 * object on the given connection. Instance methods forward to them or use the inherited Conexao,
 * and the instance Select requests only the columns queued with AddColumn.
 */
using avc = DrateVio.Virtual;
using DrateVio.Virtual.DAL.InforExchange;
using DrateVio.Virtual.Util;
using System;
using System.Text;
using System.Xml.Serialization;
using DrateVio.Virtual.Types.InforExchange.Enums;

namespace DrateVio.Virtual.BLL.InforExchange
{
    /// <summary>
    /// Lógica de acesso para CHPSTORER
    /// </summary>
	public class CHPSTORER : BaseBLLTabela
	{
		public CHPSTORER() { }
		public CHPSTORER(avc.OpenAccess.AvaConnection pConexao) : base(pConexao) {}

		private static avc.DAL.InforExchange.CHPSTORER DALFactory(avc.OpenAccess.AvaConnection pConexao)
		{
			return new avc.DAL.InforExchange.CHPSTORER(pConexao);
		}

		public static avc.Types.InforExchange.CHPSTORER Select(avc.OpenAccess.AvaConnection pConexao,  string pSTSTORER )
		{
			return DALFactory(pConexao).Select(pSTSTORER);
		}

        public avc.Types.InforExchange.CHPSTORER Select(string pSTSTORER)
		{
			using (var DAL = DALFactory(Conexao))
				return DAL.Select(pSTSTORER, PegarArrayColunas());
		}


		public static void Insert(avc.OpenAccess.AvaConnection pConexao, avc.Types.InforExchange.CHPSTORER cHPSTORER)
		{
			DALFactory(pConexao).Insert(cHPSTORER);
		}

        public void Insert(avc.Types.InforExchange.CHPSTORER cHPSTORER)
		{
			Insert(Conexao, cHPSTORER);
		}


		public static void Delete(avc.OpenAccess.AvaConnection pConexao, string pSTSTORER)
        {
            StringBuilder _Filtro = new StringBuilder();
            // The filter is a single condition on ststorer; a null code becomes an empty string
            // and single quotes are doubled.
            _Filtro.AppendLine(string.Format("ststorer = '{0}'", (pSTSTORER ?? string.Empty).Replace("'", "''")));
            DALFactory(pConexao).Delete(_Filtro.ToString());
		}

		public void Delete(string pSTSTORER)
		{
			Delete(Conexao, pSTSTORER);
		}


        public static void Update(avc.OpenAccess.AvaConnection pConexao, avc.Types.InforExchange.CHPSTORER CHPSTORER)
		{
			DALFactory(pConexao).Update(CHPSTORER);
		}

        public void Update(avc.Types.InforExchange.CHPSTORER CHPSTORER)
		{
			Update(Conexao, CHPSTORER);
		}

        /// <summary>
        /// Unlike Delete, this takes a warehouse ID as well as the storer, and it sets the flag to
        /// "3" through the data layer instead of removing the row.
        /// </summary>
        public void UpdateFlagExclusao(string pSTSTORER, string pSTWHSEID)
		{
			using (var DAL = DALFactory(Conexao))
				DAL.UpdateFlag(pSTSTORER, pSTWHSEID, "3");
		}
        
        public CHPSTORER AddColumn(avc.Types.InforExchange.Enums.Columns.CHPSTORER pColuna)
		{
			// Returns this so columns can be chained before Select.
			this.ColunasCarregadas.Add(pColuna);
			return this;
		}
    }
}
