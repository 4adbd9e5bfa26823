/*
 * Builds the ICMS tax block of one NF-e item as the typed object the NFe.XML classes expect. The
 * twelve-argument constructor stores codes and amounts in private fields and fills two lookup
 * tables. RetornaICMS then picks a builder by the situacaoTributariaICMS code, and that builder
 * copies only the fields its group carries, mapping modality codes through the tables and writing
 * decimals as invariant two-place strings. The fields are set only in the constructor, so
 * RetornaICMS can be called repeatedly and gives equivalent objects each time.
 */
using System;
using System.Collections;
using System.Globalization;
using DrateVio.Virtual.BLL.NFe.XML;

namespace DrateVio.Virtual.BLL.NFe.Impostos
{
    public class ICMS
    {
        /// <summary>
        /// Origin and situation are kept as strings: origem must parse as a Torig value, and
        /// situacao must exactly match one of the two-digit cases in DetalhesICMS.
        /// </summary>
        string origemSituacaoTributariaICMS;
        string situacaoTributariaICMS;
        /// <summary>
        /// Holds an ItemN key for modBCHash, not the enum name itself; the ST modality below works
        /// the same way with modBCSTHash.
        /// </summary>
        string modalidadeDeterminacaoBaseCalculoICMS;
        decimal valorBaseICMS;
        decimal percAliquotaICMS;
        decimal valorICMS;
        string modalidadeDeterminacaoBaseCalculoSubstituicaoTributariaICMS;
        decimal percAliquotaReducaoBaseICMS;
        decimal percAliquotaReducaoBaseSubstituicaoTributariaICMS;
        decimal valorBaseSubstituicaoTributariaICMS;
        decimal percAliquotaSubstituicaoTributariaICMS;
        decimal valorSubstituicaoTributariaICMS;

        /// <summary>
        /// Maps each incoming modality key one step down, e.g. Item3 to Item2, because the builders
        /// parse the looked-up value, not the key, as the enum member name. Only Item1 to Item4 are
        /// present.
        /// </summary>
        private void FillHashModBC()
        {
            modBCHash.Add("Item1", "Item0");
            modBCHash.Add("Item2", "Item1");
            modBCHash.Add("Item3", "Item2");
            modBCHash.Add("Item4", "Item3");
        }

        /// <summary>
        /// Same one-step shift for the ST modality, covering Item1 to Item6; e.g. Item6 becomes
        /// Item5 before it is parsed into a ModBCST enum.
        /// </summary>
        private void FillHashModBCST()
        {
            modBCSTHash.Add("Item1", "Item0");
            modBCSTHash.Add("Item2", "Item1");
            modBCSTHash.Add("Item3", "Item2");
            modBCSTHash.Add("Item4", "Item3");
            modBCSTHash.Add("Item5", "Item4");
            modBCSTHash.Add("Item6", "Item5");
        }

        /// <summary>
        /// Created by field initializers, which run before either constructor body, so the Fill
        /// methods always start from an empty table; calling a Fill method a second time would
        /// throw ArgumentException on the duplicate keys.
        /// </summary>
        Hashtable modBCHash = new Hashtable();
        Hashtable modBCSTHash = new Hashtable();

        /// <summary>
        /// Leaves every code null and every amount zero, so RetornaICMS on this instance falls to
        /// the default case and returns a container whose Item is null.
        /// </summary>
        public ICMS()
        {
            FillHashModBC();
            FillHashModBCST();
        }

        /// <summary>
        /// Amounts are stored as given, with no checks; rounding happens only when a builder
        /// formats them. The ST parameters can be zero for codes whose group does not read them.
        /// </summary>
        public ICMS(
            string origemSituacaoTributaria,
            string situacaoTributaria,
            string modalidadeDeterminacaoBaseCalculo,
            decimal valorBase,
            decimal percAliquota,
            decimal valor,
            string modalidadeDeterminacaoBaseCalculoSubstituicaoTributaria,
            decimal percAliquotaReducaoBase,
            decimal percAliquotaReducaoBaseSubstituicaoTributaria,
            decimal valorBaseSubstituicaoTributaria,
            decimal percAliquotaSubstituicaoTributaria,
            decimal valorSubstituicaoTributaria)
        {
            FillHashModBC();
            FillHashModBCST();
            this.origemSituacaoTributariaICMS = origemSituacaoTributaria;
            this.situacaoTributariaICMS = situacaoTributaria;
            this.modalidadeDeterminacaoBaseCalculoICMS = modalidadeDeterminacaoBaseCalculo;
            this.valorBaseICMS = valorBase;
            this.percAliquotaICMS = percAliquota;
            this.valorICMS = valor;
            this.modalidadeDeterminacaoBaseCalculoSubstituicaoTributariaICMS = modalidadeDeterminacaoBaseCalculoSubstituicaoTributaria;
            this.percAliquotaReducaoBaseICMS = percAliquotaReducaoBase;
            this.percAliquotaReducaoBaseSubstituicaoTributariaICMS = percAliquotaReducaoBaseSubstituicaoTributaria;
            this.valorBaseSubstituicaoTributariaICMS = valorBaseSubstituicaoTributaria;
            this.percAliquotaSubstituicaoTributariaICMS = percAliquotaSubstituicaoTributaria;
            this.valorSubstituicaoTributariaICMS = valorSubstituicaoTributaria;
        }

