using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.OpenAccess;
using BancoDados = DrateVio.Virtual.Types.Enums.BancoDados;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe base que implementa as características comuns a todos os tipos de classe genricos.
    /// </summary>
    /// <remarks>
    /// IMPORTANTE: Classes que herdam da base de dados precisam do atributo [SqlType("nome_tipo")], 
    /// pois essa classe pai chama-se "BaseTypes", criando um problema para a recuperação 
    /// correta do nome da classe. Como solução, foi criado uma propriedade nas classes
    /// que herdam dessa classe, intitulada: GetTypeName, que en capsula o medodo:
    /// MethodBase.GetCurrentMethod().ReflectedType.Name.ToLower();
    /// para que ela capture o nome da classe que for herdar das colunas de tipos.
    /// </remarks>
    public abstract class BaseTypes : DrateVio.Virtual.OpenAccess.BaseObject, ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
		[NonSerialized]
        public bool UpdatePrimaryKey;

        /// <summary>
        /// Indica que o registro atual pertence a base de dados e que caso seja marcado como excluído,
        /// as ferramentas de gerenciamento da base de dados, poderão exclui-lo através de "delete * from tabela where pk = ...".
        /// </summary>
        [NonSerialized]
        public bool HasRow;

        /// <summary>
        /// Controla os campos alterados para ações futuras como Update.
        /// </summary>
        [NonSerialized]
        public List<string> CampoAlterado = new List<string>();

        [NonSerialized]
        public int Index;

        /// <summary>
        /// Campos personalizados, acessados pelo nome do campo em minúsculas.
        /// </summary>
        private Dictionary<string, object> customFields = new Dictionary<string, object>();
        private Dictionary<string, BancoDados.SpecialValues> specialValues = new Dictionary<string, BancoDados.SpecialValues>();

        public BaseTypes() { }
        public BaseTypes(bool pUpdatePrimaryKey)
        {
            this.UpdatePrimaryKey = pUpdatePrimaryKey;
        }

        /// <summary>
        /// Indica se um determinado campo foi alterado.
        /// </summary>
        /// <param name="pNomeCampo"></param>
        /// <returns>True se o campo foi alterado oposto retorna false</returns>
        public bool CampoFoiAlterado(string pNomeCampo)
        {
            return CampoAlterado.Where(x => string.Equals(x, pNomeCampo, StringComparison.InvariantCultureIgnoreCase)).Any();
        }

        /// <summary>
        /// Controla os valores especiais.
        /// </summary>
        public Dictionary<string, BancoDados.SpecialValues> SpecialValues
        {
            get
            {
                return specialValues;
            }
            set
            {
                specialValues = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name)
        {
            if (!CampoFoiAlterado(name))
            {
                // Names are stored in lower case and the check ignores case, so each column is
                // listed once. The event below still carries the name as given.
                CampoAlterado.Add(name.ToLower());
            }

            // The local copy keeps the null check and the call on the same delegate, even if the
            // last subscriber detaches in between.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        protected void OnPropertyChanging(string name, object oldValue, object newValue)
        {
            PropertyChangingEventHandler handler = PropertyChanging;
            if (handler != null)
            {
                handler(this, new PropertyChangingEventArgs(name));
            }
        }

        /// <summary>
        /// Retorna em uma string no formato: row(campo1, campo2, ...)
        /// </summary>
        /// <returns>string</returns>
        public string ToPgSqlRowType()
        {
            StringBuilder sb = new StringBuilder();
            // ROW is positional, so the values follow the order GetProperties returns. Only
            // properties with AtributoCampo are included.
            foreach (var item in this.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                // Only the first AtributoCampo declared directly on the property is read.
                object[] indecies = item.GetCustomAttributes(typeof(AtributoCampo), false);
                if (indecies.Length > 0)
                {
                    AtributoCampo atributoCampo = (AtributoCampo)indecies[0];

                    object value = item.GetValue(this, null);
                    if (sb.Length == 0)
                    {
                        // AppendLine is required because the "--" column-name note comments out
                        // the rest of its line. The newline keeps the next ", " and the closing
                        // parenthesis live. Two fields give "ROW(v1 --a⏎, v2 --b⏎)".
                        sb.AppendLine(Formatar.CampoSql(atributoCampo.TipoSql, value) + " --" + atributoCampo.NomeCampo);
                    }
                    else
                    {
                        sb.AppendLine(", " + Formatar.CampoSql(atributoCampo.TipoSql, value) + " --" + atributoCampo.NomeCampo);
                    }
                }
            }

            // If no property has AtributoCampo, the result is "ROW()".
            return "ROW(" + sb.ToString() + ")";
        }

        /// <summary>
        /// Retorna as colunas e tipos
        /// </summary>
        /// <param name="pSomentePK">Indica que somente os campos que compoem a pk deverão ser retornados</param>
        /// <returns></returns>
        public List<DynamicField> GetColumns(bool pSomentePK = false)
        {

            Type t = this.GetType();
            List<DynamicField> dynamicField = new List<DynamicField>();
            foreach (var item in t.GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                // Recuperar o tipo da coluna da classe:
                object[] indecies = item.GetCustomAttributes(typeof(AtributoCampo), false);
                if (indecies.Length > 0)
                {
                    // With pSomentePK false, every attributed property is returned. Name is the
                    // property name, not NomeCampo.
                    if (pSomentePK == false || (indecies[0] as AtributoCampo).PrimaryKey)
                    {
                        dynamicField.Add(new DynamicField() { Name = item.Name, Type = item.PropertyType });
                    }
                }

            }

            return dynamicField;
        }

        /// <summary>
        /// Retorna o valor padrão de uma coluna.
        /// </summary>
        /// <param name="nomeColuna"></param>
        /// <returns></returns>
        public object GetDefaultValue(string nomeColuna)
        {
            foreach (var item in this.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                object[] indecies = item.GetCustomAttributes(typeof(AtributoCampo), false);
                if (indecies.Length > 0)
                {
                    AtributoCampo atributoCampo = (AtributoCampo)indecies[0];
                    // This matches on NomeCampo, ignoring case, and the first match wins. Null is
                    // returned both when no column matches and when its ValorPadrao is null.
                    if (atributoCampo.NomeCampo.Equals(nomeColuna, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return atributoCampo.ValorPadrao;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Altera o valor de uma propriedade com base no nome.
        /// </summary>
        /// <param name="nomeColuna"></param>
        /// <param name="valorColuna"></param>
        /// <remarks>Altera diretamente o valor da propriedade.</remarks>
        public void SetValue(string nomeColuna, object valorColuna)
        {
            PropertyInfo prop = this.GetType().GetProperty(nomeColuna, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.Public);
            // DBNull becomes null. Any other value is converted to the property type. The name
            // must match a public instance property, ignoring case, or prop is null and the call
            // throws.
            var tipo = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
            var novoValor = Convert.IsDBNull(valorColuna) == true ? null : !tipo.IsEnum ? Convert.ChangeType(valorColuna, tipo) : valorColuna is string ? Enum.Parse(tipo, (string)valorColuna) : Enum.ToObject(tipo, valorColuna);
            prop.SetValue(this, novoValor, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.Public, null, null, null);
        }

        /// <summary>
        /// Retorna o valor de uma propriedade.
        /// </summary>
        /// <param name="nomeColuna"></param>
        /// <returns></returns>
        public object GetValue(string nomeColuna)
        {
            // The same rule applies here: an unknown name leaves prop null and the call throws.
            PropertyInfo prop = this.GetType().GetProperty(nomeColuna, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.Public);
            return prop.GetValue(this, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.Public, null, null, null);
        }

        /// <summary>
        /// Cria um campo dinamico.
        /// </summary>
        /// <param name="nomeCampo">Nome do campo.</param>
        /// <param name="ValorCampo">Valor do campo.</param>
        /// <remarks>
        /// Acesso os dados do campo a partir do método: GetCustomFieldValue(nomeCampo)
        /// </remarks>
        public void SetCustomField(string nomeCampo, object ValorCampo)
        {
            // Keys are always lower case, so "Total" and "TOTAL" share one entry. A null nomeCampo
            // throws at ToLower.
            if (customFields.Keys.Where(x => x == nomeCampo.ToLower()).Any())
            {
                customFields[nomeCampo.ToLower()] = ValorCampo;
            }
            else
            {
                customFields.Add(nomeCampo.ToLower(), ValorCampo);
            }
        }

        /// <summary>
        /// Retorna o valor de um campo personalizado a partir do seu nome de acordo com o tipo.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="nomeCampo"></param>
        /// <returns></returns>
        /// <remarks>Caso campo não seja localizado, lança KeyNotFoundException.</remarks>
        public T GetCustomFieldValue<T>(string nomeCampo)
        {
            if (customFields.Keys.Where(x => x == nomeCampo.ToLower()).Any())
            {
                // Convert.ChangeType throws InvalidCastException when a stored null is read as a
                // value type. It also throws when the value is not IConvertible and T is a
                // different type.
                return (T)Convert.ChangeType(customFields[nomeCampo.ToLower()], typeof(T));
            }
            else
            {
                throw new KeyNotFoundException(string.Format("A chave \"{0}\" não foi encontrada na coleção.", nomeCampo));
            }
        }

        /// <summary>
        /// Verifica se uma campo personalizado foi incluído.
        /// </summary>
        /// <param name="nomeCampo"></param>
        /// <returns></returns>
        public bool HasCustomField(string nomeCampo)
        {
            return customFields.Keys.Where(x => x == nomeCampo.ToLower()).Any();
        }

        /// <summary>
        /// Limpa a coleção de campos personalizados.
        /// </summary>
        public void ClearCustomFields()
        {
            customFields = new Dictionary<string, object>();
        }

        public void AddSpecialValues(string columnName, BancoDados.SpecialValues specialValue)
        {
            string lowerValue = columnName.ToLower();
            if (this.specialValues.ContainsKey(lowerValue))
            {
                this.specialValues[lowerValue] = specialValue;
            }
            else
            {
                this.specialValues.Add(lowerValue, specialValue);
            }

            // A special value also marks the column as changed, but it raises no PropertyChanged
            // event.
            if (!CampoFoiAlterado(lowerValue))
            {
                CampoAlterado.Add(lowerValue);
            }
        }

        public bool HasSpecialValue(string columnName)
        {
            return this.specialValues.ContainsKey(columnName.ToLower());
        }

        public string GetSpecialValue(string columnName)
        {
            string lowerValue = columnName.ToLower();
            if (this.HasSpecialValue(lowerValue))
            {
                return EnumHelper.StringValueOf(this.specialValues[lowerValue], false);
            }

            return null;
        }

        public void ClearSpecialValues()
        {
            // Columns already added to CampoAlterado stay marked as changed.
            this.specialValues.Clear();
        }
    }
}
