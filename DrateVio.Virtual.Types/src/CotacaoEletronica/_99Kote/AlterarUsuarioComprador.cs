/*
 * Holds a list of Empresa records together with a user name and password.
 */
using System.Collections.Generic;

namespace DrateVio.Virtual.Types.CotacaoEletronica._99Kote
{
    public class AlterarUsuarioComprador
    {
        public List<Empresa> empresas { get; set; }
        public string nomeUsuario { get; set; }
        public string senha { get; set; }
    }
}
