using System.Collections.Generic;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Settings of a selection (browse) screen: the rows, how each column is shown, the filter
    /// groups, and the query with its {?PARAM name} and {?FILTRO name} placeholders.
    /// </summary>
    public class FormSelecao
    {
        private Dictionary<string, FormSelecao_Coluna> colunas = new Dictionary<string, FormSelecao_Coluna>();
        private List<FormSelecaoFiltro> filtros = new List<FormSelecaoFiltro>();
        private Dictionary<string, object> vinculo = new Dictionary<string, object>();
        private Dictionary<string, object> parametro = new Dictionary<string, object>();

        public DataTable DataSource { get; set; }

        /// <summary>
        /// Columns shown, keyed by the field name of the data source.
        /// </summary>
        public Dictionary<string, FormSelecao_Coluna> Colunas
        {
            get { return colunas; }
        }

        public List<FormSelecaoFiltro> Filtros
        {
            get { return filtros; }
        }

        /// <summary>
        /// Values for the {?PARAM name} placeholders of QueryDataSourceFmt.
        /// </summary>
        public Dictionary<string, object> Vinculo
        {
            get { return vinculo; }
        }

        public Dictionary<string, object> Parametro
        {
            get { return parametro; }
        }

        /// <summary>
        /// Query with placeholders, as given.
        /// </summary>
        public string QueryDataSourceFmt { get; set; }

        /// <summary>
        /// Query with the placeholders replaced.
        /// </summary>
        public string QueryDataSource { get; set; }
    }

    /// <summary>
    /// One column of the selection grid: field name, caption and width; shown unless Visible is false.
    /// </summary>
    public class FormSelecao_Coluna
    {
        public FormSelecao_Coluna(string pNome, string pDescricao, int pLargura)
        {
            Nome = pNome;
            Descricao = pDescricao;
            Largura = pLargura;
            Visible = true;
        }

        public string Nome { get; set; }

        public string Descricao { get; set; }

        public int Largura { get; set; }

        public bool Visible { get; set; }
    }

    /// <summary>
    /// A filter group of the selection screen and its options.
    /// </summary>
    public class FormSelecaoFiltro
    {
        private List<FormSelecaoFiltroCampo> campos = new List<FormSelecaoFiltroCampo>();

        public string Descricao { get; set; }

        public List<FormSelecaoFiltroCampo> Campos
        {
            get { return campos; }
        }

        public void Add(string pNome, string pDescricao, object pValor)
        {
            campos.Add(new FormSelecaoFiltroCampo { Nome = pNome, Descricao = pDescricao, Valor = pValor });
        }
    }

    /// <summary>
    /// One filter option: the {?FILTRO name} placeholder it fills and its value.
    /// </summary>
    public class FormSelecaoFiltroCampo
    {
        public string Nome { get; set; }

        public string Descricao { get; set; }

        public object Valor { get; set; }
    }
}
