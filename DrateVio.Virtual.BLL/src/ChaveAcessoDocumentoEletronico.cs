using System;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL
{
    /// <summary>
    /// Splits a 44-character access key into fixed-width fields. Any other length, or null, leaves
    /// every property at its default.
    /// </summary>
    public class ChaveAcessoDocumentoEletronico : BaseObject
    {
        #region Properties
        /// <summary>
        /// Código numérico do Estado de origem da NF-e.
        /// </summary>
        public String UFCodIBGE { get; set; }

        /// <summary>
        /// Ano e mês de emissão da NF-e.
        /// </summary>
        public String AnoMes { get; set; }

        /// <summary>
        /// Ano de emissão
        /// </summary>
        public Int32 Ano { get; set; }

        /// <summary>
        /// Mês de emissão
        /// </summary>
        public Int32 Mes { get; set; }

        /// <summary>
        /// CNPJ do Emitente da NF-e.
        /// </summary>
        public String CNPJEmitente { get; set; }

        /// <summary>
        /// Modelo do documento fiscal.
        /// </summary>
        public String Modelo { get; set; }

        /// <summary>
        /// Serie do Documento Fiscal.
        /// </summary>
        public String Serie { get; set; }

        /// <summary>
        /// Número do Documento Fiscal.
        /// </summary>
        public Int32 Numero { get; set; }

        /// <summary>
        /// Campo de uso livre do contribuinte. Código numérico de 9 dígitos que compõem a chave de acesso da NF-e: Código para uso do emitente, criado para que, juntamente com o CNPJ, o modelo, a série e o número da NF-e, componha a chave de acesso da NF-e.
        /// </summary>
        public String CodigoNumerico { get; set; }

        /// <summary>
        /// Dígito verificador calculado com base nas informações da chave de acesso da NF-e.
        /// </summary>
        public Int32 DigitoVerificador { get; set; }

        public Types.Enums.TipoDocumento TipoDocumento { get; set; }
        #endregion Properties

        #region Construtors
        public ChaveAcessoDocumentoEletronico()
        {
        }

        /// <summary>
        /// Parses at once. A key of the wrong size gives an object with empty fields and throws
        /// nothing.
        /// </summary>
        public ChaveAcessoDocumentoEletronico(String pChaveAcessoOrigem)
        {
            CarregarChaveAcesso(pChaveAcessoOrigem);
        }
        #endregion Construtors

        #region Methods
        public void CarregarChaveAcesso(String pChaveAcesso)
        {
            // Returns quietly instead of throwing, so callers must check the fields for invalid
            // input.
            if ((pChaveAcesso == null) || (pChaveAcesso.Length != 44))
                return;

            this.UFCodIBGE = pChaveAcesso.Substring(0, 2);
            this.AnoMes = pChaveAcesso.Substring(2, 4);

            // The two digits yyMM are read as year and month. For example, "2403" gives Ano 2024
            // and Mes 3. A month outside 01 to 12 throws a FormatException.
            this.Ano = DateTime.ParseExact(this.AnoMes, "yyMM", System.Globalization.CultureInfo.InvariantCulture).Year;
            this.Mes = DateTime.ParseExact(this.AnoMes, "yyMM", System.Globalization.CultureInfo.InvariantCulture).Month;

            this.CNPJEmitente = pChaveAcesso.Substring(6, 14);
            this.Modelo = pChaveAcesso.Substring(20, 2);
            this.Serie = pChaveAcesso.Substring(22, 3);
            // Non-numeric digits here or in the check digit throw a FormatException. Nine digits
            // always fit in Int32.
            this.Numero = Convert.ToInt32(pChaveAcesso.Substring(25, 9));
            this.CodigoNumerico = pChaveAcesso.Substring(34, 9);
            this.DigitoVerificador = Convert.ToInt32(pChaveAcesso.Substring(43, 1));

            // Only models 55, 57 and 58 are accepted. Any other model throws after the other
            // fields are already set.
            switch (this.Modelo)
            {
                case "55":
                    this.TipoDocumento = Types.Enums.TipoDocumento.NotaFiscalSaida;
                    break;
                case "57":
                    this.TipoDocumento = Types.Enums.TipoDocumento.Conhecimento;
                    break;
                case "58":
                    TipoDocumento = Types.Enums.TipoDocumento.ManifestoEletronico;
                    break;
                default:
                    throw new Exception(String.Format("Modelo de documento \"{0}\" não homologado.", Modelo));
            }
        }
        #endregion Methods
    }
}
