using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Summary description for BaseBLLTabela.
	/// </summary> 
	public abstract class BaseBLLTabela : BaseBLL
	{
		private String tabela = String.Empty;
        
        /// <summary>
        /// Informa quais colunas deverão ser carregadas no método de Select (da instância da classe)
        /// </summary>
        /// <remarks>
        /// Como estamos trabalhando com Enum, fica mais simples armazenar isso como uma lista de enum's e depois ser convertida em array de strings
        /// </remarks>
        protected List<Enum> ColunasCarregadas { get; set; }

        /// <summary>
        /// Both constructors create the list, so ColunasCarregadas is never null.
        /// </summary>
        public BaseBLLTabela() 
        {
            this.ColunasCarregadas = new List<Enum>();
        }

        public BaseBLLTabela(AvaConnection pConexao) : base(pConexao)
        {
            this.ColunasCarregadas = new List<Enum>();
        }

        /// <summary>
        /// Pega o nome da tabela de uma classe BLL. Exemplo: de DrateVio.Virtual.BLL.Pessoa retorna "Pessoa";
        /// </summary>
        public string Tabela
        {
            get
            {
                // The name is worked out once from ToString and cached. A value assigned through
                // the setter takes its place.
                if (String.IsNullOrEmpty(this.tabela))
                    this.tabela = Regex.Match(this.ToString(), @"\.([^.]+$)").Groups[1].Value;
                return this.tabela;
            }
            set
            {
                this.tabela = value;
            }
        }

        /// <summary>
        /// Retorna a lista de colunas usadas neste DAL
        /// </summary>
        /// <returns></returns>
        protected String[] PegarArrayColunas()
        {
            // Converts each enum to its member name, in the order added. An empty list gives an
            // empty array.
            List<string> lstColunas = new List<string>();
            foreach (Enum col in this.ColunasCarregadas)
            {
                lstColunas.Add(col.ToString());
            }
            return lstColunas.ToArray();
        }

        /// <summary>
        /// Limpa a lista de colunas que serão carregadas em um Select
        /// </summary>
        public void ClearColumns()
        {
            this.ColunasCarregadas.Clear();
        }

        public BaseBLL AddColumnsPK()
        {
            // Finds the Types class for this table in the "public" schema by name, so Tabela must
            // match that class name.
            var DB = new LateBindingHelper(Types.Geral.GetInstanceOfTypes("public", this.Tabela));
            if (DB.MethodExist("GetColumns"))
            {
                var lstColumns = DB.ExecuteMethod("GetColumns", true) as List<DynamicField>;
                foreach (var col in lstColumns)
                {
                    // Each column name must exist as a member of the enum Columns.<Tabela>. The
                    // columns are appended to any already queued, so duplicates are possible.
                    var eColuna = Geral.GetEnum("DrateVio.Virtual.Types.Enums.Columns." + this.Tabela, col.Name);
                    this.ColunasCarregadas.Add(eColuna);
                }
                // DB is disposed only on the success path.
                DB.Dispose();
                return this;
            }
            else
                throw new NotImplementedException("Método \"GetColumns\" não encontrado na classe BLL da tabela \"" + this.Tabela + "\".");
        }
    }
}
