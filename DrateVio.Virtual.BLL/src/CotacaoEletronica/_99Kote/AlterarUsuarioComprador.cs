/*
 * Builds the object that changes a buyer user's data from one stored buyer record.
 * GerarDadosAlterarUsuario copies the portal user name and password. It turns the buyer's JSON
 * list of companies into Empresa objects through GetEmpresas, which deserializes the JSON with
 * JavaScriptSerializer and maps each entry field by field. Building the result never reads from or
 * writes to the connection.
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
using DrateVio.Virtual.DAL.IxlaNor;

namespace DrateVio.Virtual.BLL.CotacaoEletronica._99Kote
{
    using Empresa = DrateVio.Virtual.Types.CotacaoEletronica._99Kote.Empresa;
    public class AlterarUsuarioComprador : BaseBLL
    {
        public AlterarUsuarioComprador()
        {

        }

        public AlterarUsuarioComprador(AvaConnection pConexao) : base(pConexao)
        {

        }


        public DrateVio.Virtual.Types.CotacaoEletronica._99Kote.AlterarUsuarioComprador GerarDadosAlterarUsuario(RetornarCadastrarUsuarioComprador pDadosUsuarioComprador)
        {
            

            DrateVio.Virtual.Types.CotacaoEletronica._99Kote.AlterarUsuarioComprador lAlterarUsuarioComprador = new DrateVio.Virtual.Types.CotacaoEletronica._99Kote.AlterarUsuarioComprador();

            lAlterarUsuarioComprador.empresas = new List<Empresa>();

            // This replaces the empty list created just above. When JsonDadosComprador is null,
            // empresas ends up null rather than empty.
            lAlterarUsuarioComprador.empresas = GetEmpresas(pDadosUsuarioComprador.JsonDadosComprador);

            lAlterarUsuarioComprador.nomeUsuario = pDadosUsuarioComprador.UsuarioPortalUsuarioComprador;
            lAlterarUsuarioComprador.senha = pDadosUsuarioComprador.SenhaPortalUsuarioComprador;


            return lAlterarUsuarioComprador;
        }

        private List<Empresa> GetEmpresas(string pJsonEmpresas)
        {
            List<Empresa> lEmpresas = new List<Empresa>();
            Empresa lEmpresa = null;

            // A null JSON string returns null instead of an empty list, so consumers of empresas
            // must allow null. An empty JSON array gives an empty list.
            if (pJsonEmpresas == null) { return null; } 

            JavaScriptSerializer ser = new JavaScriptSerializer();
            // The text must be a JSON array, because it is deserialized as a list of EmpresaJson.
            // Each element produces one Empresa, in the same order.
            List<EmpresaJson> lEmpresasJson = ser.Deserialize<List<EmpresaJson>>(pJsonEmpresas);

            foreach (EmpresaJson empresa in lEmpresasJson)
            {
                lEmpresa = new Empresa();

                lEmpresa.cnpj = empresa.cnpjComprador;
                lEmpresa.email = empresa.emailComprador;
                lEmpresa.inscricaoEstadual = empresa.inscricaoEstadualComprador;
                lEmpresa.inscricaoMunicipal = empresa.inscricaoMunicipalComprador;
                lEmpresa.nomeFantasia = empresa.nomeFantasiaComprador;
                // Only the integer 1 counts as optante. A value of 0, 2 or any other number
                // becomes false.
                lEmpresa.optanteSimples = empresa.optanteSimples == 1 ? true : false;

                lEmpresa.endereco = new EnderecoCadastroUsuario();
                lEmpresa.endereco.bairro = empresa.bairroComprador;
                lEmpresa.endereco.cep = empresa.cepComprador;
                lEmpresa.endereco.complemento = empresa.complementoComprador;
                lEmpresa.endereco.logradouro = empresa.logradouroComprador;
                lEmpresa.endereco.logradouroNumero = empresa.logradouroNumeroComprador;
                // The JSON names the city cidadeComprador, while the target address field is
                // municipio.
                lEmpresa.endereco.municipio = empresa.cidadeComprador;
                lEmpresa.endereco.uf = empresa.ufComprador;

                lEmpresas.Add(lEmpresa);
            }

            return lEmpresas;
        }
    }
}
