using System;
using System.Globalization;
using System.Reflection;
using System.Xml.Serialization;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Conversões entre membros de enum e seus valores externos: AtributoEnum.Valor, XmlEnum,
    /// nome do membro ou número.
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// Membro do enum pTipo correspondente a pValor. Procura, nesta ordem: AtributoEnum.Valor,
        /// nome do XmlEnum, nome do membro (maiúsculas/minúsculas indiferentes) e número.
        /// </summary>
        /// <exception cref="ArgumentException">Nenhum membro corresponde ao valor.</exception>
        public static object EnumValueOf(this string pValor, Type pTipo)
        {
            string valor = pValor == null ? null : pValor.Trim();
            FieldInfo[] campos = pTipo.GetFields(BindingFlags.Public | BindingFlags.Static);

            if (valor != null)
            {
                foreach (FieldInfo campo in campos)
                {
                    AtributoEnum atributo = (AtributoEnum)Attribute.GetCustomAttribute(campo, typeof(AtributoEnum));
                    if (atributo != null && atributo.Valor != null && Convert.ToString(atributo.Valor, CultureInfo.InvariantCulture) == valor)
                        return campo.GetValue(null);
                }

                foreach (FieldInfo campo in campos)
                {
                    XmlEnumAttribute xmlEnum = (XmlEnumAttribute)Attribute.GetCustomAttribute(campo, typeof(XmlEnumAttribute));
                    if (xmlEnum != null && xmlEnum.Name == valor)
                        return campo.GetValue(null);
                }

                foreach (FieldInfo campo in campos)
                {
                    if (string.Equals(campo.Name, valor, StringComparison.OrdinalIgnoreCase))
                        return campo.GetValue(null);
                }

                long numero;
                if (long.TryParse(valor, NumberStyles.Integer, CultureInfo.InvariantCulture, out numero))
                {
                    foreach (FieldInfo campo in campos)
                    {
                        if (Convert.ToInt64(campo.GetValue(null), CultureInfo.InvariantCulture) == numero)
                            return campo.GetValue(null);
                    }
                }
            }

            throw new ArgumentException(string.Format("Valor \"{0}\" não corresponde a nenhum membro do enumerador {1}.", pValor, pTipo.Name), "pValor");
        }

        public static T EnumValueOf<T>(this string pValor)
        {
            return (T)EnumValueOf(pValor, typeof(T));
        }

        public static T EnumValueOf<T>(this int pValor)
        {
            return (T)EnumValueOf(pValor.ToString(CultureInfo.InvariantCulture), typeof(T));
        }

        /// <summary>
        /// Valor externo do membro: AtributoEnum.Valor, senão o nome do XmlEnum, senão o nome do membro.
        /// Os chamadores passam true (texto SQL/integração) ou false (valor gravado/validado); os dois
        /// leem os mesmos atributos.
        /// </summary>
        public static string StringValueOf(this Enum pValor, bool pUsaAtributo = true)
        {
            FieldInfo campo = Campo(pValor);
            if (campo == null)
                return pValor == null ? null : pValor.ToString();

            AtributoEnum atributo = (AtributoEnum)Attribute.GetCustomAttribute(campo, typeof(AtributoEnum));
            if (atributo != null && atributo.Valor != null)
                return Convert.ToString(atributo.Valor, CultureInfo.InvariantCulture);

            XmlEnumAttribute xmlEnum = (XmlEnumAttribute)Attribute.GetCustomAttribute(campo, typeof(XmlEnumAttribute));
            if (xmlEnum != null && xmlEnum.Name != null)
                return xmlEnum.Name;

            return campo.Name;
        }

        /// <summary>
        /// AtributoEnum.Descricao do membro; sem descrição, o nome do membro.
        /// </summary>
        public static string DescriptionOf(this Enum pValor)
        {
            FieldInfo campo = Campo(pValor);
            if (campo == null)
                return pValor == null ? null : pValor.ToString();

            AtributoEnum atributo = (AtributoEnum)Attribute.GetCustomAttribute(campo, typeof(AtributoEnum));
            if (atributo != null && !string.IsNullOrEmpty(atributo.Descricao))
                return atributo.Descricao;

            return campo.Name;
        }

        /// <summary>
        /// Nome do XmlEnum do membro (o texto que o XmlSerializer grava); sem XmlEnum, o nome do membro.
        /// </summary>
        public static string GetXmlEnumValue(this Enum pValor)
        {
            FieldInfo campo = Campo(pValor);
            if (campo == null)
                return pValor == null ? null : pValor.ToString();

            XmlEnumAttribute xmlEnum = (XmlEnumAttribute)Attribute.GetCustomAttribute(campo, typeof(XmlEnumAttribute));
            if (xmlEnum != null && xmlEnum.Name != null)
                return xmlEnum.Name;

            return campo.Name;
        }

        /// <summary>
        /// Campo do membro declarado com o valor informado (null se o valor não for um membro).
        /// </summary>
        private static FieldInfo Campo(Enum pValor)
        {
            if (pValor == null)
                return null;

            Type tipo = pValor.GetType();
            object numero = Convert.ChangeType(pValor, Enum.GetUnderlyingType(tipo), CultureInfo.InvariantCulture);
            foreach (FieldInfo campo in tipo.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (campo.Name == pValor.ToString())
                    return campo;
            }
            foreach (FieldInfo campo in tipo.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (Convert.ChangeType(campo.GetValue(null), Enum.GetUnderlyingType(tipo), CultureInfo.InvariantCulture).Equals(numero))
                    return campo;
            }
            return null;
        }
    }
}
