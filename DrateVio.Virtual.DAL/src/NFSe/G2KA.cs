using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.Types.NFSe;
using DrateVio.Virtual.Types.NFSe.Enums;
using System.Data.Common;
using System.Text;
using DrateVio.Virtual.DAL.BancoDados;

namespace DrateVio.Virtual.DAL.NFSe
{
    /// <summary>
    /// Classe responsável por tratar comandos para a prefetura da cidade de Maceio/AL.
    /// </summary>
    public class G2KA : BaseSQLFactory
    {
        /// <summary>
        /// Método construtor da classe G2KA.
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados.</param>
        public G2KA(AvaConnection pConexao) : base(pConexao)
        {
        }

        #region Métodos

        /// <summary>
        /// Recupera propriedades do retorno de emissão de nota fiscal de serviço eletrônica - NFSe no banco de dados, processados pela procedure fnc_nfse_retornoemissao_g2ka.
        /// </summary>
        /// <param name="pGrupo">Grupo da empresa.</param>
        /// <param name="pEmpresa">Empresa.</param>
        /// <param name="pFilial">Filial.</param>
        /// <param name="pUnidade">Unidade.</param>
        /// <param name="pCodigoUsuario">Código do usuário que solicitou a emissão da NFSe.</param>
        /// <param name="pSequenciaXML">Código da sequência do XML.</param>
        /// <returns>Propriedades do retorno da emissão de nota fiscal de serviço eletrônica - NFSe.</returns>
        public RetornoProcessamentoNFSe ProcessarRetornoEmissao(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, long pSequenciaXML)
        {
            // The call text is assembled as a literal SELECT over the database function, with each
            // value rendered through ToSqlValue rather than bound as a parameter.
            StringBuilder mSql = new StringBuilder();
            mSql.Append("SELECT * FROM fnc_nfse_retornoemissao_g2ka ");
            // The argument order matters and differs from this method's signature: the XML
            // sequence goes fifth and the user code sixth, so the function receives (grupo,
            // empresa, filial, unidade, sequência, usuário).
            mSql.AppendFormat("({0}, {1}, {2}, {3}, {4}, {5})",
                              pGrupo.ToSqlValue(),
                              pEmpresa.ToSqlValue(),
                              pFilial.ToSqlValue(),
                              pUnidade.ToSqlValue(),
                              pSequenciaXML.ToSqlValue(),
                              pCodigoUsuario.ToSqlValue());

            // The reader is returned by the base class; this method disposes it before returning.
            using (DbDataReader dr = this.SelectByQueryString<DbDataReader>(mSql.ToString()))
            // Only the first row is read; any further rows the function returns are ignored.
            if (dr.Read())
            {
                // CodigoStatus is matched against CodigoStatusG2KA by its text, while TipoAmbiente
                // is read as an integer and converted to text before matching Ambiente.
                return new RetornoProcessamentoNFSe
                {
                    Grupo = Cast.ToInt32(dr["GrupoDocumento"]),
                    Empresa = Cast.ToInt32(dr["EmpresaDocumento"]),
                    Filial = Cast.ToInt32(dr["FilialDocumento"]),
                    Unidade = Cast.ToInt32(dr["UnidadeDocumento"]),
                    DiferenciadorNumero = Cast.ToInt32(dr["DiferenciadorNumeroDocumento"]),
                    Serie = Cast.ToInt32(dr["SerieDocumento"]),
                    NumeroSequencia = Cast.ToInt32(dr["NumeroDocumento"]),
                    MotivoRetorno = Cast.ToString(dr["MensagemRetorno"]),
                    ChaveNFSe = Cast.ToString(dr["ChaveAcesso"]),
                    ChaveRPS = Cast.ToString(dr["ChaveRPS"]),
                    DescricaoStatus = Cast.ToString(dr["DescricaoStatus"]),
                    CodigoStatus = (CodigoStatusG2KA)EnumHelper.EnumValueOf(Cast.ToString(dr["CodigoStatus"]), typeof(CodigoStatusG2KA)),
                    TipoAmbiente = (Ambiente)EnumHelper.EnumValueOf(Cast.ToInt32(dr["TipoAmbiente"]).ToString(), typeof(Ambiente))
                };
            }

            // When the function returns no row, an empty object with default values is returned
            // instead of null, so callers must check its fields rather than test for null.
            return new RetornoProcessamentoNFSe();
        }

