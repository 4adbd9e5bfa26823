/*
 * Maps the configured document type to a per-model XML builder and hands it back typed as one of
 * five interfaces: lot, document, event, voiding or service-status query. Each public getter calls
 * GetNewInstance with the same connection and configuration, so every call builds a fresh object.
 * The getter then checks the result for null and for the requested interface before casting.
 * Callers get either a ready instance or an exception that names the missing interface and the
 * concrete class.
 */
using System;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    public class ClassFactory
    {
        /// <summary>
        /// Creates the builder for pConfiguracao.TipoDocumento. NFe model 55, CTe model 57 and MDFe
        /// model 58 each get their own ArquivoXml class, and any value not listed in the switch
        /// throws with the enum's description.
        /// </summary>
        private static object GetNewInstance(AvaConnection pConexao, Types.DrateVioVirtual2.IConfiguracao pConfiguracao)
        {
            switch (pConfiguracao.TipoDocumento)
            {
                case(Types.Enums.TipoDocumento.NFeModelo55):
                    return new NFe.ArquivoXml(pConexao, pConfiguracao);
                case (Types.Enums.TipoDocumento.CTeModelo57):
                    return new CTe.ArquivoXml(pConexao, pConfiguracao);
                // NFCe 65, CTeOS 67 and BPe 63 are recognised but yield null. The public getters
                // turn that null into the 'instance cannot be null' exception rather than a
                // type-mismatch message.
                case (Types.Enums.TipoDocumento.NFCeModelo65):
                    return null;
                case (Types.Enums.TipoDocumento.CTeOSModelo67):
                    return null;
                case (Types.Enums.TipoDocumento.BPeModelo63):
                    return null;
                case (Types.Enums.TipoDocumento.MDFeModelo58):
                    return new MDFe.ArquivoXml(pConexao, pConfiguracao);
                default:
                    throw new Exception(string.Format("Tipo de Documento {0} não homologado no método [GetNewInstance].", EnumHelper.DescriptionOf(pConfiguracao.TipoDocumento)));                    
            }
        }

        /// <summary>
        /// Returns the builder as IXmlLote. For example, a configuration of CTeModelo57 yields a
        /// CTe.ArquivoXml, and if that class does not implement IXmlLote the exception names its
        /// full type. The four getters below follow the same null check and type test and differ
        /// only in the interface.
        /// </summary>
        public static IXmlLote GetXmlLoteInterface(AvaConnection pConexao, Types.DrateVioVirtual2.IConfiguracao pConfiguracao)
        {
            var instancia = ClassFactory.GetNewInstance(pConexao, pConfiguracao);

            if (instancia == null)
                throw new Exception("A instância da classe não pode ser nula.");

            if (instancia is IXmlLote)
                return (IXmlLote)instancia;
            else
                throw new Exception(string.Format("A interface \"IXmlLote\" não foi implementada na classe \"{0}\".", instancia.GetType().FullName));
        }

        public static IXmlDocumento GetXmlDocumentoInterface(AvaConnection pConexao, Types.DrateVioVirtual2.IConfiguracao pConfiguracao)
        {
            var instancia = ClassFactory.GetNewInstance(pConexao, pConfiguracao);

            if (instancia == null)
                throw new Exception("A instância da classe não pode ser nula.");

            if (instancia is IXmlDocumento)
                return (IXmlDocumento)instancia;
            else
                throw new Exception(string.Format("A interface \"IXmlDocumento\" não foi implementada na classe \"{0}\".", instancia.GetType().FullName));
        }

        public static IXmlEvento GetXmlEventoInterface(AvaConnection pConexao, Types.DrateVioVirtual2.IConfiguracao pConfiguracao)
        {
            var instancia = ClassFactory.GetNewInstance(pConexao, pConfiguracao);

            if (instancia == null)
                throw new Exception("A instância da classe não pode ser nula.");

            if (instancia is IXmlEvento)
                return (IXmlEvento)instancia;
            else
                throw new Exception(string.Format("A interface \"IXmlEvento\" não foi implementada na classe \"{0}\".", instancia.GetType().FullName));
        }

        public static IXmlInutilizacao GetXmlInutilizacaoInterface(AvaConnection pConexao, Types.DrateVioVirtual2.IConfiguracao pConfiguracao)
        {
            var instancia = ClassFactory.GetNewInstance(pConexao, pConfiguracao);

            if (instancia == null)
                throw new Exception("A instância da classe não pode ser nula.");

            if (instancia is IXmlInutilizacao)
                return (IXmlInutilizacao)instancia;
            else
                throw new Exception(string.Format("A interface \"IXmlInutilizacao\" não foi implementada na classe \"{0}\".", instancia.GetType().FullName));
        }

        public static IXmlConsStatServ GetXmlConsStatServInterface(AvaConnection pConexao, Types.DrateVioVirtual2.IConfiguracao pConfiguracao)
        {
            var instancia = ClassFactory.GetNewInstance(pConexao, pConfiguracao);

            if (instancia == null)
                throw new Exception("A instância da classe não pode ser nula.");

            if (instancia is IXmlConsStatServ)
                return (IXmlConsStatServ)instancia;
            else
                throw new Exception(string.Format("A interface \"IXmlConsStatServ\" não foi implementada na classe \"{0}\".", instancia.GetType().FullName));
        }
    }
}
