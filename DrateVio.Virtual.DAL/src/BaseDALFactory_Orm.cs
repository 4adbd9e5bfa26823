using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using System.Text;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.OpenAccess.Exceptions;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Select, Insert e Update genéricos a partir dos atributos (AtributoCampo) do objeto Types da tabela.
    /// </summary>
    public abstract partial class BaseDALFactory
    {
        /// <summary>
        /// Traz o registro (ou a lista, quando T for IList) do banco de dados conforme o filtro,
        /// carregando somente os campos informados (todos quando nenhum for informado).
        /// </summary>
        /// <param name="pWhere">Where para filtrar os registros</param>
        /// <param name="pCamposCarregar">Campos a carregar (nomes das propriedades do objeto Types)</param>
        public virtual T Select<T>(string pWhere, params string[] pCamposCarregar) where T : class
        {
            string[] campos = (pCamposCarregar == null || pCamposCarregar.Length == 0) ? RetornaTodosCampos() : pCamposCarregar;
            StringBuilder SQL = new StringBuilder();

            SQL.Append("SELECT ");

            for (int i = 0; i < campos.Length; i++)
            {
                SQL.AppendLine(string.Format("{0}{1}", i == 0 ? string.Empty : ",", campos[i]));
            }

            SQL.AppendLine("FROM " + GetTableName());

            if (!string.IsNullOrEmpty(pWhere))
                SQL.AppendLine("WHERE " + pWhere);

            return SelectByQueryString<T>(SQL.ToString(), campos, -1);
        }

        /// <summary>
        /// Insere o registro com todas as colunas do objeto Types; a coluna com valor especial
        /// (AddSpecialValues) recebe a expressão dele, as demais recebem o valor por parâmetro.
        /// </summary>
        public virtual void Insert(object objetoTypes)
        {
            BaseTypes baseTypes = objetoTypes as BaseTypes;
            DbCommand com = factory.CreateCommand();
            StringBuilder colunas = new StringBuilder();
            StringBuilder valores = new StringBuilder();

            foreach (PropertyInfo campo in objetoTypes.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                object[] atributos = campo.GetCustomAttributes(typeof(AtributoCampo), true);

                if (atributos.Length == 0)
                    continue;

                AtributoCampo atributo = (AtributoCampo)atributos[0];
                string valorEspecial = RetornaValorEspecial(baseTypes, atributo, campo);

                colunas.Append(colunas.Length == 0 ? string.Empty : ", ").Append(atributo.NomeCampo);
                valores.Append(valores.Length == 0 ? string.Empty : ", ").Append(valorEspecial ?? AdicionaParametro(com, campo.GetValue(objetoTypes, null)));
            }

            com.CommandText = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", GetTableName(), colunas, valores);

            ExecutaComando(com);
        }

        /// <summary>
        /// Atualiza somente as colunas que o objeto Types marcou como alteradas (CampoAlterado),
        /// filtrando pelas colunas da chave primária.
        /// </summary>
        public virtual void Update(object objetoTypes)
        {
            BaseTypes baseTypes = (BaseTypes)objetoTypes;
            DbCommand com = factory.CreateCommand();
            StringBuilder colunas = new StringBuilder();
            StringBuilder chave = new StringBuilder();

            foreach (PropertyInfo campo in objetoTypes.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                object[] atributos = campo.GetCustomAttributes(typeof(AtributoCampo), true);

                if (atributos.Length == 0)
                    continue;

                AtributoCampo atributo = (AtributoCampo)atributos[0];
                object valor = campo.GetValue(objetoTypes, null);

                if (atributo.PrimaryKey)
                {
                    chave.Append(chave.Length == 0 ? string.Empty : " AND ").AppendFormat("{0} = {1}", atributo.NomeCampo, AdicionaParametro(com, valor));
                }

                if (baseTypes.CampoFoiAlterado(atributo.NomeCampo) || baseTypes.CampoFoiAlterado(campo.Name))
                {
                    colunas.Append(colunas.Length == 0 ? string.Empty : ", ").AppendFormat("{0} = {1}", atributo.NomeCampo, RetornaValorEspecial(baseTypes, atributo, campo) ?? AdicionaParametro(com, valor));
                }
            }

            // Nada alterado: nada a gravar.
            if (colunas.Length == 0)
                return;

            com.CommandText = string.Format("UPDATE {0} SET {1} WHERE {2}", GetTableName(), colunas, chave);

            ExecutaComando(com);
        }

        /// <summary>
        /// Expressão SQL do valor especial (ex.: data/hora corrente) registrado no objeto para a coluna, ou null.
        /// </summary>
        private static string RetornaValorEspecial(BaseTypes pBaseTypes, AtributoCampo pAtributo, PropertyInfo pCampo)
        {
            if (pBaseTypes == null)
                return null;

            if (pBaseTypes.HasSpecialValue(pAtributo.NomeCampo))
                return pBaseTypes.GetSpecialValue(pAtributo.NomeCampo);

            if (pBaseTypes.HasSpecialValue(pCampo.Name))
                return pBaseTypes.GetSpecialValue(pCampo.Name);

            return null;
        }

        /// <summary>
        /// Acrescenta o valor ao comando como parâmetro e retorna o nome dele para o texto SQL.
        /// </summary>
        private static string AdicionaParametro(DbCommand pCommand, object pValor)
        {
            DbParameter parametro = pCommand.CreateParameter();
            parametro.ParameterName = "p" + pCommand.Parameters.Count;
            parametro.Value = pValor ?? DBNull.Value;
            pCommand.Parameters.Add(parametro);

            return ":" + parametro.ParameterName;
        }

        /// <summary>
        /// Executa o comando na conexão (ou transação) desta instância e fecha a conexão.
        /// </summary>
        private int ExecutaComando(DbCommand com)
        {
            com.Connection = this.connection;
            com.CommandTimeout = 0;

            if (pelvivioConnection.InTransaction)
            {
                com.Transaction = pelvivioConnection.CurrentDBTransaction;
            }

            GravaLog(com.CommandText);
            CreateConnection();

            try
            {
                return com.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                GravaLog(ex, com.CommandText);
                throw new PelvivioSqlException(ex, com.CommandText);
            }
            finally
            {
                CloseConnection();
            }
        }
    }
}
