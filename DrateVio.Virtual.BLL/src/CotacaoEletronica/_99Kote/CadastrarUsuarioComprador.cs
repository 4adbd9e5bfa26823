/*
 * Builds the object that registers a new buyer user, together with the companies the user buys
 * for, from one stored buyer record. GerarDadosCadastrarUsuario copies personal data and the
 * portal login into a Usuario and formats the birth date as text. It fills the company list
 * through GetEmpresas, which deserializes the buyer's JSON array and maps each entry to an Empresa
 * with an address. The connection passed to the constructor plays no part in building the result.
 */
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.CotacaoEletronica._99Kote;
using DrateVio.Virtual.BLL.IxlaNor;
using DrateVio.Virtual.Types.IxlaNor;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.CotacaoEletronica;
using DrateVio.Virtual.Types.CotacaoEletronica.Enums;
using DrateVio.Virtual.Types.Enums;
using System.Web.Script.Serialization;
using System.Globalization;
using DrateVio.Virtual.DAL.IxlaNor;

namespace DrateVio.Virtual.BLL.CotacaoEletronica._99Kote
{
    using Empresa = DrateVio.Virtual.Types.CotacaoEletronica._99Kote.Empresa;
    using Usuario = DrateVio.Virtual.Types.CotacaoEletronica._99Kote.Usuario;
    public class CadastrarUsuarioComprador : BaseBLL
    {
        public CadastrarUsuarioComprador()
        {

        }

        public CadastrarUsuarioComprador(AvaConnection pConexao) : base(pConexao)
        {

        }


        public DrateVio.Virtual.Types.CotacaoEletronica._99Kote.CadastrarUsuarioComprador GerarDadosCadastrarUsuario(RetornarCadastrarUsuarioComprador pDadosUsuarioComprador)
        {
            // pt-BR only fixes the calendar used to format the date. The dashes in the format are
            // literal, so the separators do not change with culture.
            System.Globalization.CultureInfo lCulture = new System.Globalization.CultureInfo("pt-BR");

            DrateVio.Virtual.Types.CotacaoEletronica._99Kote.CadastrarUsuarioComprador lCadastrarUsuarioComprador = new DrateVio.Virtual.Types.CotacaoEletronica._99Kote.CadastrarUsuarioComprador();

            lCadastrarUsuarioComprador.usuario = new Usuario();
            lCadastrarUsuarioComprador.usuario.cpf = pDadosUsuarioComprador.CpfUsuarioComprador;
            // For example, a birth date of 5 March 1990 becomes "1990-03-05", and any time of day
            // is dropped.
            lCadastrarUsuarioComprador.usuario.dataNascimento = pDadosUsuarioComprador.DataNascimentoUsuarioComprador.ToString("yyyy-MM-dd", lCulture);
            lCadastrarUsuarioComprador.usuario.email = pDadosUsuarioComprador.EmailUsuarioComprador;
            lCadastrarUsuarioComprador.usuario.nome = pDadosUsuarioComprador.NomeUsuarioComprador;
            lCadastrarUsuarioComprador.usuario.senha = pDadosUsuarioComprador.SenhaPortalUsuarioComprador;
            lCadastrarUsuarioComprador.usuario.telefone = pDadosUsuarioComprador.TelefoneUsuarioComprador;
            lCadastrarUsuarioComprador.usuario.telefoneDDD = pDadosUsuarioComprador.DDDTelefoneUsuarioComprador;
            lCadastrarUsuarioComprador.usuario.usuario = pDadosUsuarioComprador.UsuarioPortalUsuarioComprador;

            lCadastrarUsuarioComprador.usuario.empresas = new List<Empresa>();

            // Whatever list GetEmpresas returns becomes the user's company list, in the same order
            // as the JSON array.
            lCadastrarUsuarioComprador.usuario.empresas = GetEmpresas(pDadosUsuarioComprador.JsonDadosComprador);

            return lCadastrarUsuarioComprador;
        }

        private List<Empresa> GetEmpresas(string pJsonEmpresas)
        {
            List<Empresa> lEmpresas = new List<Empresa>();
            Empresa lEmpresa = null;

            JavaScriptSerializer ser = new JavaScriptSerializer();
            // The text must be a JSON array, because it is deserialized as a list of EmpresaJson.
            // An empty array yields an empty list of companies.
            List<EmpresaJson> lEmpresasJson = ser.Deserialize<List<EmpresaJson>>(pJsonEmpresas);

            foreach (EmpresaJson empresa in lEmpresasJson)
            {
                lEmpresa = new Empresa();

                lEmpresa.cnpj = empresa.cnpjComprador;
                lEmpresa.email = empresa.emailComprador;
                lEmpresa.inscricaoEstadual = empresa.inscricaoEstadualComprador;
                lEmpresa.inscricaoMunicipal = empresa.inscricaoMunicipalComprador;
                lEmpresa.nomeFantasia = empresa.nomeFantasiaComprador;
                // Only optanteSimples equal to 1 maps to true. Zero or any other number maps to
                // false.
                lEmpresa.optanteSimples = empresa.optanteSimples == 1 ? true : false;

                lEmpresa.endereco = new EnderecoCadastroUsuario();
                lEmpresa.endereco.bairro = empresa.bairroComprador;
                lEmpresa.endereco.cep = empresa.cepComprador;
                lEmpresa.endereco.complemento = empresa.complementoComprador;
                lEmpresa.endereco.logradouro = empresa.logradouroComprador;
                lEmpresa.endereco.logradouroNumero = empresa.logradouroNumeroComprador;
                // cidadeComprador from the JSON is stored in the municipio field.
                lEmpresa.endereco.municipio = empresa.cidadeComprador;
                lEmpresa.endereco.uf = empresa.ufComprador;

                lEmpresas.Add(lEmpresa);
            }

            return lEmpresas;
        }
    }
}
