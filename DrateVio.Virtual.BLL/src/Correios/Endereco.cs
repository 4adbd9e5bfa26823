/*
 * Looks up Brazilian addresses by scraping the Correios mobile CEP search page. It turns each
 * result block of the returned HTML into a RetornoEndereco. The first Procurar does the download
 * and parsing. The second builds a free-text query from address parts, calls the first, and can
 * narrow the results to the entry whose street-number range covers a given house number.
 * BuscarPorCEP checks the CEP format and returns the first hit. No state is kept between calls;
 * each lookup makes its own HTTP request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Correios;

namespace DrateVio.Virtual.BLL.Correios
{
    public class Endereco
    {
        /// <summary>
        /// Sends the input unchanged as the cepEntrada query value, so it accepts either a CEP or a
        /// free-text address, and returns one item per result block found (an empty list when none
        /// match).
        /// </summary>
        public List<RetornoEndereco> Procurar(string pEnderecoOuCEP)
        {
            List<RetornoEndereco> aRetornoEndereco = new List<RetornoEndereco>();
            string url = "http://m.correios.com.br/movel/buscaCepConfirma.do?cepEntrada=" + pEnderecoOuCEP + "&tipoCep=&cepTemp=&metodo=buscarCep";
            // The whole URL, query included, goes through StringHelper.RemoveDiacritics before the
            // request.
            url = StringHelper.RemoveDiacritics(url);

            using (WebClient wb = new WebClient())
            {
                string sRetorno = wb.DownloadString(url);

                // Singleline lets .*? span line breaks; the lazy match stops at the first closing
                // div, so each white or blue result box is taken separately.
                foreach (Match m in Regex.Matches(sRetorno, "<div class=\"caixacampo(branco|azul)\">.*?</div>", RegexOptions.Singleline))
                {
                    string sTemp = m.Groups[0].Value;

                    // A result block is added even when none of its labels are recognised, leaving
                    // its fields unset.
                    RetornoEndereco o = new RetornoEndereco();

                    // Each label/value pair inside the block is matched; labels other than the
                    // cases below are ignored.
                    foreach (Match m2 in Regex.Matches(sTemp, "<span class=\"resposta\">(?<tag>.*?): </span>.*?<span class=\"respostadestaque\">(?<valor>.*?)</span>", RegexOptions.Singleline))
                    {
                        // Spaces are stripped from the label so that, for example, "Localidade /
                        // UF" still matches "Localidade/UF".
                        switch (m2.Groups["tag"].Value.Replace(" ", ""))
                        {
                            case "Endereço":
                            case "Logradouro":
                                o.Endereco = TrataValor(m2.Groups["valor"].Value);
                                break;

                            case "Bairro":
                                o.Bairro = TrataValor(m2.Groups["valor"].Value);
                                break;

                            // A value such as "Campinas/SP" gives Cidade "Campinas" and UF "SP".
                            case "Localidade/UF":
                                string sTemp2 = TrataValor(m2.Groups["valor"].Value);
                                o.Cidade = sTemp2.Split('/')[0].Trim();
                                o.UF = sTemp2.Split('/')[1].Trim();
                                break;

                            case "CEP":
                                o.CEP = TrataValor(m2.Groups["valor"].Value);
                                break;
                        }
                    }

                    aRetornoEndereco.Add(o);
                }
            }

            return aRetornoEndereco;
        }

        /// <summary>
        /// Example: "Rua A", "Campinas", "SP" with no bairro gives the query "Rua A, Campinas -
        /// SP"; with bairro "Centro" it gives "Rua A, Centro, Campinas - SP".
        /// </summary>
        public List<RetornoEndereco> Procurar(
            string pUF, string pCidade, string pBairro, string pEndereco, int? pNumeroEndereco)
        {
            string sBusca;
            if ((pBairro ?? "").Trim() == "")
                sBusca = string.Format("{0}, {1} - {2}", pEndereco, pCidade, pUF);
            else
                sBusca = string.Format("{0}, {1}, {2} - {3}", pEndereco, pBairro, pCidade, pUF);

            List<RetornoEndereco> aRetorno =  Procurar(sBusca);

            // A null pNumeroEndereco compares as false here, so null, zero or negative returns the
            // unfiltered list.
            if (pNumeroEndereco > 0)
            {
                List<RetornoEndereco> aRetornoAux = new List<RetornoEndereco>();
                foreach (RetornoEndereco item in aRetorno)
                {
                    // An address ending in ", 150" matches only house number 150.
                    Match mat = Regex.Match(item.Endereco, ", ([0-9]+)$");
                    if (mat.Success)
                    {
                        int x = 0;
                        int.TryParse(mat.Groups[1].Value, out x);

                        if (x == pNumeroEndereco)
                        {
                            aRetornoAux.Add(item);
                            // Each break here and below leaves the outer foreach, so the filter
                            // keeps at most one item: the first one whose range fits.
                            break;
                        }
                    }

                    mat = System.Text.RegularExpressions.Regex.Match(item.Endereco, @"até ([0-9]{1,})/([0-9]{1,})");
                    if (mat.Success)
                    {
                        int y = 0;
                        int.TryParse(mat.Groups[1].Value, out y);

                        int z = 0;
                        int.TryParse(mat.Groups[2].Value, out z);

                        // For "até 99/100", y=99 and z=100, and any number up to 100 is kept.
                        if (pNumeroEndereco <= y || pNumeroEndereco <= z)
                        {
                            aRetornoAux.Add(item);
                            break;
                        }
                    }

                    mat = System.Text.RegularExpressions.Regex.Match(item.Endereco, @"de ([0-9]{1,})/([0-9]{1,}) a ([0-9]{1,})/([0-9]{1,})");
                    if (mat.Success)
                    {
                        int w = 0;
                        int.TryParse(mat.Groups[1].Value, out w);

                        int v = 0;
                        int.TryParse(mat.Groups[2].Value, out v);

                        int y = 0;
                        int.TryParse(mat.Groups[3].Value, out y);

                        int z = 0;
                        int.TryParse(mat.Groups[4].Value, out z);

                        // For "de 101/102 a 199/200", number 150 fits 101..199 and is kept; &&
                        // binds tighter than ||, so the two pairs are tested as separate ranges.
                        if (pNumeroEndereco >= w && (pNumeroEndereco <= y) || (pNumeroEndereco >= v && pNumeroEndereco <= z))
                        {
                            aRetornoAux.Add(item);
                            break;
                        }
                    }

                    mat = System.Text.RegularExpressions.Regex.Match(item.Endereco, @"de ([0-9]{1,})/([0-9]{1,}) ao fim");
                    if (mat.Success)
                    {
                        int y = 0;
                        int.TryParse(mat.Groups[1].Value, out y);

                        int z = 0;
                        int.TryParse(mat.Groups[2].Value, out z);

                        // For "de 201/202 ao fim", any number from 201 upward is kept.
                        if (pNumeroEndereco >= y || (pNumeroEndereco >= z))
                        {
                            aRetornoAux.Add(item);
                            break;
                        }
                    }
                }

                // When no range fits, the result falls back to the addresses with no digit in them
                // at all, which may still be empty.
                if (aRetornoAux.Count == 0)
                {
                    foreach (RetornoEndereco item in aRetorno)
                    {
                        Match mat = Regex.Match(item.Endereco, @"([0-9]{1,})");
                        if (!mat.Success)
                            aRetornoAux.Add(item);
                    }
                }

                return aRetornoAux;
            }
            else
                return aRetorno;
        }

        public RetornoEndereco BuscarPorCEP(string pCEP)
        {
            // Exactly eight digits are required, with no hyphen or spaces; a null pCEP makes
            // Regex.IsMatch throw ArgumentNullException.
            if (!System.Text.RegularExpressions.Regex.IsMatch(pCEP, "^[0-9]{8}$"))
                throw new Exception("Formato ou Tamanho de CEP inválido.");

            // Returns null when the page yields no result block.
            return Procurar(pCEP).FirstOrDefault();
        }

        /// <summary>
        /// Removes carriage returns, line feeds and tabs anywhere in the value, then trims the
        /// ends; inner spaces are kept.
        /// </summary>
        private string TrataValor(string pValorEntrada)
        {
            return pValorEntrada.Replace("\r", "").Replace("\n", "").Replace("\t", "").Trim();
        }
    }
}
