/*
 * Plain data-holder types with public auto-properties and no logic, nested the way a response is
 * nested. RetornoConsultarAbastecimentos carries a Code and a Data whose ListaAbastecimentos list
 * holds ListaAbastecimentos records. RetornoConsultarAbastecimentosArla follows the same path
 * through DataArla to ListaAbastecimentosArla records. RetornoGerarToken stands alone. Nearly
 * every value, including amounts, dates and odometer readings, is kept as a string, so any numeric
 * or date parsing is left to the code that reads these objects.
 */
using System.Collections.Generic;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.Types.PelvivioImportacao.MaisPostos
{
    /// <summary>
    /// The list is null until assigned, so readers must check it before iterating.
    /// </summary>
    public class Data
    {
        public List<ListaAbastecimentos> ListaAbastecimentos { get; set; }
    }

    /// <summary>
    /// It uses the same property name as Data but a different element type, so the two wrappers
    /// cannot be swapped even though their shape matches.
    /// </summary>
    public class DataArla
    {
        public List<ListaAbastecimentosArla> ListaAbastecimentos { get; set; }
    }
    
    /// <summary>
    /// Only IdRegistroProduto (int) and the Exportado, Impresso and ExportadoXML flags are typed.
    /// When never set, these stay 0 or false rather than null, so a missing value cannot be told
    /// apart from a real zero or false.
    /// </summary>
    public class ListaAbastecimentosArla
    {
        public string Id { get; set; }

        public int IdRegistroProduto { get; set; }

        public string Bico { get; set; }

        public string Quantidade { get; set; }

        public string EncerranteFinal { get; set; }

        public string DataHora { get; set; }

        public string ValorUnitario { get; set; }

        public string ValorTotal { get; set; }

        public string Frentista { get; set; }

        public string Placa { get; set; }

        public string Odometro { get; set; }

        public string CodigoIntegrador { get; set; }

        public string IdRegistroWeb { get; set; }

        public bool Exportado { get; set; }

        public bool Impresso { get; set; }

        public string DescricaoVeiculo { get; set; }

        public string DataSincronizadoWeb { get; set; }

        public string IdTagFuncionario { get; set; }

        public string IdTagVeiculo { get; set; }

        public string IdCusto { get; set; }

        public string IdMotorista { get; set; }

        public string NomeMotorista { get; set; }

        public string CpfMotorista { get; set; }

        public string MacConcentrador { get; set; }

        public string CnpjEmpresa { get; set; }

        public string IdWeb { get; set; }

        public string MacConcentradorPai { get; set; }

        public string MacConcentradorFilha { get; set; }

        public string ListEmpresasFilha { get; set; }

        public string IdEmpresaPai { get; set; }

        public string TagVeiculo { get; set; }

        public string TagFuncionario { get; set; }

        public bool ExportadoXML { get; set; }

        public string GUID { get; set; }
    }

    /// <summary>
    /// Code is plain text that nothing here interprets, and Data stays null when never assigned.
    /// </summary>
    public class RetornoConsultarAbastecimentos
    {
        public string Code { get; set; }

        public Data Data { get; set; }
    }

    /// <summary>
    /// IdAbastecimento and AbastecimentoExterno are the only members that are not strings. As value
    /// types they default to 0 and false when unset.
    /// </summary>
    public class ListaAbastecimentos
    {
        public string IdCodigo  { get; set; }

        public int IdAbastecimento  { get; set; }

        public string IdEmpresa  { get; set; }

        public string Registro  { get; set; }

        public string IdBico  { get; set; }

        public string BicoDescricao  { get; set; }

        public string IdBomba  { get; set; }

        public string BombaDescricao  { get; set; }

        public string EncerranteInicial  { get; set; }

        public string EncerranteFinal  { get; set; }

        public string DataHora  { get; set; }

        public string DataSincronizadoWeb  { get; set; }

        public string ValorPorLitro  { get; set; }

        public string ValorTotal  { get; set; }

        public string IdTanque  { get; set; }

        public string TanqueDescricao  { get; set; }

        public string TanqueEstoqueAtual  { get; set; }

        public string CartaoFuncionario  { get; set; }

        public string NomeFuncionario  { get; set; }

        public string IdCodigoFrentista  { get; set; }

        public string CartaoVeiculo  { get; set; }

        public string PlacaVeiculo  { get; set; }

        public string VeiculoDescricao  { get; set; }

        public string IdCodigoVeiculo  { get; set; }

        public string Odometro  { get; set; }
        
        public string VolumeTotal  { get; set; }

        public string TempoDuracaoAbastecimento  { get; set; }
        
        public string Afericao  { get; set; }

        public string EstoqueUltimoAbastecida  { get; set; }

        public string CustoReal  { get; set; }

        public string CustoMedio  { get; set; }

        public string CnpjEmpresa  { get; set; }

        public string NomeFilial  { get; set; }

        public string MacConcentrador  { get; set; }

        public bool AbastecimentoExterno  { get; set; }

        public string IdMotorista  { get; set; }

        public string CpfMotorista  { get; set; }

        public string NomeMotorista  { get; set; }
    }

    public class RetornoConsultarAbastecimentosArla
    {
        public string Code { get; set; }

        public DataArla Data { get; set; }
    }

    /// <summary>
    /// Member names mix PascalCase and lower case. No attributes rename them, so any name-based
    /// serializer binds each member by its exact spelling, and renaming one changes the key it
    /// binds to. expires_in defaults to 0 when unset.
    /// </summary>
    public class RetornoGerarToken
    {
        public string Code { get; set; }

        public string Data { get; set; }

        public string access_token { get; set; }

        public int expires_in { get; set; }

        public string error { get; set; }

        public string mensagem { get; set; }
    }
}