        /// <summary>
        /// Wraps the group object chosen by DetalhesICMS in a new container; an unrecognised CST
        /// sets Item to null instead of throwing.
        /// </summary>
        public TNFeInfNFeDetImpostoICMS RetornaICMS()
        {
            TNFeInfNFeDetImpostoICMS imp = new TNFeInfNFeDetImpostoICMS();
            imp.Item = DetalhesICMS();
            return imp;
        }

        /// <summary>
        /// Matches the code exactly as a string, so "0" or "00 " fall to default and return null.
        /// Codes 40, 41 and 50 share the ICMS40 group class and differ only in the CST value.
        /// </summary>
        private object DetalhesICMS()
        {
            switch (situacaoTributariaICMS)
            {
                case "00":
                    return icmsCST00();
                case "10":
                    return icmsCST10();
                case "20":
                    return icmsCST20();
                case "30":
                    return icmsCST30();
                case "40":
                    return icmsCST40();
                case "41":
                    return icmsCST41();
                case "50":
                    return icmsCST50();
                case "51":
                    return icmsCST51();
                case "60":
                    return icmsCST60();
                case "70":
                    return icmsCST70();
                case "90":
                    return icmsCST90();
                default:
                    return null;
            }
        }

        private TNFeInfNFeDetImpostoICMSICMS00 icmsCST00()
        {
            TNFeInfNFeDetImpostoICMSICMS00 det = new TNFeInfNFeDetImpostoICMSICMS00();
            // Enum.Parse throws ArgumentException for text that is neither a Torig member name nor
            // a number; a parameterless instance never reaches this line because its null code
            // goes to default.
            det.orig = (Torig)Enum.Parse(typeof(Torig), origemSituacaoTributariaICMS);
            det.CST = TNFeInfNFeDetImpostoICMSICMS00CST.Item00;
            // Two-step conversion: the key is looked up, e.g. Item1 gives Item0, and that name is
            // parsed into the group's ModBC enum. A key absent from modBCHash makes the Hashtable
            // return null, and ToString then throws NullReferenceException.
            det.modBC = (TNFeInfNFeDetImpostoICMSICMS00ModBC)Enum.Parse(typeof(TNFeInfNFeDetImpostoICMSICMS00ModBC), modBCHash[modalidadeDeterminacaoBaseCalculoICMS].ToString());
            // Format 0.00 with InvariantCulture always uses a period and two decimals, whatever
            // the thread culture; e.g. 1234.5 becomes 1234.50 and 12.345 rounds to 12.35.
            det.vBC = valorBaseICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.pICMS = percAliquotaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.vICMS = valorICMS.ToString("0.00", CultureInfo.InvariantCulture);
            return det;
        }

        private TNFeInfNFeDetImpostoICMSICMS10 icmsCST10()
        {
            TNFeInfNFeDetImpostoICMSICMS10 det = new TNFeInfNFeDetImpostoICMSICMS10();
            det.orig = (Torig)Enum.Parse(typeof(Torig), origemSituacaoTributariaICMS);
            det.CST = TNFeInfNFeDetImpostoICMSICMS10CST.Item10;
            det.modBC = (TNFeInfNFeDetImpostoICMSICMS10ModBC)Enum.Parse(typeof(TNFeInfNFeDetImpostoICMSICMS10ModBC), modBCHash[modalidadeDeterminacaoBaseCalculoICMS].ToString());
            det.vBC = valorBaseICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.pICMS = percAliquotaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.vICMS = valorICMS.ToString("0.00", CultureInfo.InvariantCulture);
            // Uses the ST modality table, so Item1 to Item6 are accepted here; any other key
            // throws in the same way as modBC does.
            det.modBCST = (TNFeInfNFeDetImpostoICMSICMS10ModBCST)Enum.Parse(typeof(TNFeInfNFeDetImpostoICMSICMS10ModBCST), modBCSTHash[modalidadeDeterminacaoBaseCalculoSubstituicaoTributariaICMS].ToString());
            det.vBCST= valorBaseSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.pICMSST = percAliquotaSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.vICMSST = valorSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            return det;
        }

