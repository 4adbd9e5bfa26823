/*
 * Receives measurement data and measurement searches and hands them to the DAL Afericao built on
 * the inherited Conexao. incluirRegistroVeiculo first makes '.' the decimal separator of the
 * current thread's culture. It then inserts the vehicle record from the header fields of medida.
 * Only when the returned sucesso is true does it insert each entry of medida.medidas, through that
 * same DAL object. The two search methods pass their filters through unchanged, and every method
 * disposes its DAL object at the end of a using block.
 */
using System.Threading;
using System.Globalization;
using Types = DrateVio.Virtual.Types;

using Objetos = DrateVio.Virtual.Types.IntegracaoProlog.Afericao;
using dalTabelas = DrateVio.Virtual.DAL.IntegracaoProlog;
using DrateVio.Virtual.OpenAccess;


namespace DrateVio.Virtual.BLL.IntegracaoProlog
{
    /// <summary>
    /// Both constructors only call BaseBLLTabela; the methods read the inherited Conexao each time
    /// they create a DAL object.
    /// </summary>
    public class Afericao : BaseBLLTabela
    {
        /// <summary>
        /// Cria o objeto Afericao.
        /// </summary>
        public Afericao()
            : base()
        {
        }

        /// <summary>
        /// Cria o objeto Afericao passando a Connection para acesso ao banco de dados.
        /// </summary>
        public Afericao(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        /// <summary>
        /// Trabalha os dados recebidos do PROLOG
        /// </summary>
        public Types.IntegracaoProlog.Afericao.IncluirRegistroVeiculo incluirRegistroVeiculo(Types.IntegracaoProlog.Afericao.IncluirMedida medida)
        {
            // The culture is cloned because a culture obtained this way can be read-only, and
            // setting NumberFormat on a read-only culture throws InvalidOperationException; the
            // clone is writable.
            CultureInfo cultureInfo = (CultureInfo)Thread.CurrentThread.CurrentCulture.Clone();
            cultureInfo.NumberFormat.NumberDecimalSeparator = ".";
            // The changed culture stays on the thread after this method returns, so later
            // formatting and parsing on the same thread also use '.' for decimals, e.g. 12.5 is
            // written as "12.5" rather than "12,5".
            Thread.CurrentThread.CurrentCulture = cultureInfo;

            // instancia
            using (dalTabelas.Afericao dal = new dalTabelas.Afericao(Conexao))
            {
                // codigo de afericao
                Types.IntegracaoProlog.Afericao.IncluirRegistroVeiculo retorno = dal.incluirRegistroVeiculo(medida.veiculo, medida.marcador, medida.tipoMarcador, medida.carreta1, medida.carreta2, medida.carreta3, medida.dataMedida, medida.cpfColaborador);

                // se incluiu
                if (retorno.sucesso)
                {
                    // percorre
                    foreach (Types.IntegracaoProlog.Afericao.MedidaPneu medidaPneu in medida.medidas)
                    {
                        // inclui
                        dal.incluirMedidaVeiculo(medidaPneu);
                    }
                }

                // retorna
                return retorno;
            }
        }

        /// <summary>
        /// buscarAfericoesFiltro.
        /// </summary>
        public Types.IntegracaoProlog.Afericao.AfericoesFiltro buscarAfericoesFiltro(int filial, int unidade, string dataInicial, string dataFinal, string veiculo, string tipoVeiculo, int offset, int limit)
        {
            // instancia
            using (dalTabelas.Afericao dal = new dalTabelas.Afericao(Conexao))
            {
                // outras informacoes
                return dal.buscarAfericoesFiltro(filial, unidade, dataInicial, dataFinal, veiculo, tipoVeiculo, offset, limit);
            }
        }


        /// <summary>
        /// buscarAfericoesFiltroEspecifico.
        /// </summary>
        public Types.IntegracaoProlog.Afericao.AfericoesFiltro buscarAfericoesFiltroEspecifico(int codigo)
        {
            // instancia
            using (dalTabelas.Afericao dal = new dalTabelas.Afericao(Conexao))
            {
                // outras informacoes
                return dal.buscarAfericoesFiltroEspecifico(codigo);
            }
        }
    }
}
