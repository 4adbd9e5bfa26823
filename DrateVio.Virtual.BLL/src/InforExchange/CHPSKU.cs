/*
 * Business-layer access to SKU rows keyed by storer and SKU, with static and instance pairs for
 * each operation plus a flag update in place of deletion. Static methods build a data-layer object
 * on the given connection. Instance methods use the inherited Conexao, and their Select asks only
 * for the columns queued through AddColumn.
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
    /// Lógica de acesso para CHPSKU
    /// </summary>
	public class CHPSKU : BaseBLLTabela
	{
		public CHPSKU() { }
		public CHPSKU(avc.OpenAccess.AvaConnection pConexao) : base(pConexao) {}

		private static avc.DAL.InforExchange.CHPSKU DALFactory(avc.OpenAccess.AvaConnection pConexao)
		{
			return new avc.DAL.InforExchange.CHPSKU(pConexao);
		}

		/// <summary>
		/// Selects by storer and SKU, like the instance overload, loading every column.
		/// </summary>
		public static avc.Types.InforExchange.CHPSKU Select(avc.OpenAccess.AvaConnection pConexao,  string pSKSTORER ,  string pSKSKU )
		{
			return DALFactory(pConexao).Select(pSKSTORER, pSKSKU);
		}

        public avc.Types.InforExchange.CHPSKU Select(string pSKSTORER, string pSKSKU)
        {
            using (var DAL = DALFactory(Conexao))
                return DAL.Select(pSKSTORER, pSKSKU, PegarArrayColunas());
        }


		public static void Insert(avc.OpenAccess.AvaConnection pConexao, avc.Types.InforExchange.CHPSKU cHPSKU)
		{
			DALFactory(pConexao).Insert(cHPSKU);
		}

        public void Insert(avc.Types.InforExchange.CHPSKU cHPSKU)
		{
			Insert(Conexao, cHPSKU);
		}


		public static void Delete(avc.OpenAccess.AvaConnection pConexao, string pSKSTORER, string pSKSKU)
        {
            StringBuilder _Filtro = new StringBuilder();
            // A null storer or SKU becomes an empty string and single quotes are doubled before
            // the values go into the filter, e.g. AB'C gives 'AB''C'.
            _Filtro.AppendLine(string.Format("skstorer = '{0}'", (pSKSTORER ?? string.Empty).Replace("'", "''")));
            _Filtro.AppendLine(string.Format(" AND sksku = '{0}'", (pSKSKU ?? string.Empty).Replace("'", "''")));
            DALFactory(pConexao).Delete(_Filtro.ToString());
		}

		public void Delete(string pSKSTORER, string pSKSKU)
		{
			Delete(Conexao, pSKSTORER, pSKSKU);
		}


        public static void Update(avc.OpenAccess.AvaConnection pConexao, avc.Types.InforExchange.CHPSKU CHPSKU)
		{
			DALFactory(pConexao).Update(CHPSKU);
		}

        public void Update(avc.Types.InforExchange.CHPSKU CHPSKU)
		{
			Update(Conexao, CHPSKU);
		}

        public void UpdateFlagExclusao(string pSKSTORER, string pSKSKU)
		{
			// Instead of removing the row, this sets its flag to "3" through the data layer, and
			// the DAL object is disposed after the call.
			using (var DAL = DALFactory(Conexao))
				DAL.UpdateFlag(pSKSTORER, pSKSKU, "3");
		}
        
        public CHPSKU AddColumn(avc.Types.InforExchange.Enums.Columns.CHPSKU pColuna)
		{
			// Queues a column for the next instance Select and returns this for chaining.
			this.ColunasCarregadas.Add(pColuna);
			return this;
		}
    }
}