        /// <summary>
        /// CST 20 carries the CST 00 fields plus the optional base reduction pRedBC.
        /// </summary>
        private TNFeInfNFeDetImpostoICMSICMS20 icmsCST20()
        {
            TNFeInfNFeDetImpostoICMSICMS20 det = new TNFeInfNFeDetImpostoICMSICMS20();
            det.orig = (Torig)Enum.Parse(typeof(Torig), origemSituacaoTributariaICMS);
            det.CST = TNFeInfNFeDetImpostoICMSICMS20CST.Item20;
            det.modBC = (TNFeInfNFeDetImpostoICMSICMS20ModBC)Enum.Parse(typeof(TNFeInfNFeDetImpostoICMSICMS20ModBC), modBCHash[modalidadeDeterminacaoBaseCalculoICMS].ToString());
            // A reduction of zero or below leaves pRedBC null instead of writing 0.00; e.g. 33.33
            // gives "33.33" and 0 gives null.
            det.pRedBC = percAliquotaReducaoBaseICMS > 0 ? percAliquotaReducaoBaseICMS.ToString("0.00", CultureInfo.InvariantCulture) : null;
            det.vBC = valorBaseICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.pICMS = percAliquotaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.vICMS = valorICMS.ToString("0.00", CultureInfo.InvariantCulture);
            return det;
        }

        /// <summary>
        /// CST 30 carries only origin, CST and the ST block: the ordinary base, rate and value
        /// passed to the constructor are not used.
        /// </summary>
        private TNFeInfNFeDetImpostoICMSICMS30 icmsCST30()
        {
            TNFeInfNFeDetImpostoICMSICMS30 det = new TNFeInfNFeDetImpostoICMSICMS30();
            det.orig = (Torig)Enum.Parse(typeof(Torig), origemSituacaoTributariaICMS);
            det.CST = TNFeInfNFeDetImpostoICMSICMS30CST.Item30;
            det.modBCST = (TNFeInfNFeDetImpostoICMSICMS30ModBCST)Enum.Parse(typeof(TNFeInfNFeDetImpostoICMSICMS30ModBCST), modBCSTHash[modalidadeDeterminacaoBaseCalculoSubstituicaoTributariaICMS].ToString());
            det.pRedBCST = percAliquotaReducaoBaseSubstituicaoTributariaICMS > 0 ? percAliquotaReducaoBaseSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture) : null;
            det.vBCST = valorBaseSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.pICMSST = percAliquotaSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.vICMSST = valorSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            return det;
        }

        /// <summary>
        /// CST 40, 41 and 50 set only origin and CST, so every amount and modality passed in is
        /// ignored and an invalid modality key does not throw for these codes.
        /// </summary>
        private TNFeInfNFeDetImpostoICMSICMS40 icmsCST40()
        {
            TNFeInfNFeDetImpostoICMSICMS40 det = new TNFeInfNFeDetImpostoICMSICMS40();
            det.orig = (Torig)Enum.Parse(typeof(Torig), origemSituacaoTributariaICMS);
            det.CST = TNFeInfNFeDetImpostoICMSICMS40CST.Item40;
            return det;
        }

        private TNFeInfNFeDetImpostoICMSICMS40 icmsCST41()
        {
            TNFeInfNFeDetImpostoICMSICMS40 det = new TNFeInfNFeDetImpostoICMSICMS40();
            det.orig = (Torig)Enum.Parse(typeof(Torig), origemSituacaoTributariaICMS);
            det.CST = TNFeInfNFeDetImpostoICMSICMS40CST.Item41;
            return det;
        }

        private TNFeInfNFeDetImpostoICMSICMS40 icmsCST50()
        {
            TNFeInfNFeDetImpostoICMSICMS40 det = new TNFeInfNFeDetImpostoICMSICMS40();
            det.orig = (Torig)Enum.Parse(typeof(Torig), origemSituacaoTributariaICMS);
            det.CST = TNFeInfNFeDetImpostoICMSICMS40CST.Item50;
            return det;
        }

        /// <summary>
        /// Builds the same fields as CST 20 and also sets modBCSpecified from whether the modality
        /// key differs from string.Empty.
        /// </summary>
        private TNFeInfNFeDetImpostoICMSICMS51 icmsCST51()
        {
            TNFeInfNFeDetImpostoICMSICMS51 det = new TNFeInfNFeDetImpostoICMSICMS51();
            det.orig = (Torig)Enum.Parse(typeof(Torig), origemSituacaoTributariaICMS);
            det.CST = TNFeInfNFeDetImpostoICMSICMS51CST.Item51;
            det.modBC = (TNFeInfNFeDetImpostoICMSICMS51ModBC)Enum.Parse(typeof(TNFeInfNFeDetImpostoICMSICMS51ModBC), modBCHash[modalidadeDeterminacaoBaseCalculoICMS].ToString());
            det.modBCSpecified = modalidadeDeterminacaoBaseCalculoICMS != string.Empty;
            det.pRedBC = percAliquotaReducaoBaseICMS > 0 ? percAliquotaReducaoBaseICMS.ToString("0.00", CultureInfo.InvariantCulture) : null;
            det.vBC = valorBaseICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.pICMS = percAliquotaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.vICMS = valorICMS.ToString("0.00", CultureInfo.InvariantCulture);
            return det;
        }

