/*
 * Carries the result of a login check. A success flag and found flag come with the user's name,
 * code, group, company, branch and unit, the service version text, and per-module lanremex flags.
 */
using System;

namespace DrateVio.Virtual.Types.AvaJornada
{
    public class RetornoVerificarLogin
    {
        public bool sucesso { get; set; }
        public string mensagem { get; set; }
        public bool encontrado { get; set; }
        public string nome { get; set; }
        /// <summary>
        /// Nullable ints, so a failed or not-found login can leave any of these as null rather than
        /// 0.
        /// </summary>
        public Nullable<int> grupo { get; set; }
        public Nullable<int> empresa { get; set; }
        public string versaows { get; set; }
        public Nullable<int> codigo { get; set; }
        public Nullable<int> filial { get; set; }
        public Nullable<int> unidade { get; set; }
        public Nullable<int> lanremexutilizadistribuicao { get; set; }
        public Nullable<int> lanremexutilizajornada { get; set; }
        public Nullable<int> lanremexutilizachecklist { get; set; }
        public Nullable<int> lanremexutilizachat { get; set; }
        public Nullable<int> lanremexutilizaagendamento { get; set; }
        public Nullable<int> lanremexutilizaodometrodistribuicao { get; set; }
        public Nullable<int> controleloginchecklist { get; set; }
        public string cnpjcpfcodigo { get; set; }
        public Nullable<int> formaordenacaopontos { get; set; }
    }
}