        /// <summary>
        /// Recupera propriedades do retorno de cancelamento de nota fiscal de serviço eletrônica - NFSe no banco de dados, processados pela procedure fnc_nfse_retornocancelamento_g2ka.
        /// </summary>
        /// <param name="pGrupo">Grupo da empresa.</param>
        /// <param name="pEmpresa">Empresa.</param>
        /// <param name="pFilial">Filial.</param>
        /// <param name="pUnidade">Unidade.</param>
        /// <param name="pCodigoUsuario">Código do usuário que solicitou o cancelamento da NFSe.</param>
        /// <param name="pSequenciaXML">Código da sequência do XML.</param>
        /// <returns>Propriedades do retorno da cancelamento de nota fiscal de serviço eletrônica - NFSe.</returns>
        public RetornoProcessamentoNFSe ProcessarRetornoCancelamento(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, long pSequenciaXML)
        {
            // This builds the same call shape as emission, against the cancellation function, with
            // the XML sequence before the user code.
            StringBuilder mSql = new StringBuilder();
            mSql.Append("SELECT * FROM fnc_nfse_retornocancelamento_g2ka ");
            mSql.AppendFormat("({0}, {1}, {2}, {3}, {4}, {5})",
                              pGrupo.ToSqlValue(),
                              pEmpresa.ToSqlValue(),
                              pFilial.ToSqlValue(),
                              pUnidade.ToSqlValue(),
                              pSequenciaXML.ToSqlValue(),
                              pCodigoUsuario.ToSqlValue());

            using (DbDataReader dr = this.SelectByQueryString<DbDataReader>(mSql.ToString()))
            // Only the first row is used.
            if (dr.Read())
            {
                // Unlike emission, the access key and the RPS key are not read here, so they keep
                // their default values.
                return new RetornoProcessamentoNFSe
                {
                    Grupo = Cast.ToInt32(dr["GrupoDocumento"]),
                    Empresa = Cast.ToInt32(dr["EmpresaDocumento"]),
                    Filial = Cast.ToInt32(dr["FilialDocumento"]),
                    Unidade = Cast.ToInt32(dr["UnidadeDocumento"]),
                    DiferenciadorNumero = Cast.ToInt32(dr["DiferenciadorNumeroDocumento"]),
                    Serie = Cast.ToInt32(dr["SerieDocumento"]),
                    NumeroSequencia = Cast.ToInt32(dr["NumeroDocumento"]),
                    MotivoRetorno = Cast.ToString(dr["MensagemRetorno"]),
                    DescricaoStatus = Cast.ToString(dr["DescricaoStatus"]),
                    CodigoStatus = (CodigoStatusG2KA)EnumHelper.EnumValueOf(Cast.ToString(dr["CodigoStatus"]), typeof(CodigoStatusG2KA)),
                    TipoAmbiente = (Ambiente)EnumHelper.EnumValueOf(Cast.ToInt32(dr["TipoAmbiente"]).ToString(), typeof(Ambiente))
                };
            }

            // No row gives an empty result object, not null.
            return new RetornoProcessamentoNFSe();
        }

        /// <summary>
        /// Recupera o tipo do Ambiente da emissão de nota fiscal de serviço eletrônica - NFSe cadastrado no banco de dados para o emitente.
        /// </summary>
        /// <param name="pConexao">Conexão com o banco de dados.</param>
        /// <param name="pCodigoEmitente">Código do emitente.</param>
        /// <returns>Tipo do ambiente da emissão da nota fiscal de serviço eletrônica - NFSe.</returns>
        public static Ambiente AmbienteEmissao(AvaConnection pConexao, int pCodigoEmitente)
        {
            // The emitter code is an int, so it is written straight into the text; only PARAMETRO
            // rows for that emitter are matched.
            string mSql = $"select tpoamb from PARAMETRO WHERE codemi = {pCodigoEmitente}";
            // When the query yields no value, "2" is used as the environment before the Ambiente
            // lookup.
            return (Ambiente)EnumHelper.EnumValueOf(Cast.ToString(Generico.ExecuteScalar(pConexao, mSql), "2"), typeof(Ambiente));
        }

        #endregion Métodos
    }
}
