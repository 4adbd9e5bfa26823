namespace DrateVio.Virtual.Types.Correios
{
    #region Using Statements
    using System;
    #endregion

    /// <summary>
    /// Result of a postal address lookup. Every field is a string, so values such as CEP keep any
    /// leading zeros.
    /// </summary>
    public class RetornoEndereco
    {
        /// <summary>
        /// PAIS
        /// </summary>
        public String Pais { get; set; }

        /// <summary>
        /// UF
        /// </summary>
        public String UF { get; set; }


        /// <summary>
        /// MUNICIPIO
        /// </summary>
        public String Cidade { get; set; }


        /// <summary>
        /// BAIRRO
        /// </summary>
        public String Bairro { get; set; }

        /// <summary>
        /// ENDERECO
        /// </summary>
        public String Endereco { get; set; }

        /// <summary>
        /// CEP
        /// </summary>
        public String CEP { get; set; }
    }
}
