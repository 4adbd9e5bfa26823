/*
 * Passes chat lookups for a CPF to DAL.AvaChat. Each method opens the DAL on the inherited
 * Conexao, returns its message or group result unchanged and disposes the DAL when the using block
 * ends, even if the call throws.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums.Columns;

namespace DrateVio.Virtual.BLL {
    public class AvaChat : BaseBLLTabela {
        #region Construtor
        public AvaChat() { }
        public AvaChat(AvaConnection pConexao)
            : base(pConexao) {
        }
        #endregion

        public Types.AvaChat.RetornoBuscaMensagem BuscarMensagem(string pCpf) {
            using (DAL.AvaChat dal = new DAL.AvaChat(this.Conexao)) {
                return dal.BuscarMensagem(pCpf);
            }
        }

        public Types.AvaChat.RetornoBuscaGrupo BuscarGrupo(string pCpf) {
            using (DAL.AvaChat dal = new DAL.AvaChat(this.Conexao)) {
                return dal.BuscarGrupo(pCpf);
            }
        }

    }
}
