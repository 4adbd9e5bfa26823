/*
 * Builds the complete driver registration payload for the OpenTech integration from the data
 * stored for one driver. GerarCadastroMotorista reads a single driver record through
 * GerenciamentoRisco and copies the OpenTech credentials from the configuration. It then maps each
 * field either into the nested cadastroMotRapido block or onto the outer CadastroMotoristaCompleto
 * object. Last, it calls ReferenciasMotorista, which runs a second query with the same grupo,
 * empresa, risk-manager id and driver key and attaches the personal references. Both queries run
 * on the connection held by the base class, and the method only builds and returns the object.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.AvaRisk;
using DrateVio.Virtual.Types.AvaRisk.OpenTech;
using System;
using System.Linq;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL.AvaRisk.OpenTech
{
    public class CadastroMotorista : BaseBLL
    {
        #region Construtores
        public CadastroMotorista()
            : base()
        {

        }

        /// <summary>
        /// Pass an existing AvaConnection to run both queries on it, since every GerenciamentoRisco
        /// created below is built from this.Conexao.
        /// </summary>
        public CadastroMotorista(AvaConnection pConexao)
            : base(pConexao)
        {

        }
        #endregion

        /// <summary>
        /// pGrupo, pEmpresa and pIdGerenciadoraRisco scope the lookup and go unchanged to both
        /// queries together with pMotorista, so the driver row and its references always come from
        /// the same scope. pConfiguracao.LoginWS must be non-null because the credentials are read
        /// from it.
        /// </summary>
        public CadastroMotoristaCompleto GerarCadastroMotorista(Configuracao pConfiguracao, int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pMotorista)
        {
            CadastroMotoristaCompleto objRetorno = new CadastroMotoristaCompleto();

            GerenciamentoRisco objGRisco = new GerenciamentoRisco(this.Conexao);
            // The result is read without a null check, so the driver must exist in this scope; a
            // null result would raise NullReferenceException at the first mapped field.
            GerenciamentoRiscoSelectMotoristaRetorno objConsultaMotorista = objGRisco.SelectGerenciamentoRiscoMotorista(pGrupo, pEmpresa, pIdGerenciadoraRisco, pMotorista);

            // These assignments go through cadastroMotRapido, so that nested object must already
            // exist once CadastroMotoristaCompleto is constructed, or this line throws.
            objRetorno.cadastroMotRapido.ChaveAcesso = pConfiguracao.LoginWS.ChaveOpenTech;
            objRetorno.cadastroMotRapido.CdPas = pConfiguracao.LoginWS.CodigoPasOpentech;
            objRetorno.cadastroMotRapido.CdCliente = pConfiguracao.LoginWS.CodigoClienteOpentech;

            // Every code field follows one rule: null or empty becomes -1, and anything else goes
            // through Convert.ToInt32. For example "" gives -1 and "35" gives 35. A non-numeric or
            // whitespace-only value such as "X1" throws FormatException, and a number beyond Int32
            // range throws OverflowException, which aborts the whole build.
            objRetorno.cadastroMotRapido.CdPaisOrigem = string.IsNullOrEmpty(objConsultaMotorista.CodigoExternoPais) ? -1 : Convert.ToInt32(objConsultaMotorista.CodigoExternoPais); //Buscar de-para da tabela pais
            objRetorno.cadastroMotRapido.NumDocOrgExp = string.IsNullOrEmpty(objConsultaMotorista.CodigoExternoOrgaoExpedidorRG) ? -1 : Convert.ToInt32(objConsultaMotorista.CodigoExternoOrgaoExpedidorRG); //Buscar de-para da tabela orgão expedidor
            objRetorno.cadastroMotRapido.NumDocUF = string.IsNullOrEmpty(objConsultaMotorista.CodigoExternoUF) ? -1 : Convert.ToInt32(objConsultaMotorista.CodigoExternoUF); //Buscar de-para da tabela uf
            // Unlike the numeric codes, this external code stays as text, so an empty value
            // becomes "" instead of -1.
            objRetorno.cadastroMotRapido.StrDocVinculo = string.IsNullOrEmpty(objConsultaMotorista.CodigoExternoPerfilProfissional) ? "" : objConsultaMotorista.CodigoExternoPerfilProfissional; //Buscar de-para da tabela perfil profissional

            // Dates are sent as text in the "yyyy-MM-dd" pattern, which drops the time of day. A
            // null date becomes "", so the field is still present but empty.
            objRetorno.cadastroMotRapido.DtDocEmissao = objConsultaMotorista.DataEmissaoDocumento == null ? "" : Convert.ToDateTime(objConsultaMotorista.DataEmissaoDocumento).ToString("yyyy-MM-dd");
            objRetorno.cadastroMotRapido.DtDocEmissaoCNH = objConsultaMotorista.DataEmissaoCNH == null ? "" : Convert.ToDateTime(objConsultaMotorista.DataEmissaoCNH).ToString("yyyy-MM-dd");
            objRetorno.cadastroMotRapido.DtDocVencCNH = objConsultaMotorista.DataVencimentoCNH == null ? "" : Convert.ToDateTime(objConsultaMotorista.DataVencimentoCNH).ToString("yyyy-MM-dd");
            objRetorno.cadastroMotRapido.DtDocVencMOOP = objConsultaMotorista.DataVencimentoMOPP == null ? "" : Convert.ToDateTime(objConsultaMotorista.DataVencimentoMOPP).ToString("yyyy-MM-dd");
            // Text fields map null to "" so these members never carry null strings.
            // Whitespace-only values pass through unchanged because IsNullOrEmpty does not trim.
            objRetorno.cadastroMotRapido.StrDocCPF = string.IsNullOrEmpty(objConsultaMotorista.NumeroCPF) ? "" : objConsultaMotorista.NumeroCPF; ;
            objRetorno.cadastroMotRapido.StrDocRG = string.IsNullOrEmpty(objConsultaMotorista.NumeroRG) ? "" : objConsultaMotorista.NumeroRG;
            objRetorno.cadastroMotRapido.StrDocNrCNH = string.IsNullOrEmpty(objConsultaMotorista.NumeroCNH) ? "" : objConsultaMotorista.NumeroCNH;
            objRetorno.cadastroMotRapido.StrDocCategoria = string.IsNullOrEmpty(objConsultaMotorista.CategoriaCNH) ? "" : objConsultaMotorista.CategoriaCNH;
            objRetorno.cadastroMotRapido.StrDocNrRegistro = string.IsNullOrEmpty(objConsultaMotorista.NumeroRegistroCNH) ? "" : objConsultaMotorista.NumeroRegistroCNH;
            objRetorno.cadastroMotRapido.DtDpNascimento = objConsultaMotorista.DataNascimento == null ? "" : Convert.ToDateTime(objConsultaMotorista.DataNascimento).ToString("yyyy-MM-dd");
            objRetorno.cadastroMotRapido.NumDpNacionalidade = string.IsNullOrEmpty(objConsultaMotorista.CodigoExternoNacionalidade) ? -1 : Convert.ToInt32(objConsultaMotorista.CodigoExternoNacionalidade); //Buscar de-para da tabela Nacionalidade
            // The driver's name is taken from RazaoSocial.
            objRetorno.cadastroMotRapido.StrDpNome = string.IsNullOrEmpty(objConsultaMotorista.RazaoSocial) ? "" : objConsultaMotorista.RazaoSocial; ;

            objRetorno.cadastroMotRapido.NumEndCidade = string.IsNullOrEmpty(objConsultaMotorista.CodigoExternoCidade) ? -1 : Convert.ToInt32(objConsultaMotorista.CodigoExternoCidade); //Buscar de-para da tabela Cidade
            objRetorno.cadastroMotRapido.StrEndFone1 = string.IsNullOrEmpty(objConsultaMotorista.Fone1) ? "" : objConsultaMotorista.Fone1;
            objRetorno.cadastroMotRapido.StrEndFone2 = string.IsNullOrEmpty(objConsultaMotorista.Fone2) ? "" : objConsultaMotorista.Fone2;
            objRetorno.cadastroMotRapido.StrEndFax = string.IsNullOrEmpty(objConsultaMotorista.Fax) ? "" : objConsultaMotorista.Fax;
            objRetorno.cadastroMotRapido.CdEntidadeMOPP = string.IsNullOrEmpty(objConsultaMotorista.CodigoExternoEntidadeMOPP) ? -1 : Convert.ToInt32(objConsultaMotorista.CodigoExternoEntidadeMOPP);
            objRetorno.cadastroMotRapido.NrMOPP = string.IsNullOrEmpty(objConsultaMotorista.NumeroMOPP) ? "" : objConsultaMotorista.NumeroMOPP;
            objRetorno.cadastroMotRapido.DtContratacao = objConsultaMotorista.DataContratacao == null ? "" : Convert.ToDateTime(objConsultaMotorista.DataContratacao).ToString("yyyy-MM-dd");
            objRetorno.cadastroMotRapido.NrMatricula = string.IsNullOrEmpty(objConsultaMotorista.NumeroMatriculaFuncionario) ? "" : objConsultaMotorista.NumeroMatriculaFuncionario;
            objRetorno.cadastroMotRapido.DDD1 = string.IsNullOrEmpty(objConsultaMotorista.DDDFone1) ? "" : objConsultaMotorista.DDDFone1;
            objRetorno.cadastroMotRapido.DDD2 = string.IsNullOrEmpty(objConsultaMotorista.DDDFone2) ? "" : objConsultaMotorista.DDDFone2;

            objRetorno.cadastroMotRapido.DDDFax = string.IsNullOrEmpty(objConsultaMotorista.DDDfax) ? "" : objConsultaMotorista.DDDfax;
            // Fixed to "", whatever the query returns.
            objRetorno.cadastroMotRapido.StrNrRadio = ""; //Não existe no AvaRisk
            // The same profession code feeds two members, CdProfis inside cadastroMotRapido and
            // numDpProfissao on the outer object, so both always hold the same value, -1 when the
            // code is empty.
            objRetorno.cadastroMotRapido.CdProfis = string.IsNullOrEmpty(objConsultaMotorista.CodigoExternoProfissao) ? -1 : Convert.ToInt32(objConsultaMotorista.CodigoExternoProfissao); //Buscar de-para da tabela Profissão
            objRetorno.numDpProfissao = string.IsNullOrEmpty(objConsultaMotorista.CodigoExternoProfissao) ? -1 : Convert.ToInt32(objConsultaMotorista.CodigoExternoProfissao); //Buscar de-para da tabela Profissão
            objRetorno.numDpEstCivil = string.IsNullOrEmpty(objConsultaMotorista.CodigoExternoEstadoCivil) ? -1 : Convert.ToInt32(objConsultaMotorista.CodigoExternoEstadoCivil); //Buscar de-para da tabela Estado Civil
            objRetorno.numDpSitResidencia = string.IsNullOrEmpty(objConsultaMotorista.CodigoExternoSituacaoResidencial) ? -1 : Convert.ToInt32(objConsultaMotorista.CodigoExternoSituacaoResidencial); //Buscar de-para da tabela Situação Residencial
            // Residence time in years and months is copied without the null/empty mapping used
            // elsewhere, so it reaches the payload exactly as the query returns it.
            objRetorno.numDpNrAno = objConsultaMotorista.TempoResidenciaAnos;
            objRetorno.numDpNrMeses = objConsultaMotorista.TempoResidenciaMeses;
            objRetorno.numDpNaturalidade = string.IsNullOrEmpty(objConsultaMotorista.CodigoExternoNaturalidade) ? -1 : Convert.ToInt32(objConsultaMotorista.CodigoExternoNaturalidade); //Buscar de-para da tabela Cidade
            objRetorno.strDpApelido = string.IsNullOrEmpty(objConsultaMotorista.Apelido) ? "" : objConsultaMotorista.Apelido;
            objRetorno.strDpPai = string.IsNullOrEmpty(objConsultaMotorista.NomePai) ? "" : objConsultaMotorista.NomePai;
            objRetorno.strDpMae = string.IsNullOrEmpty(objConsultaMotorista.NomeMae) ? "" : objConsultaMotorista.NomeMae;
            objRetorno.strDpConjuge = string.IsNullOrEmpty(objConsultaMotorista.NomeConjuge) ? "" : objConsultaMotorista.NomeConjuge;
            objRetorno.strDpSexo = string.IsNullOrEmpty(objConsultaMotorista.Sexo) ? "" : objConsultaMotorista.Sexo;
            objRetorno.strEndRua = string.IsNullOrEmpty(objConsultaMotorista.EnderecoRua) ? "" : objConsultaMotorista.EnderecoRua;
            objRetorno.strEndBairro = string.IsNullOrEmpty(objConsultaMotorista.EnderecoBairro) ? "" : objConsultaMotorista.EnderecoBairro;
            objRetorno.strEndNumero = string.IsNullOrEmpty(objConsultaMotorista.EnderecoNumero) ? "" : objConsultaMotorista.EnderecoNumero;
            objRetorno.strEndComplemento = string.IsNullOrEmpty(objConsultaMotorista.EnderecoComplemento) ? "" : objConsultaMotorista.EnderecoComplemento;
            objRetorno.strEndCEP = string.IsNullOrEmpty(objConsultaMotorista.EnderecoCep) ? "" : objConsultaMotorista.EnderecoCep;
            objRetorno.strEndEmail = string.IsNullOrEmpty(objConsultaMotorista.Email) ? "" : objConsultaMotorista.Email;
            // strTipoPF is always "" here.
            objRetorno.strTipoPF = "";
            objRetorno.dtVctoAso = objConsultaMotorista.DataVencimentoASO == null ? "" : Convert.ToDateTime(objConsultaMotorista.DataVencimentoASO).ToString("yyyy-MM-dd");
            objRetorno.dtVctoRec = objConsultaMotorista.DataVencimentoREC == null ? "" : Convert.ToDateTime(objConsultaMotorista.DataVencimentoREC).ToString("yyyy-MM-dd");
            objRetorno.dtVctoPsi = objConsultaMotorista.DataVencimentoPSI == null ? "" : Convert.ToDateTime(objConsultaMotorista.DataVencimentoPSI).ToString("yyyy-MM-dd");
            // References come from a second query. This member is null, not an empty list, when
            // the driver has none, so consumers must handle null.
            objRetorno.Referencias = ReferenciasMotorista(pGrupo, pEmpresa, pIdGerenciadoraRisco, pMotorista);

            return objRetorno;
        }

        /// <summary>
        /// Loads the driver's personal references for the same scope and maps each row to an
        /// sgrRefPessoais, keeping the query order. It returns null when the query yields null or
        /// no rows; otherwise it returns a list with one element per row.
        /// </summary>
        private List<sgrRefPessoais> ReferenciasMotorista(int pGrupo, int pEmpresa, int pIdGerenciadoraRisco, string pMotorista)
        {
            GerenciamentoRisco objGRisco = new GerenciamentoRisco(this.Conexao);
            // A separate GerenciamentoRisco instance on the same connection runs this query.
            var objReferencias = objGRisco.SelectGerenciamentoRiscoMotoristaReferencias(pGrupo, pEmpresa, pIdGerenciadoraRisco, pMotorista);

            // The null check must come first; the && short-circuits, so Count() is never called on
            // null. Count() from System.Linq enumerates the sequence when it is not a collection.
            if (objReferencias != null && objReferencias.Count() > 0)
            {
                List<sgrRefPessoais> objRetorno = new List<sgrRefPessoais>();

                foreach (GerenciamentoRiscoSelectMotoristaReferenciasRetorno objRef in objReferencias)
                {
                    sgrRefPessoais obRefPessoal = new sgrRefPessoais();
                    
                    // Sequencia and Nome are copied without the null-to-empty mapping used for the
                    // other text fields, so a null there stays null.
                    obRefPessoal.cdRefPes = objRef.Sequencia;
                    obRefPessoal.strNome = objRef.Nome;
                    // Relationship type and city codes follow the driver-field rule: empty gives
                    // -1, other text is parsed with Convert.ToInt32, and a non-numeric value
                    // throws.
                    obRefPessoal.numTpRelacionamento = string.IsNullOrEmpty(objRef.CodigoExternoTipoRelacionamento) ? -1 : Convert.ToInt32(objRef.CodigoExternoTipoRelacionamento); //Buscar de-para da tabela Plano Relacionamento
                    obRefPessoal.numEndCidade = string.IsNullOrEmpty(objRef.CodigoExternoCidade) ? -1 : Convert.ToInt32(objRef.CodigoExternoCidade); //Buscar de-para da tabela Cidade

                    
                    // Address, phone and area-code fields map null or empty to "".
                    obRefPessoal.strEndRua = string.IsNullOrEmpty(objRef.EnderecoRua) ? "" : objRef.EnderecoRua;
                    obRefPessoal.strEndNumero = string.IsNullOrEmpty(objRef.EnderecoNumero) ? "" : objRef.EnderecoNumero;
                    obRefPessoal.strEndComplemento = string.IsNullOrEmpty(objRef.EnderecoComplemento) ? "" : objRef.EnderecoComplemento;
                    obRefPessoal.strEndBairro = string.IsNullOrEmpty(objRef.EnderecoBairro) ? "" : objRef.EnderecoBairro;
                    obRefPessoal.strEndCEP = string.IsNullOrEmpty(objRef.EnderecoCep) ? "" : objRef.EnderecoCep;
                    obRefPessoal.strFone1 = string.IsNullOrEmpty(objRef.Fone1) ? "" : objRef.Fone1;
                    obRefPessoal.strFone2 = string.IsNullOrEmpty(objRef.Fone2) ? "" : objRef.Fone2;
                    obRefPessoal.strDDD1 = string.IsNullOrEmpty(objRef.DddFone1) ? "" : objRef.DddFone1;
                    obRefPessoal.strDDD2 = string.IsNullOrEmpty(objRef.DddFone2) ? "" : objRef.DddFone2;

                    objRetorno.Add(obRefPessoal);
                }

                return objRetorno;
            }

            return null;
        }
    }
}