        /// <summary>
        /// CST 60 reuses the ST base and ST value fields as the retained amounts vBCSTRet and
        /// vICMSSTRet; the modalities and rates are not read.
        /// </summary>
        private TNFeInfNFeDetImpostoICMSICMS60 icmsCST60()
        {
            TNFeInfNFeDetImpostoICMSICMS60 det = new TNFeInfNFeDetImpostoICMSICMS60();
            det.orig = (Torig)Enum.Parse(typeof(Torig), origemSituacaoTributariaICMS);
            det.CST = TNFeInfNFeDetImpostoICMSICMS60CST.Item60;
            det.vBCSTRet = valorBaseSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.vICMSSTRet = valorSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            return det;
        }

        private TNFeInfNFeDetImpostoICMSICMS70 icmsCST70()
        {
            TNFeInfNFeDetImpostoICMSICMS70 det = new TNFeInfNFeDetImpostoICMSICMS70();
            det.orig = (Torig)Enum.Parse(typeof(Torig), origemSituacaoTributariaICMS);
            det.CST = TNFeInfNFeDetImpostoICMSICMS70CST.Item70;
            det.modBC = (TNFeInfNFeDetImpostoICMSICMS70ModBC)Enum.Parse(typeof(TNFeInfNFeDetImpostoICMSICMS70ModBC), modBCHash[modalidadeDeterminacaoBaseCalculoICMS].ToString());
            det.pRedBC = percAliquotaReducaoBaseICMS > 0 ? percAliquotaReducaoBaseICMS.ToString("0.00", CultureInfo.InvariantCulture) : null;
            det.vBC = valorBaseICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.pICMS = percAliquotaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.vICMS = valorICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.modBCST = (TNFeInfNFeDetImpostoICMSICMS70ModBCST)Enum.Parse(typeof(TNFeInfNFeDetImpostoICMSICMS70ModBCST), modBCSTHash[modalidadeDeterminacaoBaseCalculoSubstituicaoTributariaICMS].ToString());
            // The constructor takes no margin value, so pMVAST is set to null for every CST 70
            // item.
            det.pMVAST = null;
            det.pRedBCST = percAliquotaReducaoBaseSubstituicaoTributariaICMS > 0 ? percAliquotaReducaoBaseSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture) : null;
            det.vBCST = valorBaseSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.pICMSST = percAliquotaSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.vICMSST = valorSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            return det;
        }

        /// <summary>
        /// CST 90 fills every group field from the constructor values, so both modality keys must
        /// be valid table keys or this builder throws.
        /// </summary>
        private TNFeInfNFeDetImpostoICMSICMS90 icmsCST90()
        {
            TNFeInfNFeDetImpostoICMSICMS90 det = new TNFeInfNFeDetImpostoICMSICMS90();
            det.orig = (Torig)Enum.Parse(typeof(Torig), origemSituacaoTributariaICMS);
            det.CST = TNFeInfNFeDetImpostoICMSICMS90CST.Item90;
            det.modBC = (TNFeInfNFeDetImpostoICMSICMS90ModBC)Enum.Parse(typeof(TNFeInfNFeDetImpostoICMSICMS90ModBC), modBCHash[modalidadeDeterminacaoBaseCalculoICMS].ToString());
            det.vBC = valorBaseICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.pRedBC = percAliquotaReducaoBaseICMS > 0 ? percAliquotaReducaoBaseICMS.ToString("0.00", CultureInfo.InvariantCulture) : null;
            det.pICMS = percAliquotaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.vICMS = valorICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.modBCST = (TNFeInfNFeDetImpostoICMSICMS90ModBCST)Enum.Parse(typeof(TNFeInfNFeDetImpostoICMSICMS90ModBCST), modBCSTHash[modalidadeDeterminacaoBaseCalculoSubstituicaoTributariaICMS].ToString());
            det.pRedBCST = percAliquotaReducaoBaseSubstituicaoTributariaICMS > 0 ? percAliquotaReducaoBaseSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture) : null;
            det.vBCST = valorBaseSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.pICMSST = percAliquotaSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            det.vICMSST = valorSubstituicaoTributariaICMS.ToString("0.00", CultureInfo.InvariantCulture);
            return det;
        }
    }
}
