/*
 * Serves chat data for a mobile driver identified by CPF. BuscarMensagem returns the messages
 * still pending for that driver and then flags them as received, so a second call returns only
 * newer ones. BuscarGrupo lists the message groups linked to the CPF. Both build plain SQL with
 * the CPF passed through Escape, run it via Generico on PelvivioConnection, and leave sucesso
 * false unless at least one row is read.
 */
using DrateVio.Virtual.Types.AvaChat;
using DrateVio.Virtual.OpenAccess;
using System;
using System.Text;
namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Classe de acesso a dados para operações no Chat do Ava;
    /// </summary>
    public class AvaChat : BaseDALFactory
    {
        /// <summary>
        /// Only forwards the connection to BaseDALFactory; the class holds no other state.
        /// </summary>
        public AvaChat(AvaConnection pConexao) : base(pConexao) { }

        /// <summary>
        /// Duplica as aspas simples para uso seguro do valor dentro de um literal SQL
        /// </summary>
        private static string Escape(object valor)
        {
            // Doubles each single quote so the CPF cannot end the literal early; null becomes an
            // empty string.
            return Convert.ToString(valor).Replace("'", "''");
        }

        #region Métodos Get

        /// <summary>
        /// Busca as mensagens que ainda não foram recebidas no Ava
        /// </summary>
        public RetornoBuscaMensagem BuscarMensagem(string pCpf)
        {

            RetornoBuscaMensagem retorno = new RetornoBuscaMensagem();

            StringBuilder sb = new StringBuilder();
            // sucesso means at least one message was found. It stays false, with an empty list,
            // when nothing is pending.
            retorno.sucesso = false;

            sb.AppendFormat("SELECT lanremex_mensagem.id, lanremex_mensagem.mensagem, lanremex_mensagem.grupomensagem,  lanremex_mensagem.data, lanremex_grupomensagem.nome as nomegrupo ");
            sb.AppendFormat("FROM lanremex_mensagem ");
            // The inner join drops any message whose grupomensagem has no matching
            // lanremex_grupomensagem row.
            sb.AppendFormat("JOIN lanremex_grupomensagem ");
            sb.AppendFormat("  ON lanremex_grupomensagem.codigo = lanremex_mensagem.grupomensagem ");
            sb.AppendFormat("LEFT JOIN arquivo.arquivobinario arq ");
            sb.AppendFormat(" ON   arq.tipodocumento = 900 ");
            sb.AppendFormat(" AND arq.numerosequencia = lanremex_mensagem.id ");
            sb.AppendFormat(" AND arq.cnpjcpfcodigoemissor = lanremex_mensagem.motorista ");
            sb.AppendFormat(" WHERE ");
            sb.AppendFormat("motorista = '{0}' AND ", Escape(pCpf));
            sb.AppendFormat("centralmotorista = 1 AND ");
            // COALESCE makes a NULL recebido count as 2, so any message not explicitly flagged 1
            // is treated as pending.
            sb.AppendFormat("COALESCE(recebido,2) <> 1");

            Devart.Data.PostgreSql.PgSqlDataReader dataReader = Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(PelvivioConnection, sb.ToString());

            while (dataReader.Read())
            {
                retorno.sucesso = true;
                ListaMensagem mensagem = new ListaMensagem();
                // Convert.ToDateTime throws on a NULL data, which would abort the read before the
                // UPDATE runs.
                mensagem.data = Convert.ToDateTime(dataReader["data"]);
                mensagem.grupomensagem = Convert.ToInt32(dataReader["grupomensagem"]);
                mensagem.id = Convert.ToInt32(dataReader["id"]);
                mensagem.mensagem = Convert.ToString(dataReader["mensagem"]);
                retorno.Mensagem.Add(mensagem);
            }
            // The UPDATE matches by the same conditions, not by the ids just read, so it flags
            // whatever is still pending at the moment it executes.
            sb = new StringBuilder();
            sb.AppendFormat("UPDATE lanremex_mensagem ");
            sb.AppendFormat("SET recebido = 1 ");
            sb.AppendFormat("WHERE ");
            sb.AppendFormat("motorista = '{0}' AND ", Escape(pCpf));
            sb.AppendFormat("centralmotorista = 1 AND ");
            sb.AppendFormat("COALESCE(recebido, 2) <> 1 ");

            //Atualiza após terminar a leitura do banco (Evitando erro Timed out durante query).
            Generico.ExecuteByQueryString(PelvivioConnection, sb.ToString());

            // Returned after the UPDATE even when no message was read; in that case the UPDATE
            // affects no rows.
            return retorno;
        }//Fim - buscarMensagem

        /// <summary>
        /// Busca os grupos que o usuário tem acesso
        /// </summary>
        public RetornoBuscaGrupo BuscarGrupo(string pCpf)
        {
            RetornoBuscaGrupo retorno = new RetornoBuscaGrupo();

            StringBuilder sb = new StringBuilder();
            retorno.sucesso = false;

            sb.AppendFormat("SELECT lanremex_grupomensagem.codigo, lanremex_grupomensagem.nome FROM ");
            sb.AppendFormat("lanremex_grupomensagem_usuariomobile ");
            sb.AppendFormat("JOIN lanremex_grupomensagem ON ");
            sb.AppendFormat("lanremex_grupomensagem.codigo = lanremex_grupomensagem_usuariomobile.codigo_grupo ");
            sb.AppendFormat("WHERE ");
            sb.AppendFormat("lanremex_grupomensagem_usuariomobile.cpf_usuariomobile = '{0}' ", Escape(pCpf));
            // Only groups whose codigo is above 20 are listed.
            sb.AppendFormat("AND lanremex_grupomensagem.codigo > 20 ");

            Devart.Data.PostgreSql.PgSqlDataReader dataReader = Generico.SelectByQueryString<Devart.Data.PostgreSql.PgSqlDataReader>(PelvivioConnection, sb.ToString());

            while (dataReader.Read())
            {
                // sucesso is true once any group is read. With no group it stays false and the
                // Grupo list is empty.
                retorno.sucesso = true;
                ListaGrupo grupo = new ListaGrupo();
                grupo.codigo = Convert.ToInt32(dataReader["codigo"]);
                grupo.nome = Convert.ToString(dataReader["nome"]);
                retorno.Grupo.Add(grupo);
            }

            return retorno;
        }//Fim - buscarGrupo
        #endregion
    }//Fim - AvaChat
}
//Fim - AvaChat.cs
