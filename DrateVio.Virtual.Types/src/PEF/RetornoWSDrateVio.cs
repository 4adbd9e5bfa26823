/*
 * Carries the result of one operation back to its caller: success flag, message text, situation
 * codes, protocol numbers and the grupo, empresa and sequencia keys of both the PEF record and the
 * installment. Every constructor sets SituacaoEnvio to NaoEnviado. The constructor that takes an
 * ArgumentContainter then runs Fill, which copies the keys. NumeroCIOT is cut to its first 12
 * digits, and MensagemCompleta is passed through StringHelper.RemoveDiacritics when set.
 */
using System;
using System.Text.RegularExpressions;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PEF.Enums;

namespace DrateVio.Virtual.Types.PEF
{
    public class RetornoWSDrateVio
    {
        private string numeroCIOT;

        private string mensagemCompleta;

        public object DataObject { get; set; }
        public int GrupoPEF { get; set; }
        public int EmpresaPEF { get; set; }
        public long SequenciaPEF { get; set; }
        public int GrupoParcela { get; set; }
        public int EmpresaParcela { get; set; }
        public int FilialParcela { get; set; }
        public int UnidadeParcela { get; set; }
        public long SequenciaParcela { get; set; }
        public string DataPagamentoParcela { get; set; }

        public int CodigoMensagemAdministradora { get; set; }
        public bool Sucesso { get; set; }

        public int CodigoSituacaoDrateVio { get; set; }
        public string CodigoSituacaoAdministradora { get; set; }
        public string IdViagemAdministradora { get; set; }
        public string NumeroProtocolo { get; set; }
        public string NumeroEncerramento { get; set; }
        public string NumeroCancelamento { get; set; }
        public string ValorPedagio { get; set; }

        /// <summary>
        /// Same rule as in RetornoWSAdministradora: trim, drop non-digits, keep the first 12 digits
        /// or "" if fewer; null stays null.
        /// </summary>
        public string NumeroCIOT
        {
            get
            {
                return this.numeroCIOT;
            }
            set
            {
                numeroCIOT = value;
                if (numeroCIOT != null)
                {
                    numeroCIOT = numeroCIOT.Trim();
                    numeroCIOT = Regex.Replace(numeroCIOT, @"[^0-9]", "");
                    numeroCIOT = Regex.Match(numeroCIOT, "^[0-9]{12}").Value;
                }
            }
        }

        public SituacaoEnvio SituacaoEnvio { get; set; }

        private bool removerAcentuacao = true;

        /// <summary>
        /// Sets the starting send situation; the other constructors chain here through this() so
        /// they start from it too.
        /// </summary>
        public RetornoWSDrateVio()
        {
            this.SituacaoEnvio = DrateVio.Virtual.Types.PEF.Enums.SituacaoEnvio.NaoEnviado;
        }

        public RetornoWSDrateVio(bool pRemoverAcentuacao)
            : this()
        {
            removerAcentuacao = pRemoverAcentuacao;
        }

        /// <summary>
        /// this() runs first, so SituacaoEnvio is already NaoEnviado when Fill copies the keys.
        /// </summary>
        public RetornoWSDrateVio(ArgumentContainter argumentContainer)
            : this()
        {
            Fill(argumentContainer);
        }

        /// <summary>
        /// The setter stores the value from StringHelper.RemoveDiacritics, not the raw input, so
        /// the getter returns the processed text.
        /// </summary>
        public string MensagemCompleta
        {            
            get { return mensagemCompleta; }
            set { mensagemCompleta = StringHelper.RemoveDiacritics(value); }
        }


        public byte[] EFretePdf { get; set; }

        /// <summary>
        /// The installment keys are always copied. The PEF keys are copied only when SequenciaPEF
        /// is above 0, and they reuse the same Grupo and Empresa, so both key sets share those two.
        /// With SequenciaPEF 0, GrupoPEF, EmpresaPEF and SequenciaPEF keep their earlier values, 0
        /// on a new instance. A null container throws NullReferenceException on its first read.
        /// </summary>
        public void Fill(ArgumentContainter argumentContainer)
        {
            this.GrupoParcela = argumentContainer.Grupo;
            this.EmpresaParcela = argumentContainer.Empresa;
            this.FilialParcela = argumentContainer.Filial;
            this.UnidadeParcela = argumentContainer.Unidade;
            this.SequenciaParcela = argumentContainer.Sequencia;
            if (argumentContainer.SequenciaPEF > 0)
            {
                this.GrupoPEF = argumentContainer.Grupo;
                this.EmpresaPEF = argumentContainer.Empresa;
                this.SequenciaPEF = argumentContainer.SequenciaPEF;
            }
        }
    }
}
