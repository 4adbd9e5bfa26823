/*
 * Builds PostgreSQL statements as text for one table, named by Tabela, and runs them on a shared
 * PgSqlConnection through the Devart provider. Entities are read by reflection: public properties
 * marked with AtributoCampo become columns, and those flagged PrimaryKey form the WHERE clause.
 * The entity's CampoFoiAlterado method and CampoAlterado field decide and record which columns
 * count as changed. Every statement runs between CreateConnection and CloseConnection, and the
 * InTransaction flag decides whether the connection stays open between calls. Merge builds on
 * Exists, Insert and Update, and the Select overloads chain down to the one taking an explicit
 * column list.
 */
using DrateVio.Virtual.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using Devart.Data.PostgreSql;

namespace DrateVio.Virtual.DAL
{
    /// <summary>
    /// Abstract base for data-access classes; an instance targets a single table and a single
    /// connection, and both must be set through Tabela and Connection before any CRUD call.
    /// </summary>
    [Obsolete]
    public abstract class BaseDAL
    {
        /// <summary>
        /// Conexão RFI
        /// </summary>
        private PgSqlConnection connection;
        /// <summary>
        /// When true, CloseConnection leaves the connection open and CreateConnection opens it only
        /// if it is closed, so several CRUD calls can share one open connection.
        /// </summary>
        private bool inTransaction;

        /// <summary>
        /// Inserted verbatim into every statement; Select also appends it to the
        /// DrateVio.Virtual.Types namespace to find the entity type, so it must match that type's
        /// name, ignoring case.
        /// </summary>
        private string tabela;

        #region Propriedades
        public bool InTransaction
        {
            get { return this.inTransaction; }
            set { this.inTransaction = value; }
        }

        /// <summary>
        /// Conexão RFI
        /// </summary>
        public PgSqlConnection Connection
        {
            // Dereferenced by CreateConnection and CloseConnection, so it must be assigned before
            // any CRUD method runs.
            get { return this.connection; }
            set { this.connection = value; }
        }

        public string Tabela
        {
            get { return this.tabela; }
            set { this.tabela = value; }
        }
        #endregion

        #region Métodos de Conexão
        /// <summary>
        /// Cria a conexão com o banco de dados
        /// </summary>
        public void CreateConnection()
        {
            // Inside a transaction the connection is opened only when its state is Closed, so
            // consecutive calls reuse it; outside a transaction it is opened every time, which
            // relies on the previous call's CloseConnection having closed it.
            if (this.inTransaction && this.connection.State == System.Data.ConnectionState.Closed)
            {
                this.connection.Open();
            }

            if (!this.inTransaction)
            {
                this.connection.Open();
            }
        }

        /// <summary>
        /// Fecha a conexão com o banco
        /// </summary>
        public void CloseConnection()
        {
            // Inside a transaction nothing is closed here; the connection is closed only by a
            // CloseConnection call made after InTransaction has been set back to false.
            if (!this.inTransaction)
            {
                this.connection.Close();
            }
        }
        #endregion

