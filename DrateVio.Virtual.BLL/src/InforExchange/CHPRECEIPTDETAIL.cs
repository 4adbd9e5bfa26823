/*
 * Business-layer access to receipt detail rows keyed by receipt and line number. Each operation
 * comes as a static method, which makes a data-layer object on a given connection, and an instance
 * method, which uses the inherited Conexao. Columns added with AddColumn affect only the instance
 * Select, which passes them through PegarArrayColunas; the static Select passes no column list.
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
    /// Lógica de acesso para CHPRECEIPTDETAIL
    /// </summary>
	public class CHPRECEIPTDETAIL : BaseBLLTabela
	{
		public CHPRECEIPTDETAIL() { }
		public CHPRECEIPTDETAIL(avc.OpenAccess.AvaConnection pConexao) : base(pConexao) {}

		/// <summary>
		/// Makes a new data-layer object on each call; the instance methods dispose theirs through
		/// using.
		/// </summary>
		private static avc.DAL.InforExchange.CHPRECEIPTDETAIL DALFactory(avc.OpenAccess.AvaConnection pConexao)
		{
			return new avc.DAL.InforExchange.CHPRECEIPTDETAIL(pConexao);
		}

		public static avc.Types.InforExchange.CHPRECEIPTDETAIL Select(avc.OpenAccess.AvaConnection pConexao,  string pRDRECEIPT ,  string pRDRECEIPTLINENO )
		{
			return DALFactory(pConexao).Select(pRDRECEIPT, pRDRECEIPTLINENO);
		}

        public avc.Types.InforExchange.CHPRECEIPTDETAIL Select(string pRDRECEIPT, string pRDRECEIPTLINENO)
		{
			// Only the columns added earlier through AddColumn are passed to the query.
			using (var DAL = DALFactory(Conexao))
				return DAL.Select(pRDRECEIPT, pRDRECEIPTLINENO, PegarArrayColunas());
		}


		public static void Insert(avc.OpenAccess.AvaConnection pConexao, avc.Types.InforExchange.CHPRECEIPTDETAIL cHPRECEIPTDETAIL)
		{
			DALFactory(pConexao).Insert(cHPRECEIPTDETAIL);
		}

        public void Insert(avc.Types.InforExchange.CHPRECEIPTDETAIL cHPRECEIPTDETAIL)
		{
			Insert(Conexao, cHPRECEIPTDETAIL);
		}


		public static void Delete(avc.OpenAccess.AvaConnection pConexao,  string pRDRECEIPT ,  string pRDRECEIPTLINENO )
		{
            StringBuilder _Filtro = new StringBuilder();
            // Null keys become empty strings and single quotes are doubled, so O'Neil becomes
            // 'O''Neil' in the filter; the two conditions are joined on separate lines.
            _Filtro.AppendLine(string.Format("rdreceipt = '{0}'", (pRDRECEIPT ?? string.Empty).Replace("'", "''")));
            _Filtro.AppendLine(string.Format("AND rdreceiptlineno = '{0}'", (pRDRECEIPTLINENO ?? string.Empty).Replace("'", "''")));
            DALFactory(pConexao).Delete(_Filtro.ToString());
		}

		public void Delete( string pRDRECEIPT ,  string pRDRECEIPTLINENO )
		{
			Delete(Conexao, pRDRECEIPT, pRDRECEIPTLINENO);
		}


        public static void Update(avc.OpenAccess.AvaConnection pConexao, avc.Types.InforExchange.CHPRECEIPTDETAIL CHPRECEIPTDETAIL)
		{
			DALFactory(pConexao).Update(CHPRECEIPTDETAIL);
		}

        public void Update(avc.Types.InforExchange.CHPRECEIPTDETAIL CHPRECEIPTDETAIL)
		{
			Update(Conexao, CHPRECEIPTDETAIL);
		}
        
        public CHPRECEIPTDETAIL AddColumn(avc.Types.InforExchange.Enums.Columns.CHPRECEIPTDETAIL pColuna)
		{
			// Returns this so calls can be chained before Select.
			this.ColunasCarregadas.Add(pColuna);
			return this;
		}
        
        public static bool Exists(avc.OpenAccess.AvaConnection pConexao, string pRDRECEIPT, string pRDRECEIPTLINENO)
		{
            // Static Exists wraps a temporary instance, so the check runs on the instance path and
            // the instance is disposed afterwards.
            using (CHPRECEIPTDETAIL Instancia = new CHPRECEIPTDETAIL(pConexao))
                return Instancia.Exists(pRDRECEIPT, pRDRECEIPTLINENO);
		}

        public bool Exists(string pRDRECEIPT, string pRDRECEIPTLINENO)
		{
			using (var DAL = DALFactory(Conexao))
				return DAL.Exists(pRDRECEIPT, pRDRECEIPTLINENO);
		}
    }
}
