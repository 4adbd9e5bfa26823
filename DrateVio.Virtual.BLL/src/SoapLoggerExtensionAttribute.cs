using System;
using System.Web.Services.Protocols;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Atributo para aplicar aos métodos da WebService que quer mostrar as informações
    /// sobre o SOAP na tela.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SoapLoggerExtensionAttribute : SoapExtensionAttribute
    {
        /// <summary>
        /// Defaults to 1. It can be set where the attribute is applied, e.g.
        /// [SoapLoggerExtension(Priority = 2)].
        /// </summary>
        private int priority = 1;

        public override int Priority
        {
            get
            {
                return this.priority;
            }
            set
            {
                this.priority = value;
            }
        }

        /// <summary>
        /// Tells ASP.NET which SoapExtension class to create for a method marked with this
        /// attribute.
        /// </summary>
        public override Type ExtensionType
        {
            get
            {
                return typeof(SoapLoggerExtension);
            }
        }
    }
}