        #region Metodos CRUD
        /// <summary>
        /// Método para deletar tuplas de uma tabela com filtro
        /// </summary>
        /// <param name="pWhere">pWheres ANSI SQL</param>
        public virtual void Delete(string pWhere)
        {
            StringBuilder vFrase = new StringBuilder();
            //Itens para delete
            vFrase.AppendLine(string.Format("DELETE FROM {0}", this.tabela));
            // The caller supplies the whole condition as raw SQL text; unlike Select, an empty
            // value is not checked for, so the statement then ends in a bare WHERE.
            vFrase.AppendLine("WHERE").Append(pWhere);

            //Executa delete
            using (PgSqlCommand sqlCommand = new PgSqlCommand(vFrase.ToString(), this.connection))
            {
                // A timeout of 0 lets the command run without a time limit; every command in this
                // class uses it.
                sqlCommand.CommandTimeout = 0;

                try
                {
                    // Opening inside the try means the finally block still runs CloseConnection
                    // when opening or execution throws.
                    this.CreateConnection();
                    sqlCommand.ExecuteNonQuery();
                }

                finally
                {
                    this.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Método para atualizar uma tupla
        /// </summary>
        public virtual void Update(object objetoTypes)
        {
            //Recuper o Slice/Tupla do dado
            System.Reflection.PropertyInfo[] campos = objetoTypes.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);

            // Two builders are filled in one pass over the properties: the SET list from changed
            // columns and the WHERE clause from primary-key columns.
            StringBuilder vFraseUpdate = new StringBuilder();
            StringBuilder vFraseWhereUpdate = new StringBuilder();
            foreach (PropertyInfo campo in campos)
            {
                object valor = campo.GetValue(objetoTypes, null);
                object[] atributos = campo.GetCustomAttributes(typeof(AtributoCampo), true);
                if (atributos.Length > 0)
                {
                    AtributoCampo atributo = (AtributoCampo)atributos[0];

                    //Insere campos Chave primária no where
                    if (atributo.PrimaryKey)
                    {
                        // The first key condition is formatted without a logical operator and each
                        // later one passes OperadorLogico.AND to Where.Format, so a two-column key
                        // yields two lines joined by AND.
                        if (string.IsNullOrEmpty(vFraseWhereUpdate.ToString()))
                        {
                            vFraseWhereUpdate.AppendLine(Where.Format(atributo, OperadorRelacional.Igual, valor));
                        }
                        else
                        {
                            vFraseWhereUpdate.AppendLine(Where.Format(atributo, OperadorRelacional.Igual, valor, OperadorLogico.AND));
                        }
                    }



                    //Caso Valor foi alterado atualiza
                    if ((bool)objetoTypes.GetType().InvokeMember("CampoFoiAlterado", System.Reflection.BindingFlags.InvokeMethod, null, objetoTypes, new object[] { atributo.NomeCampo }))
                    {
                        // Only columns that CampoFoiAlterado reports as changed enter the SET
                        // list, primary keys included; the first line is indented with no comma
                        // and later ones start with ",", so changed columns A and B give "   A..."
                        // then "   ,B...".
                        if (string.IsNullOrEmpty(vFraseUpdate.ToString()))
                            vFraseUpdate.AppendLine(string.Format("   {0}", Helper.Format(atributo, OperadorRelacional.Igual, valor)));
                        else
                            vFraseUpdate.AppendLine(string.Format("   ,{0}", Helper.Format(atributo, OperadorRelacional.Igual, valor)));
                    }
                }
            }
            
            // With no changed column the method returns before touching the database, so calling
            // Update on an unmodified entity does nothing.
            if (string.IsNullOrEmpty(vFraseUpdate.ToString()))
                return;

            StringBuilder vFraseUpdateCompleta = new StringBuilder();
            // Final layout is "UPDATE table SET", the SET lines, then "WHERE" followed by the key
            // conditions; if no property is flagged PrimaryKey, nothing follows WHERE.
            vFraseUpdateCompleta.AppendLine("UPDATE " + this.tabela + " SET");
            vFraseUpdateCompleta.AppendLine(vFraseUpdate.ToString());

            //Sql do Where
            vFraseUpdateCompleta.AppendLine("WHERE ").Append(vFraseWhereUpdate.ToString());


            //Executa SQL
            using (PgSqlCommand sqlCommand = new PgSqlCommand(vFraseUpdateCompleta.ToString(), this.connection))
            {
                sqlCommand.CommandTimeout = 0;

                try
                {
                    this.CreateConnection();
                    sqlCommand.ExecuteNonQuery();
                }

                finally
                {
                    this.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Método para inserir uma tupla
        /// </summary>
        public virtual void Insert(object objetoTypes)
        {
            //Recuper o Slice/Tupla do dado
            System.Reflection.PropertyInfo[] campos = objetoTypes.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);

            // Every marked property is inserted whatever its changed state, using NomeCampo for
            // the column; both lists are built in the same property order, so the nth value lines
            // up with the nth column.
            StringBuilder vFraseValores = new StringBuilder();
            StringBuilder vFraseColunaValores = new StringBuilder();
            foreach (PropertyInfo campo in campos)
            {
                object valor = campo.GetValue(objetoTypes, null);
                object[] atributos = campo.GetCustomAttributes(typeof(AtributoCampo), true);
                if (atributos.Length > 0)
                {
                    AtributoCampo atributo = (AtributoCampo)atributos[0];
                    if (string.IsNullOrEmpty(vFraseColunaValores.ToString()))
                    {
                        vFraseColunaValores.AppendLine(string.Format("   {0}", atributo.NomeCampo));
                    }
                    else
                    {
                        vFraseColunaValores.AppendLine(string.Format("   ,{0}", atributo.NomeCampo));
                    }

                    if (string.IsNullOrEmpty(vFraseValores.ToString()))
                    {
                        vFraseValores.AppendLine(string.Format("   {0}", Helper.Format(atributo, valor)));
                    }
                    else
                    {
                        vFraseValores.AppendLine(string.Format("   ,{0}", Helper.Format(atributo, valor)));
                    }

                }

            }

            //Executa SQL
            using (PgSqlCommand sqlCommand = new PgSqlCommand(string.Format("INSERT INTO {0} (\r\n{1}) VALUES (\r\n{2})", this.tabela, vFraseColunaValores.ToString(), vFraseValores.ToString()), this.connection))
            {
                // The statement joins the two lists as "INSERT INTO table (\r\n columns) VALUES
                // (\r\n values)".
                sqlCommand.CommandTimeout = 0;

                try
                {
                    this.CreateConnection();
                    sqlCommand.ExecuteNonQuery();
                }

                finally
                {
                    this.CloseConnection();
                }
            }
        }


        /// <summary>
        /// Insere se a PK não existir se existe faz update
        /// </summary>
        public virtual void Merge(object objetoTypes)
        {
            // Two round trips: a COUNT on the primary-key columns, then either a full insert or an
            // update of the changed columns only.
            if (!this.Exists(objetoTypes))
                this.Insert(objetoTypes);
            else
                this.Update(objetoTypes);
        }

        /// <summary>
        /// Método que seleciona tuplas de uma tabela
        /// </summary>
        public virtual object Select(string pWhere)
        {
            // Defaults to single-entity mode, so the result is one entity object rather than a
            // list.
            return this.Select(pWhere, false);
        }

        /// <summary>
        /// Recupera dados unitariamente ou em List&lt;Tipo&gt;
        /// </summary>
        public virtual object Select(string pWhere, bool pMultiLine)
        {
            //Carrega Assembly
            Type vType = Assembly.LoadFrom("Types.dll").GetType("DrateVio.Virtual.Types." + this.tabela, false, true);
            object oType = Activator.CreateInstance(vType);

            //Recebe colunas do banco
            PropertyInfo[] props = vType.GetProperties(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance);
            // Only properties declared directly on the entity type, not inherited ones, that carry
            // AtributoCampo are selected, and the property name itself is used as the column name,
            // unlike Insert, which uses NomeCampo.
            List<string> colunas = new List<string>();
            foreach (PropertyInfo prop in props)
            {
                object[] atrib = prop.GetCustomAttributes(typeof(AtributoCampo), true);

                if (atrib.Length > 0)
                    colunas.Add(prop.Name);
            }

            return this.Select(pWhere, pMultiLine, colunas.ToArray());
        }

        public virtual object Select(string pWhere, bool bMultiLine, string[] pCamposCarregar)
        {
            StringBuilder pSql = new StringBuilder();
            //Carrega SQL
            pSql.AppendLine("SELECT");
            // The first column is written bare and later ones get a leading comma; for {"A","B"}
            // the text is "SELECT", "A", ",B", then "FROM table".
            for (int i = 0; i < pCamposCarregar.Length; i++)
                pSql.AppendLine(string.Format("{0}{1}", i == 0 ? string.Empty : ",", pCamposCarregar[i]));

            //Carrega Tabela
            pSql.AppendLine("FROM " + this.Tabela);
            // A null or empty filter omits the WHERE line, so every row of the table is read.
            if (!string.IsNullOrEmpty(pWhere))
                pSql.AppendLine("WHERE " + pWhere);

            //Carrega Assembly
            Type vType = Assembly.LoadFrom("Types.dll").GetType("DrateVio.Virtual.Types." + this.tabela, false, true);
            // This default instance is what single-entity mode returns when the query yields no
            // rows, so the caller gets an empty entity rather than null.
            object vLine = Activator.CreateInstance(vType);
            //Monta List<>
            Type typeMounted = typeof(List<>).MakeGenericType(new Type[] { vType });
            // The list is built as List<T> of the entity type through MakeGenericType, so
            // multi-row mode returns a typed list of entities.
            IList vLines = (IList)Activator.CreateInstance(typeMounted);

            using (PgSqlCommand sqlCommand = new PgSqlCommand(pSql.ToString(), this.connection))
            {
                sqlCommand.CommandTimeout = 0;

                try
                {
                    this.CreateConnection();
                    using (PgSqlDataReader vRecord = sqlCommand.ExecuteReader())
                    {
                        while (vRecord.Read())
                        {
                            // A fresh entity per row receives each requested column, read from the
                            // reader by name and passed through BancoDados.Cast.ToNullableObject;
                            // its CampoAlterado field is then cleared so that loading values does
                            // not count as changes and a later Update writes only what changes
                            // afterwards.
                            vLine = Activator.CreateInstance(vType);

                            //carrega valores do banco na entidade
                            for (int i = 0; i < pCamposCarregar.Length; i++)
                                vType.GetProperty(pCamposCarregar[i]).SetValue(vLine, BancoDados.Cast.ToNullableObject(vRecord[pCamposCarregar[i]]), null);

                            //Limpa campos alterados e insere na lista
                            ((IList)vType.InvokeMember("CampoAlterado", System.Reflection.BindingFlags.GetField, null, vLine, null)).Clear();
                            // Rows are collected in the list in both modes, but the list is
                            // returned only when multi-row mode is requested.
                            vLines.Add(vLine);
                        }
                    }
                }

                finally
                {
                    this.CloseConnection();
                }
            }

            // In single-entity mode the last row read wins; a query returning three rows yields
            // the third entity.
            return (bMultiLine) ? vLines : vLine;
        }

        /// <summary>
        /// Checa existência da Tuplano banco
        /// </summary>
        public virtual bool Exists(object objetoTypes)
        {
            //Recuper o Slice/Tupla do dado
            System.Reflection.PropertyInfo[] campos = objetoTypes.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);

            // Holds the same AND-joined primary-key condition that Update builds, taken from the
            // entity's current property values.
            StringBuilder vFraseUpdate = new StringBuilder();
            foreach (PropertyInfo campo in campos)
            {
                object valor = campo.GetValue(objetoTypes, null);
                object[] atributos = campo.GetCustomAttributes(typeof(AtributoCampo), true);
                if (atributos.Length > 0)
                {
                    AtributoCampo atributo = (AtributoCampo)atributos[0];

                    //Insere campos Chave primária no where
                    if (atributo.PrimaryKey)
                    {
                        if (string.IsNullOrEmpty(vFraseUpdate.ToString()))
                        {
                            vFraseUpdate.AppendLine(Where.Format(atributo, OperadorRelacional.Igual, valor));
                        }
                        else
                        {
                            vFraseUpdate.AppendLine(Where.Format(atributo, OperadorRelacional.Igual, valor, OperadorLogico.AND));
                        }
                    }
                }
            }

            // An entity with no PrimaryKey property produces an empty filter here, which the
            // string overload appends after WHERE unchanged.
            return this.Exists(vFraseUpdate.ToString());
        }

        /// <summary>
        /// Exists com filtro dinamico
        /// </summary>
        public virtual bool Exists(string pWhere)
        {
            int retorno = 0;

            StringBuilder vFrase = new StringBuilder();
            // COUNT(1) returns a single number, read through ExecuteScalar; any count above zero
            // means the row exists.
            vFrase.AppendLine("SELECT COUNT(1) ");
            vFrase.AppendLine("FROM " + this.Tabela);
            vFrase.AppendLine("WHERE ").Append(pWhere);

            using (PgSqlCommand sqlCommand = new PgSqlCommand(vFrase.ToString(), this.Connection))
            {
                sqlCommand.CommandTimeout = 0;

                try
                {
                    this.CreateConnection();
                    retorno = Convert.ToInt32(sqlCommand.ExecuteScalar());
                }

                finally
                {
                    this.CloseConnection();
                }
            }

            return Convert.ToBoolean(retorno > 0);
        }

        /// <summary>
        /// Método para exportar registros
        /// </summary>
        public virtual List<string> ExportarRegistros()
        {
            // Exports the whole table: with an empty filter the delete has no WHERE and the
            // database function receives "true" as its condition.
            return this.ExportarRegistros(String.Empty, String.Empty);
        }

        /// <summary>
        /// Método para exportar registros
        /// </summary>
        /// <param name="pWhere">Where</param>
        /// <param name="pOrderBy">Order By</param>
        public virtual List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            // The first element is a DELETE covering the same filter, followed by the text
            // returned by the database, so the statements returned by the function come after the
            // delete.
            List<string> retorno = new List<string>();

            if (String.IsNullOrEmpty(pWhere))
            {
                retorno.Add(string.Format("DELETE FROM {0};", this.tabela));
            }
            else
            {
                retorno.Add(string.Format("DELETE FROM {0} WHERE {1};", this.tabela, pWhere));
            }
            

            // The filter is passed to fnc_gera_insert inside $$ dollar quotes and falls back to
            // "true" when empty; the order-by text goes in single quotes, and the last two
            // arguments are null.
            using (PgSqlCommand sqlCommand = new PgSqlCommand(string.Format("SELECT fnc_gera_insert('{0}', $${1}$$, '{2}', null, null) AS Comando", this.tabela, (String.IsNullOrEmpty(pWhere) ? "true" : pWhere), pOrderBy), this.connection))
            {
                sqlCommand.CommandTimeout = 0;

                try
                {
                    this.CreateConnection();
                    using (PgSqlDataReader reader = sqlCommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // The first column of each row the function returns is added to the
                            // list as one string.
                            retorno.Add(reader[0].ToString());
                        }
                    }
                }

                finally
                {
                    this.CloseConnection();
                }
            }
            // The list always contains at least the DELETE statement, even when the function
            // returns no rows.
            return retorno;
        }
        #endregion
    }
}
