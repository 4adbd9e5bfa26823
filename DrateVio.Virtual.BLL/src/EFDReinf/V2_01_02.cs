/*
 * Builds signed EFD-Reinf event XML for layout v2_01_02 from rows stored in the database, one
 * public Gerar method per event code. The methods that build an event share one path: write an
 * audit log line, load the event's rows through BLL lookup classes created on the shared
 * connection, and fill the generated serializable Reinf object in order (event header, contributor
 * identification, then the event-specific body). They then hand the object to AssinaEvento and
 * wrap the signed root element with the event id in a TArquivoReinf for a submission lot.
 * AssinaEvento serializes the object through CarregaReinfXmlDocument and signs it with the
 * certificate configured for the group and company. Missing rows and malformed stored values
 * surface as exceptions, so a method either returns a fully signed event or none at all.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Ixlanor;
using DrateVio.Virtual.Types.EFDReinf.v2_01_02.EvtPrestadorServicos;
using DrateVio.Virtual.Types.EFDReinf.v2_01_02.EvtRetPF;
using DrateVio.Virtual.Types.EFDReinf.v2_01_02.EvtRetPJ;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using EvtFechamento = DrateVio.Virtual.Types.EFDReinf.v2_01_02.EvtFechamento;
using EvtInfoContri = DrateVio.Virtual.Types.EFDReinf.v2_01_02.EvtInfoContribuinte;
using EvtInfoCPRB = DrateVio.Virtual.Types.EFDReinf.v2_01_02.EvtInfoCPRB;
using EvtPrestadorServicos = DrateVio.Virtual.Types.EFDReinf.v2_01_02.EvtPrestadorServicos;
using EvtReabreEvPer = DrateVio.Virtual.Types.EFDReinf.v2_01_02.EvtReabreEvPer;
using EvtRetPF = DrateVio.Virtual.Types.EFDReinf.v2_01_02.EvtRetPF;
using EvtRetPJ = DrateVio.Virtual.Types.EFDReinf.v2_01_02.EvtRetPJ;
using EvtTabProcesso = DrateVio.Virtual.Types.EFDReinf.v2_01_02.EvtTabProcesso;
using EvtTomadorServicos = DrateVio.Virtual.Types.EFDReinf.v2_01_02.EvtTomadorServicos;

namespace DrateVio.Virtual.BLL.EFDReinf
{
    /// <summary>
    /// Holds no state besides the connection, so one instance can generate several events in
    /// sequence. Each Gerar call reads what it needs from the database at call time, and nothing is
    /// kept between calls. The contributor's nrInsc is built the same way in every event header:
    /// the stored number is stripped to digits by the regex and cut to its first eight, so
    /// "12.345.678/9012-34" becomes "12345678"; a value with fewer than eight digits makes
    /// Substring throw ArgumentOutOfRangeException.
    /// </summary>
    public class V2_01_02
    {
        /// <summary>
        /// Shared by every lookup class the methods create, by the audit log calls and, through
        /// AssinaEvento, by the company configuration query that locates the certificate; it is set
        /// once in the constructor and never replaced.
        /// </summary>
        private AvaConnection conexao;

        /// <summary>
        /// Takes the connection the whole generator works through. Nothing is checked here, so a
        /// null connection only fails at the first WriteLineLog call inside a Gerar method or
        /// AssinaEvento.
        /// </summary>
        public V2_01_02(AvaConnection pConexao)
        {
            this.conexao = pConexao;
        }

        #region Geração de Eventos R-1000

        /// <summary>
        /// Gera um evento R-1000.
        /// </summary>
        /// <param name="declaracao">Declaração a qual o evento está vinculado.</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>Evento R-1000.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR1000(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            this.conexao.WriteLineLog(String.Format("ProcessaR1000() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Busca o evento R-1000
            var r1000 = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_R1000(this.conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se foi encontrado
            if (r1000 == null)
                throw new Exception(string.Format("Não há um evento R-1000 relacionado com o evento {0}.", evento.idreiNFdeclaRacaoEvento));
            
            // Busca os dados da software house
            var softHouse = new DrateVio.Virtual.BLL.Aboutjetclass(this.conexao).Select(1);

            // Verifica se foi encontrados os dados da software house
            if (softHouse == null)
                throw new Exception("Não foi possível obter os dados da software house.");

            // Instancia o evento
            var evtInfoContriR1000 = new EvtInfoContri.Reinf()
            {
                // Id do evento
                evtInfoContri = new EvtInfoContri.ReinfEvtInfoContri()
                {
                    id = evento.idEvento,
                    ideEvento = new EvtInfoContri.ReinfEvtInfoContriIdeEvento()
                    {
                        tpAmb = (Byte)evento.TipoAmbiente,
                        procEmi = Byte.Parse(evento.procEmi),
                        verProc = evento.verproc.Trim()
                    },
                    ideContri = new EvtInfoContri.ReinfEvtInfoContriIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8)
                    },
                    // Informações do contribuinte
                    infoContri = new EvtInfoContri.ReinfEvtInfoContriInfoContri()
                }
            };

            // Verifica a operação se é de inclusão
            if (r1000.Operacao == "I")
            {
                // Verifica o tipo de operação a ser realizada
                var infoContriInclusao = new EvtInfoContri.ReinfEvtInfoContriInfoContriInclusao()
                {
                    // Faixa de vigência
                    idePeriodo = new EvtInfoContri.ReinfEvtInfoContriInfoContriInclusaoIdePeriodo()
                    {
                        iniValid = r1000.perinivalid.Trim()
                    },
                    // Informações de cadastro
                    infoCadastro = new EvtInfoContri.ReinfEvtInfoContriInfoContriInclusaoInfoCadastro()
                    {
                        classTrib = r1000.ClassificacaoTributaria.Trim(),
                        indEscrituracao = Byte.Parse(r1000.inDEscrituracao),
                        indDesoneracao = Byte.Parse(r1000.inddesoneRacao),
                        indAcordoIsenMulta = Byte.Parse(r1000.indaCordoisenMulta),
                        contato = new EvtInfoContri.ReinfEvtInfoContriInfoContriInclusaoInfoCadastroContato()
                        {
                            nmCtt = r1000.Nomectt.Trim(),
                            cpfCtt = r1000.Cpfctt.Trim(),
                            foneFixo = r1000.FoneFixoctt?.Trim(),
                            foneCel = r1000.Fonecelctt?.Trim(),
                            email = r1000.Emailctt?.Trim()
                        }
                    }
                };

                // Define o fim da vigência
                if (!string.IsNullOrEmpty(r1000.perFimvalid))
                {
                    // fimValid is filled only when perFimvalid is neither null nor empty;
                    // otherwise it stays null and the serializer leaves it out of idePeriodo. The
                    // check here does not trim, so a value made only of spaces passes and is
                    // written as an empty string after Trim.
                    infoContriInclusao.idePeriodo.fimValid = r1000.perFimvalid.Trim();
                }

                // Verifica se se trata de CNPJ
                if (evtInfoContriR1000.evtInfoContri.ideContri.tpInsc == 1)
                {
                    // Define a situação da PJ
                    infoContriInclusao.infoCadastro.indSitPJ = (Byte)r1000.Situacaopj;
                    // XmlSerializer writes indSitPJ only when indSitPJSpecified is true, so for
                    // any tpInsc other than 1 the element is left out entirely even though the
                    // byte field still holds its default 0. tpInsc was parsed from evento.Tpinsc
                    // when the header was built, which is why this check must come after that
                    // object exists.
                    infoContriInclusao.infoCadastro.indSitPJSpecified = true;
                }

                // Cria o objeto dos dados da Software House

                var softHouses = new List<EvtInfoContri.ReinfEvtInfoContriInfoContriInclusaoInfoCadastroSoftHouse>();
                {
                    // A single software-house entry is built from the record loaded near the top
                    // of the method with key 1. The CNPJ is reduced to digits by the same regex
                    // used for nrInsc, so "12.345.678/9012-34" becomes "12345678901234" with no
                    // truncation. The remaining fields are trimmed without null propagation, so a
                    // null name, contact, phone or email here throws NullReferenceException.
                    var softHouseItem = new EvtInfoContri.ReinfEvtInfoContriInfoContriInclusaoInfoCadastroSoftHouse()
                    {
                        cnpjSoftHouse = System.Text.RegularExpressions.Regex.Replace(softHouse.CnpjsoftwarehouSereiNF.Trim(), "[^0-9]", ""),
                        nmRazao = softHouse.RazaoSocialshreiNF.Trim(),
                        nmCont = softHouse.NomeContatoshreiNF.Trim(),
                        telefone = softHouse.TelefoneContatoshreiNF.Trim(),
                        email = softHouse.EmailContatoshreiNF.Trim()
                    };
                    // The list only ever receives this one item; it exists because the generated
                    // class exposes softHouse as an array, which ToArray below supplies.
                    softHouses.Add(softHouseItem);
                }

                // Vincula o objeto das Software Houses em infoCadastro
                infoContriInclusao.infoCadastro.softHouse = softHouses.ToArray();

                // Atribui o objeto de inclusão à informação do contribuinte
                evtInfoContriR1000.evtInfoContri.infoContri.Item = infoContriInclusao;
            }

            // Verifica se é uma operação de alteração dos dados de cadastro
            if (r1000.Operacao == "A")
            {
                // Verifica o tipo de operação a ser realizada
                var infoContriAlteracao = new EvtInfoContri.ReinfEvtInfoContriInfoContriAlteracao()
                {
                    // Faixa de vigência
                    idePeriodo = new EvtInfoContri.ReinfEvtInfoContriInfoContriAlteracaoIdePeriodo()
                    {
                        iniValid = r1000.perinivalid.Trim()
                    },
                    // Informações de cadastro
                    infoCadastro = new EvtInfoContri.ReinfEvtInfoContriInfoContriAlteracaoInfoCadastro()
                    {
                        classTrib = r1000.ClassificacaoTributaria?.Trim(),
                        indEscrituracao = Byte.Parse(r1000.inDEscrituracao?.Trim()),
                        indDesoneracao = Byte.Parse(r1000.inddesoneRacao?.Trim()),
                        indAcordoIsenMulta = Byte.Parse(r1000.indaCordoisenMulta?.Trim()),
                        contato = new EvtInfoContri.ReinfEvtInfoContriInfoContriAlteracaoInfoCadastroContato()
                        {
                            nmCtt = r1000.Nomectt?.Trim(),
                            cpfCtt = r1000.Cpfctt?.Trim(),
                            foneFixo = r1000.FoneFixoctt?.Trim(),
                            foneCel = r1000.Fonecelctt?.Trim(),
                            email = r1000.Emailctt?.Trim()
                        }
                    }
                };

                // Define o fim da vigência
                if (!String.IsNullOrEmpty(r1000?.perFimvalid?.Trim()))
                {
                    // Unlike the inclusion branch, this check trims first, so a perFimvalid made
                    // only of spaces counts as absent and fimValid stays null. The r1000?. guard
                    // never changes the outcome here because r1000 was already checked for null at
                    // the start of the method.
                    infoContriAlteracao.idePeriodo.fimValid = r1000.perFimvalid.Trim();
                }

                // Verifica se se trata de CNPJ
                if (evtInfoContriR1000.evtInfoContri.ideContri.tpInsc == 1)
                {
                    // Define a situação da PJ
                    infoContriAlteracao.infoCadastro.indSitPJ = (Byte)r1000.Situacaopj;
                    // Same rule as in the inclusion branch: indSitPJ is serialized only because
                    // its Specified flag is set, and only contributors with tpInsc 1 get it.
                    infoContriAlteracao.infoCadastro.indSitPJSpecified = true;
                }

                // Cria o objeto dos dados da Software House
                var softHouses = new List<EvtInfoContri.ReinfEvtInfoContriInfoContriAlteracaoInfoCadastroSoftHouse>();
                {
                    // In this branch the software-house fields use null propagation and the CNPJ
                    // is only trimmed, not reduced to digits, so any punctuation stored with it
                    // reaches the XML as written, and a missing field becomes null and is omitted
                    // by the serializer instead of throwing.
                    EvtInfoContri.ReinfEvtInfoContriInfoContriAlteracaoInfoCadastroSoftHouse softHouseItem = new EvtInfoContri.ReinfEvtInfoContriInfoContriAlteracaoInfoCadastroSoftHouse()
                    {
                        cnpjSoftHouse = softHouse?.CnpjsoftwarehouSereiNF?.Trim(),
                        nmRazao = softHouse?.RazaoSocialshreiNF?.Trim(),
                        nmCont = softHouse?.NomeContatoshreiNF?.Trim(),
                        telefone = softHouse?.TelefoneContatoshreiNF?.Trim(),
                        email = softHouse?.EmailContatoshreiNF?.Trim()
                    };
                    // As in the inclusion branch, the list holds exactly this one entry before
                    // being converted to the array the generated type expects.
                    softHouses.Add(softHouseItem);
                }

                // Vincula o objeto das Software Houses em infoCadastro
                infoContriAlteracao.infoCadastro.softHouse = softHouses.ToArray();

                // Cria o objeto de nova validade
                infoContriAlteracao.novaValidade = new EvtInfoContri.ReinfEvtInfoContriInfoContriAlteracaoNovaValidade()
                {
                    iniValid = r1000?.perinivalid?.Trim()
                };
                // novaValidade reads the same perinivalid and perFimvalid values as idePeriodo
                // above, so both blocks carry the same start period and, when present, the same
                // end period. The end period follows the same trimmed null-or-empty rule as
                // before.
                if (!String.IsNullOrEmpty(r1000?.perFimvalid?.Trim()))
                {
                    infoContriAlteracao.novaValidade.fimValid = r1000.perFimvalid.Trim();
                }

                // Atribui o objeto de alteração à informação do contribuinte
                evtInfoContriR1000.evtInfoContri.infoContri.Item = infoContriAlteracao;
            }

            // Verifica se é uma operação de exclusão dos dados de cadastro
            if (r1000.Operacao == "E")
            {
                // Verifica o tipo de operação a ser realizada
                var infoContriExclusao = new EvtInfoContri.ReinfEvtInfoContriInfoContriExclusao()
                {
                    // Faixa de vigência
                    idePeriodo = new EvtInfoContri.ReinfEvtInfoContriInfoContriExclusaoIdePeriodo()
                    {
                        iniValid = r1000.perinivalid.Trim()
                    }
                };

                // Define o fim da vigência
                if (!String.IsNullOrEmpty(r1000.perFimvalid?.Trim()))
                {
                    infoContriExclusao.idePeriodo.fimValid = r1000.perFimvalid.Trim();
                }

                // Atribui o objeto de exclusão à informação do contribuinte
                evtInfoContriR1000.evtInfoContri.infoContri.Item = infoContriExclusao;
            }
            
            // Assina o XML
            var docAssinado = AssinaEvento<Types.EFDReinf.v2_01_02.EvtInfoContribuinte.Reinf>(declaracao.Grupo, declaracao.Empresa, evtInfoContriR1000);

            // When Operacao is none of "I", "A" or "E" (the comparisons are exact and
            // case-sensitive), none of the three branches ran and infoContri.Item is still null,
            // so the event is signed without an operation block. The returned lot entry carries
            // the event id taken from the Reinf object, which still holds evento.idEvento, and the
            // root element of the signed document.
            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtInfoContriR1000.evtInfoContri.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion

        #region Geração de Eventos R-1070

        /// <summary>
        /// Gera um evento R-1070.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-1070.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR1070(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            this.conexao.WriteLineLog(String.Format("ProcessaR1070() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Busca os dados do evento R-1070
            var r1070 = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_R1070(this.conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se foi encontrado o evento do R-1070
            if (r1070 == null)
                throw new Exception(string.Format("Não foi possível obter os dados do evento 1070 com código {0}.", evento.idreiNFdeclaRacaoEvento));

            // Instancia o evento
            var evtTabProcesso = new EvtTabProcesso.Reinf()
            {
                evtTabProcesso = new EvtTabProcesso.ReinfEvtTabProcesso()
                {
                    id = evento.idEvento,
                    ideEvento = new EvtTabProcesso.ReinfEvtTabProcessoIdeEvento()
                    {
                        tpAmb = (Byte)evento.TipoAmbiente,
                        procEmi = Byte.Parse(evento.procEmi.Trim()),
                        verProc = evento.verproc.Trim()
                    },
                    ideContri = new EvtTabProcesso.ReinfEvtTabProcessoIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc.Trim()),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8),
                    }
                }
            };

            // Dados para fazer inclusão de um novo processo
            var infoProcessoInclusaoIdeProcesso = new EvtTabProcesso.ReinfEvtTabProcessoInfoProcessoInclusaoIdeProcesso()
            {
                tpProc = Convert.ToByte(r1070.Tpproc),
                nrProc = r1070.nrproc,
                iniValid = r1070.inivalid.Contains("-") ? string.Format("{0}-{1}", r1070.inivalid.Substring(0, 4), r1070.inivalid.Substring(5, 2)) : string.Format("{0}-{1}", r1070.inivalid.Substring(0, 4), r1070.inivalid.Substring(4, 2)),
                fimValid = r1070.Fimvalid == null ? null : (r1070.Fimvalid.Contains("-") ? string.Format("{0}-{1}", r1070.Fimvalid.Substring(0, 4), r1070.Fimvalid.Substring(5, 2)) : string.Format("{0}-{1}", r1070.Fimvalid.Substring(0, 4), r1070.Fimvalid.Substring(4, 2))),
                indAutoria = Convert.ToByte(r1070.indautoria),
                indAutoriaSpecified = true,
            };

            // Varre as suspensões do R-1070
            var infoSuspensoes = new List<EvtTabProcesso.ReinfEvtTabProcessoInfoProcessoInclusaoIdeProcessoInfoSusp>();
            // By this point ideProcesso holds validity periods normalised to yyyy-MM. A value
            // containing "-" such as "2023-05-01" takes characters 0-3 and 5-6, giving "2023-05";
            // a value such as "202305" takes characters 0-3 and 4-5, giving "2023-05". A null
            // Fimvalid stays null, and a value too short for those substrings throws
            // ArgumentOutOfRangeException. The suspension rows below are looked up by the R-1070
            // row's own key, not by the event id used for the R-1070 row itself.
            foreach (var itemSuspensao in new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_R1070_Processo(this.conexao).SelectByProcesso(r1070.idreiNFdeclaRacaoEventor1070))
            {
                // Cria um objeto de suspensão
                var infoSuspensao = new EvtTabProcesso.ReinfEvtTabProcessoInfoProcessoInclusaoIdeProcessoInfoSusp()
                {                    
                    codSusp = itemSuspensao.codsusp,
                    indSusp = itemSuspensao.indsusp.ToString().PadLeft(2, '0'),
                    dtDecisao = (DateTime)itemSuspensao.Dtdecisao,
                    indDeposito = itemSuspensao.indDeposito
                };
                // Each suspension row becomes one infoSusp in query order. indSusp is the stored
                // code left-padded to two characters, so 1 becomes "01" and 12 stays "12".
                // dtDecisao casts the nullable date directly, so a row without a decision date
                // throws InvalidOperationException. No rows give an empty infoSusp array.
                infoSuspensoes.Add(infoSuspensao);
            }

            // Vincula os dados da suspensão no infoSusp
            infoProcessoInclusaoIdeProcesso.infoSusp = infoSuspensoes.ToArray();

            // Verifica se é judicial
            if (r1070.Tpproc.Equals(2))
            {
                // Instancia os dados do processo judicial
                var infoProcessoInclusaoIdeProcessoDadosProcJud = new EvtTabProcesso.ReinfEvtTabProcessoInfoProcessoInclusaoIdeProcessoDadosProcJud()
                {
                    // Dados do processo judicial
                    ufVara = r1070.Ufvara,
                    codMunic = r1070.codmunic.ToString(),
                    idVara = r1070.idvara
                };

                // Vincula os dados do processo judicial em dadosProcJud
                infoProcessoInclusaoIdeProcesso.dadosProcJud = infoProcessoInclusaoIdeProcessoDadosProcJud;
            }

            // Objeto de informação do processo
            var infoProcessoInclusao = new EvtTabProcesso.ReinfEvtTabProcessoInfoProcessoInclusao()
            {
                // Identificação do processo judicial ou administrativo
                ideProcesso = infoProcessoInclusaoIdeProcesso
            };

            // Informações do processo
            var infoProcesso = new EvtTabProcesso.ReinfEvtTabProcessoInfoProcesso()
            {
                Item = infoProcessoInclusao
            };

            // Vincula as informações do processo no evento
            evtTabProcesso.evtTabProcesso.infoProcesso = infoProcesso;

            // dadosProcJud is attached only when Tpproc equals 2; for any other value the block
            // stays null and is not serialized. This method always wraps ideProcesso in the
            // inclusion variant of infoProcesso, and every part of the tree is assigned before
            // this call because AssinaEvento serializes the object at once, so later changes would
            // not reach the signed XML.
            var docAssinado = AssinaEvento<Types.EFDReinf.v2_01_02.EvtTabProcesso.Reinf>(declaracao.Grupo, declaracao.Empresa, evtTabProcesso);

            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtTabProcesso.evtTabProcesso.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion

        #region Geração de Eventos R-2010

        /// <summary>
        /// Gera um evento R-2010.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-2010.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR2010(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            this.conexao.WriteLineLog(String.Format("ProcessaR2010() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Busca os dados do evento R-2010
            var r2010 = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_R2010(this.conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se foi encontrado o evento do R-2010
            if (r2010 == null)
                throw new Exception(string.Format("Não foi possível obter os dados do evento 2010 com código {0}.", evento.idreiNFdeclaRacaoEvento));

            // Busca as notas fiscais vinculadas à declaração
            var notasFiscaisDeclaracao = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_NFs(this.conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se existe notas fiscais vinculadas à declaração
            if (notasFiscaisDeclaracao == null || notasFiscaisDeclaracao.Count() == 0)
                throw new Exception(string.Format("Não há notas fiscais vinculadas ao evento {0}.", evento.idreiNFdeclaRacaoEvento));

            // Instancia o evento
            var evtServTomR2010 = new EvtTomadorServicos.Reinf()
            {
                evtServTom = new EvtTomadorServicos.ReinfEvtServTom()
                {
                    id = evento.idEvento,
                    ideEvento = new EvtTomadorServicos.ReinfEvtServTomIdeEvento()
                    {
                        indRetif = Byte.Parse(evento.indretif.Trim()),
                        perApur = evento.perapur.Trim(),
                        tpAmb = (UInt32)evento.TipoAmbiente,
                        procEmi = Byte.Parse(evento.procEmi.Trim()),
                        verProc = evento.verproc.Trim()
                    },
                    ideContri = new EvtTomadorServicos.ReinfEvtServTomIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc.Trim()),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8)
                    },
                    infoServTom = new EvtTomadorServicos.ReinfEvtServTomInfoServTom()
                    {
                        ideEstabObra = new EvtTomadorServicos.ReinfEvtServTomInfoServTomIdeEstabObra()
                        {
                            tpInscEstab = Byte.Parse(r2010.Tpinscestab.Trim()),
                            nrInscEstab = r2010.nrinscestab.Trim(),
                            indObra = Byte.Parse(r2010.indObra.Trim()),
                            idePrestServ = new EvtTomadorServicos.ReinfEvtServTomInfoServTomIdeEstabObraIdePrestServ()
                            {
                                cnpjPrestador = r2010.CnpjPrEstador.Trim(),
                                vlrTotalBruto = r2010.vlrTotalBruto.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                                vlrTotalBaseRet = r2010.vlrTotalBaseret.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                                vlrTotalRetPrinc = r2010.vlrTotalreTprInc.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                                vlrTotalRetAdic = r2010.vlrTotalretadic.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                                vlrTotalNRetPrinc = r2010.vlrTotalnreTprInc.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                                vlrTotalNRetAdic = r2010.vlrTotalnretadic.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                                indCPRB = Byte.Parse(r2010.indcprb.Trim())
                            }
                        }
                    }                    
                }
            };

            // Informa o recibo do evento a ser retificado
            if (evtServTomR2010.evtServTom.ideEvento.indRetif == 2)
            {
                // Only the retification case (indRetif 2) gets nrRecibo. The stored nrReciboretif
                // is trimmed without a null check here, so a retification without a receipt number
                // throws NullReferenceException, unlike the R-2020 method, which raises a
                // descriptive exception first.
                evtServTomR2010.evtServTom.ideEvento.nrRecibo = evento.nrReciboretif.Trim();
            }

            // Varre as notas fiscais da declaração
            var notasFiscaisEvento = new List<EvtTomadorServicos.ReinfEvtServTomInfoServTomIdeEstabObraIdePrestServNfs>();
            // Each invoice row linked to the event becomes one nfs entry in the order the lookup
            // returned them. The collection was already checked to be non-empty above, so at least
            // one nfs entry is produced. Every iteration also runs its own service-type query.
            foreach (var itemDeclaracao in notasFiscaisDeclaracao)
            {
                // serie and numDocto are trimmed without null propagation, so an invoice stored
                // without a series or number throws NullReferenceException before the date check
                // below.
                var notaFiscalEvento = new EvtTomadorServicos.ReinfEvtServTomInfoServTomIdeEstabObraIdePrestServNfs()
                {
                    serie = itemDeclaracao.Seriedocto.Trim(),
                    numDocto = itemDeclaracao.numdocto.Trim()
                };

                // The nfs object is created before this check so that its trimmed numDocto can
                // appear in the message. The first invoice without an issue date stops the whole
                // event; no partial list is signed.
                if (!itemDeclaracao.DtEmissaoNF.HasValue)
                    throw new Exception("A nota fiscal " + notaFiscalEvento.numDocto + ", não possui data de emissão preenchida.");

                // Value cannot throw here because the check above already returned for a missing
                // date.
                notaFiscalEvento.dtEmissaoNF = itemDeclaracao.DtEmissaoNF.Value;
                // Amounts are formatted with two decimals and no thousands separator, then any dot
                // is turned into a comma. With a dot-decimal culture 1234.5 gives "1234.50" and
                // then "1234,50"; with pt-BR as current culture ToString already yields "1234,50"
                // and Replace changes nothing. A null amount becomes "0,00" through
                // GetValueOrDefault.
                notaFiscalEvento.vlrBruto = itemDeclaracao.vlrBruto.GetValueOrDefault().ToString("#0.00").Replace(".", ",");
                // obs is optional: a null stored value stays null and the element is left out;
                // anything else is trimmed.
                notaFiscalEvento.obs = itemDeclaracao.Obs?.Trim();

                // Buscando os tipos de serviços das notas fiscais
                var notaFiscalTipoServico = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_NFs_TipoServico(this.conexao).SelectByNotaFiscal(itemDeclaracao.idreiNFdeclaRacaoEventoNFs);

                // Verifica se encontrou os serviços de nota fiscal
                if (notaFiscalTipoServico != null && notaFiscalTipoServico.Count > 0)
                {
                    // Variável para guardar as informações dos tipos de serviços
                    var infoTpServs = new List<EvtTomadorServicos.ReinfEvtServTomInfoServTomIdeEstabObraIdePrestServNfsInfoTpServ>();

                    // Each service-type row of the invoice becomes one infoTpServ. When the lookup
                    // returns null or an empty list, the block above is skipped, infoTpServ stays
                    // null and the invoice is serialized without service types.
                    foreach (var itemTipoServico in notaFiscalTipoServico)
                    {
                        // tpServico is trimmed without a null check, so a row with no service type
                        // throws NullReferenceException. The nine amount fields all go through the
                        // same two-decimal, comma-separated formatting, so each null amount is
                        // written as "0,00" rather than omitted.
                        var infoTpServ = new EvtTomadorServicos.ReinfEvtServTomInfoServTomIdeEstabObraIdePrestServNfsInfoTpServ()
                        {
                            tpServico = itemTipoServico.TipoServico.Trim(),
                            vlrBaseRet = itemTipoServico.vlrBaseret.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrRetencao = itemTipoServico.vlrRetencao.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrRetSub = itemTipoServico.vlrretsub.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrNRetPrinc = itemTipoServico.vlrnreTprInc.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrServicos15 = itemTipoServico.vlrServicos15.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrServicos20 = itemTipoServico.vlrServicos20.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrServicos25 = itemTipoServico.vlrServicos25.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrAdicional = itemTipoServico.vlrAdicional.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrNRetAdic = itemTipoServico.vlrnretadic.GetValueOrDefault().ToString("#0.00").Replace(".", ",")
                        };

                        infoTpServs.Add(infoTpServ);
                    }

                    // Vincula os tipo de serviços da nota fiscal
                    notaFiscalEvento.infoTpServ = infoTpServs.ToArray();
                }

                // The invoice is added only after its service types are attached, so the list
                // holds fully built entries when it is turned into the nfs array.
                notasFiscaisEvento.Add(notaFiscalEvento);
            }

            // Vincula as notas fiscais ao prestador de serviços
            evtServTomR2010.evtServTom.infoServTom.ideEstabObra.idePrestServ.nfs = notasFiscaisEvento.ToArray();

            // The invoice array is assigned just before this call because AssinaEvento serializes
            // the object immediately; anything set on evtServTomR2010 afterwards would not appear
            // in the signed document.
            var docAssinado = AssinaEvento<Types.EFDReinf.v2_01_02.EvtTomadorServicos.Reinf>(declaracao.Grupo, declaracao.Empresa, evtServTomR2010);

            // The lot entry pairs the id set in the header with the signed root element; the same
            // shape is returned by each event method in this class.
            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtServTomR2010.evtServTom.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion

        #region Geração de Eventos R-2020

        /// <summary>
        /// Gera um evento R-2020.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-2020.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR2020(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            this.conexao.WriteLineLog(String.Format("ProcessaR2020() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Busca os dados do evento R-2020
            var r2020 = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_R2020(this.conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se foi encontrado o evento do R-2020
            if (r2020 == null)
                throw new Exception(string.Format("Não foi possível obter os dados do evento 2020 com o código {0}.", evento.idreiNFdeclaRacaoEvento));

            // Busca as notas fiscais vinculadas à declaração
            var notasFiscais = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_NFs(this.conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se foram encontradas notas fiscais vinculadas à declaração
            if (notasFiscais == null || notasFiscais.Count() == 0)
                throw new Exception(string.Format("Não há notas fiscais vinculadas ao evento {0}.", evento.idreiNFdeclaRacaoEvento));

            // Variável para guardar os dados do R-2020
            var evtServPrestR2020 = new EvtPrestadorServicos.Reinf()
            {
                // event evtServPrest
                evtServPrest = new ReinfEvtServPrest()
                {
                    id = evento.idEvento,
                    // Identificação do evento
                    ideEvento = new ReinfEvtServPrestIdeEvento()
                    {
                        indRetif = byte.Parse(evento.indretif.Trim()),
                        perApur = evento.perapur.Trim(),
                        tpAmb = (uint)evento.TipoAmbiente,
                        procEmi = Byte.Parse(evento.procEmi.Trim()),
                        verProc = evento.verproc.Trim()
                    },
                    // Ident. do contribuinte
                    ideContri = new ReinfEvtServPrestIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc.Trim()),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8)
                    },
                    infoServPrest = new ReinfEvtServPrestInfoServPrest()
                    {
                        // Dados do estab. do prestador
                        ideEstabPrest = new ReinfEvtServPrestInfoServPrestIdeEstabPrest()
                        {
                            tpInscEstabPrest = uint.Parse(r2020.TpinscestabPrest.Trim()),
                            nrInscEstabPrest = r2020.nrinscestabPrest.Trim(),
                            ideTomador = new ReinfEvtServPrestInfoServPrestIdeEstabPrestIdeTomador()
                            {
                                tpInscTomador = Byte.Parse(r2020.TpinscTomador.Trim()),
                                nrInscTomador = r2020.nrinscTomador.Trim(),
                                indObra = Byte.Parse(r2020.indObra.Trim()),
                                vlrTotalBruto = r2020.vlrTotalBruto.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                                vlrTotalBaseRet = r2020.vlrTotalBaseret.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                                vlrTotalRetPrinc = r2020.vlrTotalreTprInc.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                                vlrTotalRetAdic = r2020.vlrTotalretadic.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                                vlrTotalNRetPrinc = r2020.vlrTotalnreTprInc.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                                vlrTotalNRetAdic = r2020.vlrTotalnretadic.GetValueOrDefault().ToString("#0.00").Replace(".", ",")
                            }
                        }
                    }
                }
            };

            // Informa o recibo do evento a ser retificado
            if (evtServPrestR2020.evtServPrest.ideEvento.indRetif == 2)
            {
                // A retification (indRetif 2) without a stored receipt number is rejected here
                // with a readable message instead of failing on Trim, so the receipt is always
                // present and trimmed when nrRecibo is written.
                if (string.IsNullOrEmpty(evento.nrReciboretif))
                    throw new Exception("Deve ser informado o número de recibo do evento a ser retificado.");

                evtServPrestR2020.evtServPrest.ideEvento.nrRecibo = evento.nrReciboretif.Trim();
            }

            // The invoice mapping below mirrors the R-2010 method but targets the ideTomador nfs
            // types of the prestador event; the invoices were already checked to be non-null and
            // non-empty.
            var notasFiscaisEvento = new List<ReinfEvtServPrestInfoServPrestIdeEstabPrestIdeTomadorNfs>();
            // One nfs entry per invoice row, in lookup order, with one service-type query per
            // invoice.
            foreach (var itemDeclaracao in notasFiscais)
            {
                // Series and number are trimmed without null propagation, so a missing value
                // throws NullReferenceException before the date check.
                var notaFiscalEvento = new ReinfEvtServPrestInfoServPrestIdeEstabPrestIdeTomadorNfs()
                {
                    serie = itemDeclaracao.Seriedocto.Trim(),
                    numDocto = itemDeclaracao.numdocto.Trim()
                };

                // The nfs object exists before this check so the message can name the invoice by
                // its trimmed number; the first undated invoice aborts the event.
                if (!itemDeclaracao.DtEmissaoNF.HasValue)
                    throw new Exception("A nota fiscal " + notaFiscalEvento.numDocto + ", não possui data de emissão preenchida.");

                // Value is read only after the HasValue check above, so it cannot throw.
                notaFiscalEvento.dtEmissaoNF = itemDeclaracao.DtEmissaoNF.Value;
                // Same formatting as the totals: two decimals, no grouping, dot replaced by comma,
                // null written as "0,00".
                notaFiscalEvento.vlrBruto = itemDeclaracao.vlrBruto.GetValueOrDefault().ToString("#0.00").Replace(".", ",");
                // A null observation stays null and is omitted from the serialized invoice.
                notaFiscalEvento.obs = itemDeclaracao.Obs?.Trim();

                // Buscando os tipos de serviços das notas fiscais
                var notaFiscalTipoServico = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_NFs_TipoServico(this.conexao).SelectByNotaFiscal(itemDeclaracao.idreiNFdeclaRacaoEventoNFs);

                // Verifica se encontrou os serviços de nota fiscal
                if (notaFiscalTipoServico != null && notaFiscalTipoServico.Count > 0)
                {
                    // Variável para guardar as informações dos tipos de serviços
                    var infoTpServs = new List<ReinfEvtServPrestInfoServPrestIdeEstabPrestIdeTomadorNfsInfoTpServ>();

                    // Each service-type row becomes one infoTpServ; when none are found the
                    // invoice keeps a null infoTpServ and is serialized without it.
                    foreach (var itemTipoServico in notaFiscalTipoServico)
                    {
                        // tpServico must be present because it is trimmed without a null check;
                        // every amount field defaults to "0,00" when null.
                        var infoTpServ = new ReinfEvtServPrestInfoServPrestIdeEstabPrestIdeTomadorNfsInfoTpServ()
                        {
                            tpServico = itemTipoServico.TipoServico.Trim(),
                            vlrBaseRet = itemTipoServico.vlrBaseret.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrRetencao = itemTipoServico.vlrRetencao.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrRetSub = itemTipoServico.vlrretsub.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrNRetPrinc = itemTipoServico.vlrnreTprInc.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrServicos15 = itemTipoServico.vlrServicos15.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrServicos20 = itemTipoServico.vlrServicos20.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrServicos25 = itemTipoServico.vlrServicos25.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrAdicional = itemTipoServico.vlrAdicional.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrNRetAdic = itemTipoServico.vlrnretadic.GetValueOrDefault().ToString("#0.00").Replace(".", ",")
                        };

                        infoTpServs.Add(infoTpServ);
                    }

                    // Vincula os tipo de serviços da nota fiscal
                    notaFiscalEvento.infoTpServ = infoTpServs.ToArray();
                }

                // The invoice is appended only after its service types are attached.
                notasFiscaisEvento.Add(notaFiscalEvento);
            }

            // Assigned before signing because AssinaEvento serializes the object at once; changes
            // made after that call would not be in the signed XML.
            evtServPrestR2020.evtServPrest.infoServPrest.ideEstabPrest.ideTomador.nfs = notasFiscaisEvento.ToArray();

            // T is the prestador Reinf type so the serializer writes the same runtime type that
            // was built above.
            var docAssinado = AssinaEvento<Types.EFDReinf.v2_01_02.EvtPrestadorServicos.Reinf>(declaracao.Grupo, declaracao.Empresa, evtServPrestR2020);

            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtServPrestR2020.evtServPrest.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion

        #region Geração de Eventos R-2030

        /// <summary>
        /// Gera um evento R-2030.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-2030.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR2030(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            throw new Exception("Evento R-2030 não implementado.");
        }

        #endregion

        #region Geração de Eventos R-2040

        /// <summary>
        /// Gera um evento R-2040.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-2040.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR2040(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            throw new Exception("Evento R-2040 não implementado.");
        }

        #endregion

        #region Geração de Eventos R-2050

        /// <summary>
        /// Gera um evento R-2050.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-2050.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR2050(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            throw new Exception("Evento R-2050 não implementado.");
        }

        #endregion

        #region Geração de Eventos R-2060

        /// <summary>
        /// Gera um evento R-2060.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-2060.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR2060(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            this.conexao.WriteLineLog(String.Format("ProcessaR2060() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Busca os dados do evento R-2060
            var r2060 = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_R2060(this.conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se foi encontrado o evento do R-2060
            if (r2060 == null)
                throw new Exception(string.Format("Não foi possível obter os dados do evento 2060 com o código {0}.", evento.idreiNFdeclaRacaoEvento));

            // Built from the event header fields and the R-2060 row. The establishment's three
            // totals use the two-decimal, comma-separated format, so null totals become "0,00";
            // nrInscEstab is the stored establishment number, trimmed but not stripped to digits
            // or truncated like nrInsc.
            var evtInfoCPRBR2060 = new EvtInfoCPRB.Reinf()
            {
                evtCPRB = new EvtInfoCPRB.ReinfEvtCPRB()
                {
                    id = evento.idEvento,
                    ideEvento = new EvtInfoCPRB.ReinfEvtCPRBIdeEvento()
                    {
                        indRetif = Byte.Parse(evento.indretif.Trim()),
                        perApur = evento.perapur.Trim(),
                        tpAmb = (UInt32)evento.TipoAmbiente,
                        procEmi = Byte.Parse(evento.procEmi.Trim()),
                        verProc = evento.verproc.Trim()
                    },
                    ideContri = new EvtInfoCPRB.ReinfEvtCPRBIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc.Trim()),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8),
                    },
                    infoCPRB = new EvtInfoCPRB.ReinfEvtCPRBInfoCPRB()
                    {
                        ideEstab = new EvtInfoCPRB.ReinfEvtCPRBInfoCPRBIdeEstab()
                        {
                            nrInscEstab = r2060.nrinscestab.Trim(),
                            tpInscEstab = (UInt32)r2060.Tpinscestab,
                            vlrCPApurTotal = r2060.vlrcpapurTotal.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrCPRBSuspTotal = r2060.vlrcprbsuspTotal.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                            vlrRecBrutaTotal = r2060.vlrRecbrutATotal.GetValueOrDefault().ToString("#0.00").Replace(".", ",")
                        }
                    }
                }
            };

            // Informa o recibo do evento a ser retificado
            if (evtInfoCPRBR2060.evtCPRB.ideEvento.indRetif == 2)
            {
                // Retification (indRetif 2) copies the stored receipt number; it is trimmed
                // without a null check, so a retification without one throws
                // NullReferenceException.
                evtInfoCPRBR2060.evtCPRB.ideEvento.nrRecibo = evento.nrReciboretif.Trim();
            }

            // Busca as atividades econômicas
            var atividadesEconomicas = new DrateVio.Virtual.BLL.Reinf.ReiNF_DeclaRacao_Evento_Atividade_Economica(this.conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Varre as atividades econômicas
            var infoCPRBR2060IdeEstabTipoCod = new List<EvtInfoCPRB.ReinfEvtCPRBInfoCPRBIdeEstabTipoCod>();
            // The economic-activity rows are iterated without a null check and each becomes one
            // tipoCod in lookup order; an empty result gives an empty tipoCod array. Each activity
            // triggers its own adjustment query using the activity row's key.
            foreach (var itemAtividadeEconomica in atividadesEconomicas)
            {
                // Instancia um objeto de atividade econômica.
                var infoCPRBR2060IdeEstabTipoCodItem = new EvtInfoCPRB.ReinfEvtCPRBInfoCPRBIdeEstabTipoCod()
                {
                    codAtivEcon = itemAtividadeEconomica.codAtividadeEconomica,
                    vlrAdicRecBruta = itemAtividadeEconomica.vlradicRecbruta.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                    vlrBcCPRB = itemAtividadeEconomica.vlrbccprb.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                    vlrCPRBapur = itemAtividadeEconomica.vlrCPRBapur.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                    vlrExcRecBruta = itemAtividadeEconomica.vlrexcRecbruta.GetValueOrDefault().ToString("#0.00").Replace(".", ","),
                    vlrRecBrutaAtiv = itemAtividadeEconomica.vlrRecbrutaAtividade.GetValueOrDefault().ToString("#0.00").Replace(".", ",")
                };

                // Busca todos os ajustes de atividade econômica
                var ajustesAtividadesEconomicas = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_Ajuste(this.conexao).SelectByAtividadeEconomica(itemAtividadeEconomica.idreiNFdeclaRacaoEventoAtividade);

                // Verifica se há ajustes de atividade econômica
                if (ajustesAtividadesEconomicas?.Count > 0)
                {
                    // Instanica os ajustes de atividade econômica
                    var tiposAjuste = new List<EvtInfoCPRB.ReinfEvtCPRBInfoCPRBIdeEstabTipoCodTipoAjuste>();

                    // Each adjustment becomes one tipoAjuste. The Count check with ?. is false for
                    // a null list, so a null result simply leaves tipoAjuste unset. dtAjuste keeps
                    // only year and month, so a date in May 2023 becomes "2023-05", and a null
                    // date stays null. tpAjuste goes through Byte.Parse, so a null TpAjuste throws
                    // ArgumentNullException and a value above 255 throws OverflowException.
                    foreach (var itemAjuste in ajustesAtividadesEconomicas)
                    {
                        // Objeto de ajuste
                        var tipoAjuste = new EvtInfoCPRB.ReinfEvtCPRBInfoCPRBIdeEstabTipoCodTipoAjuste()
                        {
                            codAjuste = itemAjuste.codAjuste?.ToString(),
                            descAjuste = itemAjuste.DescAjuste,
                            dtAjuste = itemAjuste.DtAjuste?.ToString("yyyy-MM"),
                            tpAjuste = Byte.Parse(itemAjuste.TpAjuste?.ToString()),
                            vlrAjuste = itemAjuste.vlrAjuste.GetValueOrDefault().ToString("#0.00").Replace(".", ",")
                        };
                        tiposAjuste.Add(tipoAjuste);
                    }

                    // Vincula os ajustes
                    infoCPRBR2060IdeEstabTipoCodItem.tipoAjuste = tiposAjuste.ToArray();
                }

                // Coloca o item no array de atividades econômicas
                infoCPRBR2060IdeEstabTipoCod.Add(infoCPRBR2060IdeEstabTipoCodItem);
            }

            // Vincula as atividades econômicas ao evento
            evtInfoCPRBR2060.evtCPRB.infoCPRB.ideEstab.tipoCod = infoCPRBR2060IdeEstabTipoCod.ToArray();

            // Assina o evento
            var docAssinado = AssinaEvento<Types.EFDReinf.v2_01_02.EvtInfoCPRB.Reinf>(declaracao.Grupo, declaracao.Empresa, evtInfoCPRBR2060);

            // The lot entry carries the header id and the signed root element of the CPRB event.
            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtInfoCPRBR2060.evtCPRB.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion

        #region Geração de Eventos R-2070

        /// <summary>
        /// Gera um evento R-2070.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-2070.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR2070(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            throw new Exception("Evento R-2070 não implementado.");
        }

        #endregion

        #region Geração de Eventos R-2098

        /// <summary>
        /// Gera um evento R-2098.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-2098.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR2098(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            this.conexao.WriteLineLog(String.Format("ProcessaR2098() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Variável para guardar o xml do evento
            var evtReabreEvPerR2098 = new EvtReabreEvPer.Reinf()
            {
                evtReabreEvPer = new EvtReabreEvPer.ReinfEvtReabreEvPer()
                {
                    id = evento.idEvento,
                    ideEvento = new EvtReabreEvPer.ReinfEvtReabreEvPerIdeEvento()
                    {
                        perApur = evento.perapur.Trim(),
                        tpAmb = (uint)evento.TipoAmbiente,
                        procEmi = (uint)Byte.Parse(evento.procEmi.Trim()),
                        verProc = evento.verproc.Trim()
                    },
                    ideContri = new EvtReabreEvPer.ReinfEvtReabreEvPerIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc.Trim()),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8)
                    }
                }
            };

            // Assina o evento
            var docAssinado = AssinaEvento<Types.EFDReinf.v2_01_02.EvtReabreEvPer.Reinf>(declaracao.Grupo, declaracao.Empresa, evtReabreEvPerR2098);

            // This method reads no event-specific row: the reopening event is built only from the
            // fields of evento. procEmi is parsed as a byte before being widened to uint, so a
            // stored value above 255 throws OverflowException even though the target field is
            // wider.
            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtReabreEvPerR2098.evtReabreEvPer.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion

        #region Geração de Eventos R-2099

        /// <summary>
        /// Gera um evento R-2099.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-2099.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR2099(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            this.conexao.WriteLineLog(String.Format("ProcessaR2099() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Busca os dados do evento R-2099
            var r2099 = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_R2099(this.conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se foi encontrado o evento do R-2099
            if (r2099 == null)
                throw new Exception(string.Format("Não foi possível obter os dados do evento 2099 com o código {0}.", evento.idreiNFdeclaRacaoEvento));

            // Variável para guardar o xml do evento
            var evtFechaEvPerR2099 = new EvtFechamento.Reinf()
            {
                evtFechaEvPer = new EvtFechamento.ReinfEvtFechaEvPer()
                {
                    id = evento.idEvento,
                    ideEvento = new EvtFechamento.ReinfEvtFechaEvPerIdeEvento()
                    {
                        perApur = evento.perapur.Trim(),
                        tpAmb = (uint)evento.TipoAmbiente,
                        procEmi = (uint)Byte.Parse(evento.procEmi.Trim()),
                        verProc = evento.verproc.Trim()
                    },
                    ideContri = new EvtFechamento.ReinfEvtFechaEvPerIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc.Trim()),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8)
                    },
                    ideRespInf = new EvtFechamento.ReinfEvtFechaEvPerIdeRespInf()
                    {
                        cpfResp = r2099.Cpfresp,
                        email = r2099.Email,
                        nmResp = r2099.nmresp,
                        telefone = r2099.Telefone
                    },
                    infoFech = new EvtFechamento.ReinfEvtFechaEvPerInfoFech()
                    {
                        compSemMovto = r2099.ComSemmovto,
                        evtAssDespRec = (EvtFechamento.ReinfEvtFechaEvPerInfoFechEvtAssDespRec)Enum.Parse(typeof(Types.EFDReinf.v2_01_02.EvtFechamento.ReinfEvtFechaEvPerInfoFechEvtAssDespRec), r2099.evtassdesPRec, true),
                        evtAssDespRep = (EvtFechamento.ReinfEvtFechaEvPerInfoFechEvtAssDespRep)Enum.Parse(typeof(EvtFechamento.ReinfEvtFechaEvPerInfoFechEvtAssDespRep), r2099.evtassdesPrep, true),
                        evtComProd = (EvtFechamento.ReinfEvtFechaEvPerInfoFechEvtComProd)Enum.Parse(typeof(EvtFechamento.ReinfEvtFechaEvPerInfoFechEvtComProd), r2099.evtComprod, true),
                        evtCPRB = (EvtFechamento.ReinfEvtFechaEvPerInfoFechEvtCPRB)Enum.Parse(typeof(EvtFechamento.ReinfEvtFechaEvPerInfoFechEvtCPRB), r2099.evtcprb, true),
                        evtServPr = (EvtFechamento.ReinfEvtFechaEvPerInfoFechEvtServPr)Enum.Parse(typeof(EvtFechamento.ReinfEvtFechaEvPerInfoFechEvtServPr), r2099.evtServpr, true),
                        evtServTm = (EvtFechamento.ReinfEvtFechaEvPerInfoFechEvtServTm)Enum.Parse(typeof(EvtFechamento.ReinfEvtFechaEvPerInfoFechEvtServTm), r2099.evtServtm, true),
                        evtAquis = r2099.evtAquis
                    }
                }
            };

            // Assina o evento
            var docAssinado = AssinaEvento<Types.EFDReinf.v2_01_02.EvtFechamento.Reinf>(declaracao.Grupo, declaracao.Empresa, evtFechaEvPerR2099);

            // Each closing indicator in infoFech comes from Enum.Parse with ignoreCase true, so
            // the stored string must match one member name of its generated enum regardless of
            // case; an empty or unknown value throws ArgumentException. The responsible person's
            // fields and compSemMovto and evtAquis are copied as stored, without trimming.
            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtFechaEvPerR2099.evtFechaEvPer.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion

        #region Geração de Eventos R-3010

        /// <summary>
        /// Gera um evento R-3010.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-3010.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR3010(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            throw new Exception("Evento R-3010 não implementado.");
        }

        #endregion

        #region Geração de Eventos R-4040

        /// <summary>
        /// Gera um evento R-4040.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-4040.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR4040(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            conexao.WriteLineLog(String.Format("ProcessaR4040() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Busca o beneficiário vinculado ao evento
            var beneficiario = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Beneficiario(conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se encontrou o beneficiário
            if (beneficiario == null)
                throw new Exception(string.Format("Não foi possível obter os dados do evento 4040 com código {0}.", evento.idreiNFdeclaRacaoEvento));
                        
            // The header mirrors the other periodic events; the beneficiary loaded above is needed
            // only for the existence check, since the body below is assembled from payment rows
            // grouped by income nature.
            var evtBenefNIdR4040 = new Types.EFDReinf.v2_01_02.EvtBenefNId.Reinf()
            {
                evtBenefNId = new Types.EFDReinf.v2_01_02.EvtBenefNId.ReinfEvtBenefNId()
                {
                    id = evento.idEvento,

                    ideEvento = new Types.EFDReinf.v2_01_02.EvtBenefNId.ReinfEvtBenefNIdIdeEvento()
                    {
                        indRetif = Byte.Parse(evento.indretif.Trim()),
                        perApur = evento.perapur.Trim(),
                        tpAmb = (Byte)evento.TipoAmbiente,
                        procEmi = Byte.Parse(evento.procEmi.Trim()),
                        verProc = evento.verproc.Trim()
                    },
                    ideContri = new Types.EFDReinf.v2_01_02.EvtBenefNId.ReinfEvtBenefNIdIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc.Trim()),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8)
                    }
                }
            };

            // Informa o recibo do evento a ser retificado
            if (evtBenefNIdR4040.evtBenefNId.ideEvento.indRetif == 2)
            {
                // For a retification (indRetif 2) the stored receipt number is copied after
                // trimming; a null value there throws NullReferenceException.
                evtBenefNIdR4040.evtBenefNId.ideEvento.nrRecibo = evento.nrReciboretif.Trim();
            }

            // Varre as naturezas de pagamento do beneficiário
            var beneficiarioNatReds = new List<Types.EFDReinf.v2_01_02.EvtBenefNId.ReinfEvtBenefNIdIdeEstabIdeNat>();
            // The natures come from the whole declaration, filtered by group, company, declaration
            // id and event type. Grupo, Empresa and idreiNFdeclaRacao are nullable and read with
            // .Value or a cast, so a null in any of them throws InvalidOperationException before
            // any query runs.
            foreach (var itemNatRend in new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Pagamento(conexao).BuscaNatPagamentosByDeclaracao(conexao, evento.Grupo.Value, evento.Empresa.Value, (int)evento.idreiNFdeclaRacao, evento.TipoEvento))
            {
                // natRend is the nature code converted to text; each nature returned by the query
                // produces one ideNat, even if no payment is found for it below.
                var ideEstabIdeNat = new Types.EFDReinf.v2_01_02.EvtBenefNId.ReinfEvtBenefNIdIdeEstabIdeNat()
                {
                    natRend = itemNatRend.natrend.ToString()
                };

                // Payments are fetched per nature, this time also filtered by this event's id, so
                // the natures can span the declaration while the payments are limited to this
                // event. natrend.Value throws if a nature row has no code.
                var pagamentos = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Pagamento(conexao).BuscaPagamentosByNat(conexao, evento.Grupo.Value, evento.Empresa.Value, (int)evento.idreiNFdeclaRacao, (int)evento.idreiNFdeclaRacaoEvento, itemNatRend.natrend.Value, evento.TipoEvento);
                var infoPgtos = new List<Types.EFDReinf.v2_01_02.EvtBenefNId.ReinfEvtBenefNIdIdeEstabIdeNatInfoPgto>();
                // A null or empty payment result leaves infoPgtos empty, so the nature is written
                // with an empty infoPgto array.
                if (pagamentos != null && pagamentos.Count() > 0)
                {
                    foreach (var itemPagamento in pagamentos)
                    {
                        // vlrLiq is filled from VlrBruto and vlrBaseIR from vlrtrib. Amounts use
                        // the "F" format with the pt-BR culture, which gives two decimals, a comma
                        // and no grouping: 1500.5 becomes "1500,50", and a null amount becomes
                        // "0,00". dtFG reads Value, so a payment without a date throws
                        // InvalidOperationException.
                        var infoPgto = new Types.EFDReinf.v2_01_02.EvtBenefNId.ReinfEvtBenefNIdIdeEstabIdeNatInfoPgto()
                        {
                            dtFG = itemPagamento.Dtfg.Value,
                            descr = itemPagamento.ObServ,
                            vlrLiq = itemPagamento.VlrBruto.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                            vlrBaseIR = itemPagamento.vlrtrib.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                            vlrIR = itemPagamento.vlrIR.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"))
                        };

                        // Varre os processos do pagamento do beneficiario
                        var processos = new List<Types.EFDReinf.v2_01_02.EvtBenefNId.ReinfEvtBenefNIdIdeEstabIdeNatInfoPgtoInfoProcRet>();
                        // Processes are looked up by the payment's id and iterated without a null
                        // check; each becomes one infoProcRet in lookup order.
                        foreach(var itemProcesso in new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Processos(conexao).SelectByPagamento(itemPagamento.id))
                        {
                            // tpProcRet is a direct byte cast, so a value above 255 wraps silently
                            // in the default unchecked context rather than throwing. The three
                            // suspension amounts default to "0,00" when null.
                            var processo = new Types.EFDReinf.v2_01_02.EvtBenefNId.ReinfEvtBenefNIdIdeEstabIdeNatInfoPgtoInfoProcRet()
                            {
                                tpProcRet = (Byte)itemProcesso.tpProcRet,
                                nrProcRet = itemProcesso.nrProcRet,
                                codSusp = itemProcesso.codSusp,
                                vlrBaseSuspIR = itemProcesso.vlrBasesuspIR.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                                vlrNIR = itemProcesso.vlrnIR.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                                vlrDepIR = itemProcesso.vlrdEPIR.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"))
                            };
                            processos.Add(processo);
                        }

                        // A payment without processes gets an empty infoProcRet array, not null.
                        infoPgto.infoProcRet = processos.ToArray();
                        infoPgtos.Add(infoPgto);
                    }
                }

                // The payments array is attached after the loop, so a nature with no payments
                // still carries an empty array.
                ideEstabIdeNat.infoPgto = infoPgtos.ToArray();
                beneficiarioNatReds.Add(ideEstabIdeNat);
            }

            // ideEstab is assigned only after all natures are collected. Its inscription type is
            // the contributor's tpInsc and its number is the full digit string of the contributor
            // inscription, so "12.345.678/9012-34" gives "12345678901234" here, against "12345678"
            // in ideContri.
            evtBenefNIdR4040.evtBenefNId.ideEstab = new Types.EFDReinf.v2_01_02.EvtBenefNId.ReinfEvtBenefNIdIdeEstab()
            {
                tpInscEstab = Byte.Parse(evento.Tpinsc.Trim()),
                nrInscEstab = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", ""),
                ideNat = beneficiarioNatReds.ToArray()
            };

            // Serialization happens inside this call, so ideEstab must already be attached; T
            // names the beneficiary-not-identified Reinf type built above.
            var docAssinado = AssinaEvento<Types.EFDReinf.v2_01_02.EvtBenefNId.Reinf>(declaracao.Grupo, declaracao.Empresa, evtBenefNIdR4040);

            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtBenefNIdR4040.evtBenefNId.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion

        #region Geração de Eventos R-4020

        /// <summary>
        /// Gera um evento R-4020.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-4020.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR4020(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            this.conexao.WriteLineLog(String.Format("ProcessaR4020() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Busca o beneficiário vinculado ao evento
            var beneficiario = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Beneficiario(conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se encontrou o beneficiário
            if (beneficiario == null)
                throw new Exception(string.Format("Não foi possível obter os dados do evento 4020 com código {0}.", evento.idreiNFdeclaRacaoEvento));

            // Same header construction as the other periodic events; the body is built from the
            // single beneficiary loaded above and that beneficiary's payments.
            var evtRetPJR4020 = new EvtRetPJ.Reinf()
            {
                evtRetPJ = new ReinfEvtRetPJ()
                {
                    id = evento.idEvento,
                    ideEvento = new ReinfEvtRetPJIdeEvento()
                    {
                        indRetif = Byte.Parse(evento.indretif.Trim()),
                        perApur = evento.perapur.Trim(),
                        tpAmb = (Byte)evento.TipoAmbiente,
                        procEmi = Byte.Parse(evento.procEmi.Trim()),
                        verProc = evento.verproc.Trim()
                    },
                    ideContri = new ReinfEvtRetPJIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc.Trim()),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8)
                    }
                }
            };

            // Informa o recibo do evento a ser retificado
            if (evtRetPJR4020.evtRetPJ.ideEvento.indRetif == 2)
            {
                // A retification (indRetif 2) needs a stored receipt number; it is trimmed without
                // a null check, so a null value throws NullReferenceException.
                evtRetPJR4020.evtRetPJ.ideEvento.nrRecibo = evento.nrReciboretif.Trim();
            }

            // cnpjBenef is always set from CnpjCpfCodigo as stored, without digit stripping, even
            // when that value is null or empty.
            var ideBeneficiario = new ReinfEvtRetPJIdeEstabIdeBenef()
            {
                cnpjBenef = beneficiario.CnpjCpfCodigo,
            };

            // The beneficiary's name is written only when there is no identification code; with a
            // code present nmBenef stays null and is not serialized.
            if (string.IsNullOrEmpty(beneficiario.CnpjCpfCodigo))
            {
                ideBeneficiario.nmBenef = beneficiario.Nome;
            }

            // isenImun is filled only for the values 2 and 3, as the strings "2" and "3"; any
            // other value leaves it null and absent from the XML.
            if ((beneficiario.isenimun == 2) || (beneficiario.isenimun == 3))
            {
                ideBeneficiario.isenImun = beneficiario.isenimun.ToString();
            }

            // Collects one idePgto per payment row; left empty when the beneficiary has no
            // payments.
            var reinfEvtRetPJIdeEstabIdeBenefIdePgto = new List<ReinfEvtRetPJIdeEstabIdeBenefIdePgto>();

            // Unlike the R-4040 and R-4080 methods, payments here are fetched by the beneficiary's
            // id and are not grouped by nature first; each payment carries its own natRend.
            var pagamentos = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Pagamento(conexao).SelectByBeneficiario(beneficiario.id);
            // A null or empty payment list skips the loop, and ideBenef ends up with an empty
            // idePgto array.
            if (pagamentos != null && pagamentos.Count() > 0)
            {
                foreach (var itemPagamento in pagamentos)
                {
                    // natRend is the stored nature converted to text and observ is copied as
                    // stored, so a null observation is omitted.
                    var pagamento = new ReinfEvtRetPJIdeEstabIdeBenefIdePgto()
                    {
                        natRend = itemPagamento.natrend.ToString(),
                        observ = itemPagamento.ObServ
                    };

                    // Each idePgto receives exactly one infoPgto, built from the same payment row.
                    var infoPgtos = new List<ReinfEvtRetPJIdeEstabIdeBenefIdePgtoInfoPgto>();
                    // dtFG uses an explicit cast of the nullable date, so a payment without one
                    // throws InvalidOperationException. vlrBruto uses "F" with pt-BR: 2500 becomes
                    // "2500,00" and a null becomes "0,00".
                    var infoPgto = new ReinfEvtRetPJIdeEstabIdeBenefIdePgtoInfoPgto()
                    {
                        dtFG = (DateTime)itemPagamento.Dtfg,
                        vlrBruto = itemPagamento.VlrBruto.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                    };

                    // The retention amounts below use ?.ToString instead of GetValueOrDefault: a
                    // null amount stays null and its element is omitted, while a stored 0 is
                    // written as "0,00". Each pair holds a base and its value, and either can be
                    // present without the other.
                    var retencoes = new ReinfEvtRetPJIdeEstabIdeBenefIdePgtoInfoPgtoRetencoes();

                    retencoes.vlrBaseAgreg = itemPagamento.vlrBaseagreg?.ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));
                    retencoes.vlrAgreg = itemPagamento.vlragreg?.ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));

                    retencoes.vlrBaseCofins = itemPagamento.vlrBaseCOFINS?.ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));
                    retencoes.vlrCofins = itemPagamento.vlrCOFINS?.ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));

                    retencoes.vlrBaseCSLL = itemPagamento.vlrBaseCSLL?.ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));
                    retencoes.vlrCSLL = itemPagamento.vlrCSLL?.ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));

                    retencoes.vlrBasePP = itemPagamento.vlrBasepp?.ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));
                    retencoes.vlrPP = itemPagamento.vlrpp?.ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));

                    // The IR base is taken from vlrtrib, the same column used as vlrBaseIR in the
                    // R-4040 and R-4080 methods.
                    retencoes.vlrBaseIR = itemPagamento.vlrtrib?.ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));
                    retencoes.vlrIR = itemPagamento.vlrIR?.ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));

                    infoPgto.retencoes = retencoes;

                    
                    // indJud and paisResidExt are copied as stored, with no conversion or check.
                    infoPgto.indJud = itemPagamento.indjud;

                    infoPgto.paisResidExt = itemPagamento.Paisresidext;

                    // Only the identification fields of each process (type, number and suspension
                    // code) are filled here; the process amount columns are not read for this
                    // event.
                    var infoProcRet = new List<ReinfEvtRetPJIdeEstabIdeBenefIdePgtoInfoPgtoInfoProcRet>();
                    // Processes are looked up per payment id and iterated without a null check;
                    // each one becomes an infoProcRet in lookup order.
                    foreach (var itemProcesso in new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Processos(conexao).SelectByPagamento(itemPagamento.id))
                    {
                        // tpProcRet is a direct byte cast of the stored value; values above 255
                        // wrap in the default unchecked context.
                        var infoProcRet2 = new ReinfEvtRetPJIdeEstabIdeBenefIdePgtoInfoPgtoInfoProcRet()
                        {
                            tpProcRet = (Byte)itemProcesso.tpProcRet,
                            nrProcRet = itemProcesso.nrProcRet,
                            codSusp = itemProcesso.codSusp,                            
                        };

                        infoProcRet.Add(infoProcRet2);
                    }
                    // A payment with no processes gets an empty infoProcRet array rather than
                    // null.
                    infoPgto.infoProcRet = infoProcRet.ToArray();

                    infoPgtos.Add(infoPgto);
                    // The single-element list becomes the infoPgto array of this payment.
                    pagamento.infoPgto = infoPgtos.ToArray();

                    reinfEvtRetPJIdeEstabIdeBenefIdePgto.Add(pagamento);
                }
            }

            // Attached after the loop so every payment is already complete; with no payments the
            // array is empty.
            ideBeneficiario.idePgto = reinfEvtRetPJIdeEstabIdeBenefIdePgto.ToArray();

            // The establishment uses the contributor's tpInsc and the full digit string of the
            // contributor inscription, unlike ideContri, which keeps only the first eight digits.
            var ideEstab = new ReinfEvtRetPJIdeEstab()
            {
                tpInscEstab = Byte.Parse(evento.Tpinsc.Trim()),
                nrInscEstab = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", ""),
                ideBenef = ideBeneficiario
            };

            
            // Atribui os dados do ideEstab ao evento
            evtRetPJR4020.evtRetPJ.ideEstab = ideEstab;


            // The whole tree, including ideEstab, must be in place here because AssinaEvento
            // serializes the object before signing it.
            var docAssinado = AssinaEvento<Types.EFDReinf.v2_01_02.EvtRetPJ.Reinf>(declaracao.Grupo, declaracao.Empresa, evtRetPJR4020);

            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtRetPJR4020.evtRetPJ.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion
        
        #region Geração de Eventos R-4010

        /// <summary>
        /// Gera um evento R-4010.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-4010.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR4010(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            this.conexao.WriteLineLog(String.Format("ProcessaR4010() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Busca o beneficiário vinculado ao evento
            var beneficiario = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Beneficiario(conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se encontrou o beneficiário
            if (beneficiario == null)
                throw new Exception(string.Format("Não foi possível obter os dados do evento 4010 com código {0}.", evento.idreiNFdeclaRacaoEvento));

            // Same header construction as the other periodic events; the body below is built from
            // the beneficiary loaded above, that beneficiary's dependents and payments.
            var evtRetPFR4010 = new EvtRetPF.Reinf()
            {
                evtRetPF = new ReinfEvtRetPF()
                {
                    id = evento.idEvento,
                    ideEvento = new ReinfEvtRetPFIdeEvento()
                    {
                        indRetif = Byte.Parse(evento.indretif.Trim()),
                        perApur = evento.perapur.Trim(),
                        tpAmb = (byte)evento.TipoAmbiente,
                        procEmi = Byte.Parse(evento.procEmi.Trim()),
                        verProc = evento.verproc.Trim()
                    },
                    ideContri = new ReinfEvtRetPFIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc.Trim()),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8)
                    }
                }
            };

            // Informa o recibo do evento a ser retificado
            if (evtRetPFR4010.evtRetPF.ideEvento.indRetif == 2)
            {
                // For a retification (indRetif 2) the stored receipt number is trimmed without a
                // null check, so a missing one throws NullReferenceException.
                evtRetPFR4010.evtRetPF.ideEvento.nrRecibo = evento.nrReciboretif.Trim();
            }

            // cpfBenef is always set from CnpjCpfCodigo as stored, even when null or empty, and no
            // digit stripping is done.
            var ideBeneficiario = new ReinfEvtRetPFIdeEstabIdeBenef()
            {
                cpfBenef = beneficiario.CnpjCpfCodigo,
            };

            // The name is sent only when no identification code is stored; otherwise nmBenef stays
            // null and is omitted.
            if (string.IsNullOrEmpty(beneficiario.CnpjCpfCodigo))
            {
                ideBeneficiario.nmBenef = beneficiario.Nome;
            }

            // Varredura dos dependentes declarados ao beneficiário
            var dependentes = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Beneficiario_Dependente(conexao).SelectByBeneficiario(beneficiario.id);
            // Dependents are looked up by the beneficiary id; a null or empty result leaves ideDep
            // as an empty array. relDep is a direct byte cast of the stored value.
            var ideBeneficiarioIdeDep = new List<ReinfEvtRetPFIdeEstabIdeBenefIdeDep>();
            if (dependentes != null && dependentes.Count() > 0)
            {
                foreach (var itemDependente in dependentes)
                {
                    var dependente = new ReinfEvtRetPFIdeEstabIdeBenefIdeDep()
                    {
                        cpfDep = itemDependente.cpfDep,
                        relDep = (byte)itemDependente.relDep,
                        descrDep = itemDependente.descrDep
                    };
                    ideBeneficiarioIdeDep.Add(dependente);
                }
            }
            // Attached after the loop, so the array always reflects every dependent returned, in
            // lookup order.
            ideBeneficiario.ideDep = ideBeneficiarioIdeDep.ToArray();

            var reinfEvtRetPFIdeEstabIdeBenefIdePgto = new List<ReinfEvtRetPFIdeEstabIdeBenefIdePgto>();
            // Payments are fetched per beneficiary, as in the R-4020 method, and each one becomes
            // one idePgto with a single infoPgto.
            var pagamentos = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Pagamento(conexao).SelectByBeneficiario(beneficiario.id);
            if (pagamentos != null && pagamentos.Count() > 0)
            {
                foreach (var itemPagamento in pagamentos)
                {
                    var pagamento = new ReinfEvtRetPFIdeEstabIdeBenefIdePgto()
                    {
                        natRend = itemPagamento.natrend.ToString(),
                        observ = itemPagamento.ObServ
                    };

                    var infoPgtos = new List<ReinfEvtRetPFIdeEstabIdeBenefIdePgtoInfoPgto>();
                    // dtFG casts the nullable date, so a payment without one throws
                    // InvalidOperationException; compFP is copied as stored.
                    var infoPgto = new ReinfEvtRetPFIdeEstabIdeBenefIdePgtoInfoPgto()
                    {
                        dtFG = (DateTime)itemPagamento.Dtfg,
                        compFP = itemPagamento.CompFP
                    };

                    // indDecTerc is written only when the stored value is exactly "S"; the
                    // comparison is case-sensitive, so "s" or any other value leaves the element
                    // out.
                    if (itemPagamento.IndDecTerc != null && itemPagamento.IndDecTerc.Equals("S"))
                    {
                        infoPgto.indDecTerc = itemPagamento.IndDecTerc;
                    }

                    // These three amounts use GetValueOrDefault, so they are always written: "F"
                    // with pt-BR gives two decimals and a comma, and a null becomes "0,00".
                    infoPgto.vlrRendBruto = itemPagamento.VlrBruto.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));
                    infoPgto.vlrRendTrib = itemPagamento.vlrtrib.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));
                    infoPgto.vlrIR = itemPagamento.vlrIR.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"));

                    // indRRA follows the same rule as indDecTerc: only an exact "S" is written,
                    // anything else or null leaves it out.
                    if (itemPagamento.indrra != null && itemPagamento.indrra.Equals("S"))
                    {
                        infoPgto.indRRA = itemPagamento.indrra;
                    }

                    // indJud and paisResidExt are copied as stored, with no checks.
                    infoPgto.indJud = itemPagamento.indjud;
                    infoPgto.paisResidExt = itemPagamento.Paisresidext;

                    // Obtém as deduções do pagamento
                    var deducoes = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Deducoes(conexao).SelectByPagamento(itemPagamento.id);
                    // Deductions are looked up by payment id; when the result is null or empty the
                    // loop is skipped and detDed becomes an empty array.
                    var detDed = new List<ReinfEvtRetPFIdeEstabIdeBenefIdePgtoInfoPgtoDetDed>();
                    if (deducoes != null && deducoes.Count > 0)
                    {
                        foreach (var itemDeducoes in deducoes)
                        {
                            // indTpDeducao is a direct byte cast; the two amounts become "0,00"
                            // when null, while infoEntid and nrInscPrevComp are copied as stored.
                            var detDedItem = new ReinfEvtRetPFIdeEstabIdeBenefIdePgtoInfoPgtoDetDed()
                            {
                                indTpDeducao = (byte)itemDeducoes.inDTpdeducao,
                                vlrDeducao = itemDeducoes.vlrDeducao.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                                infoEntid = itemDeducoes.infoEntid,
                                nrInscPrevComp = itemDeducoes.nrinscPrevComp,
                                vlrPatrocFunp = itemDeducoes.vlrPatrocFunp.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"))
                            };

                            detDed.Add(detDedItem);
                        }
                    }
                    infoPgto.detDed = detDed.ToArray();

                    // Obtém os rendimentos isentos do pagamento
                    var rendimentos = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Isento(conexao).SelectByPagamento(itemPagamento.id);
                    // Exempt-income rows are looked up by payment id; a null or empty result gives
                    // an empty rendIsento array.
                    var rendIsento = new List<ReinfEvtRetPFIdeEstabIdeBenefIdePgtoInfoPgtoRendIsento>();
                    if (rendimentos != null && rendimentos.Count > 0)
                    {
                        foreach (var itemRendimento in rendimentos)
                        {
                            // tpIsencao is a direct byte cast and dtLaudo casts the nullable date,
                            // so an exempt-income row without that date throws
                            // InvalidOperationException; vlrIsento defaults to "0,00".
                            var rendIsentoItem = new ReinfEvtRetPFIdeEstabIdeBenefIdePgtoInfoPgtoRendIsento()
                            {
                                tpIsencao = (byte)itemRendimento.TPISencao,
                                vlrIsento = itemRendimento.vlrIsento.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                                descRendimento = itemRendimento.Descrendimento,
                                dtLaudo = (DateTime)itemRendimento.Dtlaudo
                            };

                            rendIsento.Add(rendIsentoItem);
                        }
                    }
                    infoPgto.rendIsento = rendIsento.ToArray();

                    // Obtém os processos do pagamento
                    var processos = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Processos(conexao).SelectByPagamento(itemPagamento.id);
                    var infoProcRet = new List<ReinfEvtRetPFIdeEstabIdeBenefIdePgtoInfoPgtoInfoProcRet>();
                    // A null or empty process list leaves infoProcRet as an empty array.
                    if (processos != null && processos.Count > 0)
                    {
                        foreach (var itemProcesso in processos)
                        {
                            // Unlike the R-4020 method, the process amounts are filled here, each
                            // defaulting to "0,00" when null and formatted with "F" and pt-BR.
                            var infoProcRetItem = new ReinfEvtRetPFIdeEstabIdeBenefIdePgtoInfoPgtoInfoProcRet()
                            {
                                tpProcRet = (byte)itemProcesso.tpProcRet,
                                nrProcRet = itemProcesso.nrProcRet,
                                codSusp = itemProcesso.codSusp,
                                vlrNRetido = itemProcesso.vlrNRetido.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                                vlrDepJud = itemProcesso.vlrDepJud.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                                vlrCmpAnoCal = itemProcesso.vlrCmpAnoCal.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                                vlrCmpAnoAnt = itemProcesso.vlrCmPanoAnt.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                                vlrRendSusp = itemProcesso.vlrRendSusp.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"))
                            };

                            infoProcRet.Add(infoProcRetItem);
                        }
                    }
                    infoPgto.infoProcRet = infoProcRet.ToArray();

                    infoPgtos.Add(infoPgto);
                    // Each idePgto carries exactly one infoPgto, the one just completed.
                    pagamento.infoPgto = infoPgtos.ToArray();

                    reinfEvtRetPFIdeEstabIdeBenefIdePgto.Add(pagamento);
                }
            }
            // Attached after the loop; with no payments the beneficiary is serialized with an
            // empty idePgto array.
            ideBeneficiario.idePgto = reinfEvtRetPFIdeEstabIdeBenefIdePgto.ToArray();

            // The establishment reuses the contributor's tpInsc and the full digit string of its
            // inscription, while ideContri keeps only the first eight digits.
            var ideEstab = new ReinfEvtRetPFIdeEstab()
            {
                tpInscEstab = Byte.Parse(evento.Tpinsc.Trim()),
                nrInscEstab = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", ""),
                ideBenef = ideBeneficiario
            };

            // Atribui os dados do ideEstab ao evento
            evtRetPFR4010.evtRetPF.ideEstab = ideEstab;

            // All parts of the tree are assigned before this call because AssinaEvento serializes
            // the object at once.
            var docAssinado = AssinaEvento<Types.EFDReinf.v2_01_02.EvtRetPF.Reinf>(declaracao.Grupo, declaracao.Empresa, evtRetPFR4010);

            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtRetPFR4010.evtRetPF.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion

        #region Geração de Eventos R-4080

        /// <summary>
        /// Gera um evento R-4080.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-4080.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR4080(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            conexao.WriteLineLog(String.Format("ProcessaR4040() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Busca o beneficiário vinculado ao evento
            var beneficiario = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Beneficiario(conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se encontrou o beneficiário
            if (beneficiario == null)
                throw new Exception(string.Format("Não foi possível obter os dados do evento 4040 com código {0}.", evento.idreiNFdeclaRacaoEvento));

            // Same header construction as the other periodic events; the body groups payments by
            // income nature in the same way as the R-4040 method, and the source is identified by
            // the beneficiary loaded above.
            var evtRetRecR4080 = new Types.EFDReinf.v2_01_02.EvtRetRec.Reinf()
            {
                evtRetRec = new Types.EFDReinf.v2_01_02.EvtRetRec.ReinfEvtRetRec()
                {
                    id = evento.idEvento,
                    ideEvento = new Types.EFDReinf.v2_01_02.EvtRetRec.ReinfEvtRetRecIdeEvento()
                    {
                        indRetif = Byte.Parse(evento.indretif.Trim()),
                        perApur = evento.perapur.Trim(),
                        tpAmb = (Byte)evento.TipoAmbiente,
                        procEmi = Byte.Parse(evento.procEmi.Trim()),
                        verProc = evento.verproc.Trim()
                    },
                    ideContri = new Types.EFDReinf.v2_01_02.EvtRetRec.ReinfEvtRetRecIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc.Trim()),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8)
                    }
                }
            };

            // Informa o recibo do evento a ser retificado
            if (evtRetRecR4080.evtRetRec.ideEvento.indRetif == 2)
            {
                // A retification (indRetif 2) copies the trimmed stored receipt number; a null one
                // throws NullReferenceException.
                evtRetRecR4080.evtRetRec.ideEvento.nrRecibo = evento.nrReciboretif.Trim();
            }

            // Varre os pagamentos relacionados ao brneficiario
            var beneficiarioNatReds = new List<Types.EFDReinf.v2_01_02.EvtRetRec.ReinfEvtRetRecIdeEstabIdeFontIdeRend>();
            // Natures are read for the whole declaration by group, company, declaration id and
            // event type; a null Grupo, Empresa or declaration id throws InvalidOperationException
            // through .Value or the cast.
            foreach (var itemNatRend in new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Pagamento(conexao).BuscaNatPagamentosByDeclaracao(conexao, evento.Grupo.Value, evento.Empresa.Value, (int)evento.idreiNFdeclaRacao, evento.TipoEvento))
            {
                // One ideRend per nature returned, written even when no payment is found for it.
                var ideEstabIdeNat = new Types.EFDReinf.v2_01_02.EvtRetRec.ReinfEvtRetRecIdeEstabIdeFontIdeRend()
                {
                    natRend = itemNatRend.natrend.ToString()
                };

                // Payments for the nature are limited to this event by passing its id;
                // natrend.Value throws if the nature row has no code.
                var pagamentos = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Pagamento(conexao).BuscaPagamentosByNat(conexao, evento.Grupo.Value, evento.Empresa.Value, (int)evento.idreiNFdeclaRacao, (int)evento.idreiNFdeclaRacaoEvento, itemNatRend.natrend.Value, evento.TipoEvento);
                var infoPgtos = new List<Types.EFDReinf.v2_01_02.EvtRetRec.ReinfEvtRetRecIdeEstabIdeFontIdeRendInfoRec>();
                // A null or empty result leaves infoRec as an empty array for this nature.
                if (pagamentos != null && pagamentos.Count() > 0)
                {
                    foreach (var infoPgto in pagamentos)
                    {
                        // dtFG reads Value and throws InvalidOperationException for a payment
                        // without a date. vlrBruto, vlrBaseIR (from vlrtrib) and vlrIR use "F"
                        // with pt-BR, so 980.25 becomes "980,25" and a null becomes "0,00".
                        var infoRec = new Types.EFDReinf.v2_01_02.EvtRetRec.ReinfEvtRetRecIdeEstabIdeFontIdeRendInfoRec()
                        {
                            dtFG = infoPgto.Dtfg.Value,
                            vlrBruto = infoPgto.VlrBruto.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                            vlrBaseIR = infoPgto.vlrtrib.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                            vlrIR = infoPgto.vlrIR.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"))
                        };

                        // Varre os processos do pagamento do beneficiario
                        var processos = new List<Types.EFDReinf.v2_01_02.EvtRetRec.ReinfEvtRetRecIdeEstabIdeFontIdeRendInfoRecInfoProcRet>();
                        // Processes are looked up by the payment id and iterated without a null
                        // check; each one becomes an infoProcRet.
                        foreach (var itemProcesso in new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_R4000_Processos(conexao).SelectByPagamento(infoPgto.id))
                        {
                            // tpProcRet is a direct byte cast; the three suspension amounts
                            // default to "0,00" when null.
                            var processo = new Types.EFDReinf.v2_01_02.EvtRetRec.ReinfEvtRetRecIdeEstabIdeFontIdeRendInfoRecInfoProcRet()
                            {
                                tpProcRet = (Byte)itemProcesso.tpProcRet,
                                nrProcRet = itemProcesso.nrProcRet,
                                codSusp = itemProcesso.codSusp,
                                vlrBaseSuspIR = itemProcesso.vlrBasesuspIR.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                                vlrNIR = itemProcesso.vlrnIR.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR")),
                                vlrDepIR = itemProcesso.vlrdEPIR.GetValueOrDefault().ToString("F", System.Globalization.CultureInfo.CreateSpecificCulture("pt-BR"))
                            };
                            processos.Add(processo);
                        }

                        // A payment without processes gets an empty infoProcRet array.
                        infoRec.infoProcRet = processos.ToArray();
                        infoPgtos.Add(infoRec);
                    }
                }

                // Attached after the payment loop so the nature entry is complete before it is
                // added.
                ideEstabIdeNat.infoRec = infoPgtos.ToArray();
                beneficiarioNatReds.Add(ideEstabIdeNat);
            }

            // cnpjFont is the beneficiary's identification code as stored, without digit
            // stripping; ideRend holds every nature collected above.
            var ideEstabIdeFont = new Types.EFDReinf.v2_01_02.EvtRetRec.ReinfEvtRetRecIdeEstabIdeFont()
            {
                cnpjFont = beneficiario.CnpjCpfCodigo,
                ideRend = beneficiarioNatReds.ToArray()
            };

            // The establishment uses the contributor's tpInsc and the full digit string of its
            // inscription, against the eight-digit nrInsc in ideContri.
            evtRetRecR4080.evtRetRec.ideEstab = new Types.EFDReinf.v2_01_02.EvtRetRec.ReinfEvtRetRecIdeEstab()
            {
                tpInscEstab = Byte.Parse(evento.Tpinsc.Trim()),
                nrInscEstab = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", ""),
                ideFont = ideEstabIdeFont
            };

            // The tree must be complete here, since AssinaEvento serializes it before signing.
            var docAssinado = AssinaEvento<Types.EFDReinf.v2_01_02.EvtRetRec.Reinf>(declaracao.Grupo, declaracao.Empresa, evtRetRecR4080);

            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtRetRecR4080.evtRetRec.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion

        #region Geração de Eventos R-4099

        /// <summary>
        /// Gera um evento R-4099.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-4099.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR4099(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            this.conexao.WriteLineLog(String.Format("GerarR4099() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Busca os dados do evento R-4099
            var r4099 = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_R4099(this.conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se encontrou do eventos
            if (r4099 == null)
                throw new Exception(string.Format("Não foi possível obter os dados do evento 4099 com o código {0}.", evento.idreiNFdeclaRacaoEvento));

            // The closing event type comes from the Types.EFDReinf.V2_01_02 namespace, spelled
            // with a capital V, unlike the other events' namespaces. Its header has no indRetif,
            // the responsible person's fields are copied as stored without trimming, and fechRet
            // is a direct byte cast of the stored value.
            var evtFechR4099 = new Types.EFDReinf.V2_01_02.Reinf()
            {
                evtFech = new Types.EFDReinf.V2_01_02.ReinfEvtFech()
                {
                    id = evento.idEvento,
                    ideEvento = new Types.EFDReinf.V2_01_02.ReinfEvtFechIdeEvento()
                    {
                        perApur = evento.perapur.Trim(),
                        tpAmb = (byte)evento.TipoAmbiente,
                        procEmi = Byte.Parse(evento.procEmi.Trim()),
                        verProc = evento.verproc.Trim()
                    },
                    ideContri = new Types.EFDReinf.V2_01_02.ReinfEvtFechIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc.Trim()),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8)
                    },
                    ideRespInf = new Types.EFDReinf.V2_01_02.ReinfEvtFechIdeRespInf()
                    {
                        nmResp = r4099.nmresp,
                        cpfResp = r4099.Cpfresp,
                        telefone = r4099.Telefone,
                        email = r4099.Email
                    },
                    infoFech = new Types.EFDReinf.V2_01_02.ReinfEvtFechInfoFech()
                    {
                        fechRet = (byte)r4099.fechret
                    }
                }
            };

            // T must match this capital-V type exactly, since the serializer is built from T while
            // the object passed is evtFechR4099.
            var docAssinado = AssinaEvento<Types.EFDReinf.V2_01_02.Reinf>(declaracao.Grupo, declaracao.Empresa, evtFechR4099);

            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtFechR4099.evtFech.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion

        #region Geração de Eventos R-5001

        /// <summary>
        /// Gera um evento R-5001.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-5001.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR5001(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            throw new Exception("Evento R-5001 não implementado.");
        }

        #endregion

        #region Geração de Eventos R-5011

        /// <summary>
        /// Gera um evento R-5011.
        /// </summary>
        /// <param name="declaracao">Declaração de origem do XML</param>
        /// <param name="evento">Evento a ser gerado.</param>
        /// <returns>XML do evento R-5011.</returns>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR5011(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            throw new Exception("Evento R-5011 não implementado.");
        }

        #endregion

        #region Geração de Eventos R-9000

        /// <summary>
        /// Builds the exclusion event from the R-9000 row linked to the event: the header has no
        /// perApur, and infoExclusao carries the receipt number of the event being excluded
        /// (trimmed, so a null throws NullReferenceException) with the period and event type copied
        /// as stored. A missing R-9000 row stops the method with an exception before anything is
        /// built.
        /// </summary>
        public DrateVio.Virtual.Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf GerarR9000(DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao declaracao, DrateVio.Virtual.Types.Ixlanor.Reinf_Declaracao_Evento evento)
        {
            // Salva o LOG de auditoria
            this.conexao.WriteLineLog(String.Format("ProcessaR9000() IdReinfDeclaracaoEvento: {0}.", evento.idreiNFdeclaRacaoEvento), TipoMensagemLog.Info);

            // Busca os dados do evento R-9000
            var r9000 = new DrateVio.Virtual.BLL.Reinf.Reinf_Declaracao_Evento_R9000(this.conexao).SelectByEvento(evento.idreiNFdeclaRacaoEvento);

            // Verifica se encontrou o evento R-9000
            if (r9000 == null)
                throw new Exception(string.Format("Não foi possível obter os dados do evento 9000 com o código {0}.", evento.idreiNFdeclaRacaoEvento));

            var evtExclusaoR9000 = new Types.EFDReinf.v2_01_02.EvtExclusao.Reinf()
            {
                evtExclusao = new Types.EFDReinf.v2_01_02.EvtExclusao.ReinfEvtExclusao()
                {
                    id = evento.idEvento,
                    ideEvento = new Types.EFDReinf.v2_01_02.EvtExclusao.ReinfEvtExclusaoIdeEvento()
                    {
                        tpAmb = (uint)evento.TipoAmbiente,
                        procEmi = Byte.Parse(evento.procEmi.Trim()),
                        verProc = evento.verproc.Trim()
                    },
                    ideContri = new Types.EFDReinf.v2_01_02.EvtExclusao.ReinfEvtExclusaoIdeContri()
                    {
                        tpInsc = Byte.Parse(evento.Tpinsc.Trim()),
                        nrInsc = System.Text.RegularExpressions.Regex.Replace(evento.nrinscContribuinte.Trim(), "[^0-9]", "").Substring(0, 8)
                    },
                    infoExclusao = new Types.EFDReinf.v2_01_02.EvtExclusao.ReinfEvtExclusaoInfoExclusao()
                    {
                        nrRecEvt = r9000.nrRecevt.Trim(),
                        perApur = r9000.perapur,
                        tpEvento = r9000.TpEvento
                    }
                }
            };

            // T names the exclusion Reinf type so the serializer matches the object built above.
            var docAssinado = AssinaEvento<Types.EFDReinf.v2_01_02.EvtExclusao.Reinf>(declaracao.Grupo, declaracao.Empresa, evtExclusaoR9000);

            return new Types.EFDReinf.v1_01_01.EnvioLoteEventos.TArquivoReinf()
            {
                Id = evtExclusaoR9000.evtExclusao.id,
                Any = docAssinado.DocumentElement
            };
        }

        #endregion

        /// <summary>
        /// Realiza a assinatura de um evento.
        /// </summary>
        /// <typeparam name="T">Tipo do evento a ser serializado.</typeparam>
        /// <param name="grupo">Grupo da empresa.</param>
        /// <param name="empresa">Empresa dona do certificado digital.</param>
        /// <param name="reinf">Evento a ser assinado.</param>
        /// <returns>Documento XML assinado.</returns>
        public XmlDocument AssinaEvento<T>(int grupo, int empresa, object reinf)
        {
            // Gera o log de auditoria
            this.conexao.WriteLineLog("Inicio AssinaEvento()", TipoMensagemLog.Info);

            // Busca o documento do reinf não assinado em um XmlDocument
            XmlDocument doc = DrateVio.Virtual.BLL.EFDReinf.V2_01_02.CarregaReinfXmlDocument<T>(reinf);

            // Busca o certificado digital
            var certificado = Util.CertificadoDigital.GetCertificado(new DrateVio.Virtual.BLL.Empresa_Configuracao(this.conexao).Select(grupo, empresa).NumeroSerialCertificadoDigital);

            // Assina o documento
            doc = new Util.AssinaturaDigital().AssinaDocumento(certificado, "Reinf", doc, Util.TipoAssinatura.SHA1, true, "id", Util.TipoAlgoritmoAssinatura.RSAPKCS1SHA1, false);

            // By now the certificate has been located through the serial number stored in the
            // company configuration for grupo and empresa, and AssinaDocumento has received the
            // element name "Reinf" and the name "id" along with the serialized document. doc is
            // replaced by the document that call returns, so the caller gets the signed version,
            // not the serialized one.
            this.conexao.WriteLineLog("Fim AssinaEvento()", TipoMensagemLog.Info);
            // Callers take DocumentElement of this document as the Any content of the lot entry.
            return doc;
        }

        /// <summary>
        /// Serializes the event object with an XmlSerializer created for T and loads the result
        /// into a new XmlDocument. T must be the runtime type of reinf; XmlSerializer throws
        /// InvalidOperationException when given an object of another type.
        /// </summary>
        private static XmlDocument CarregaReinfXmlDocument<T>(object reinf)
        {
            var serializeReinf = new XmlSerializer(typeof(T));
            // In-memory buffer that holds the serialized XML between the writer and the reader.
            var memoryStream = new MemoryStream();
            // The writer uses UTF-8, which also writes the UTF-8 byte-order mark at the start of
            // the buffer.
            var streamWriter = new StreamWriter(memoryStream, Encoding.UTF8);
            
            var docReinf = new XmlDocument();

            // XmlSerializer writes the full document, including the XML declaration, into the
            // buffer through the writer.
            serializeReinf.Serialize(streamWriter, reinf);
            // Serialization leaves the position at the end of the buffer; without seeking back to
            // the start, ReadToEnd below would return an empty string and LoadXml would throw.
            memoryStream.Seek(0, SeekOrigin.Begin);

            // The UTF-8 reader recognises and skips the byte-order mark, so the string handed to
            // LoadXml starts with the XML declaration itself.
            var streamReader = new StreamReader(memoryStream, Encoding.UTF8);
            // Loading from the string builds a fresh DOM for the signing step, which works on the
            // XmlDocument rather than on the raw text.
            docReinf.LoadXml(streamReader.ReadToEnd());

            // The document is returned unsigned; AssinaEvento signs it.
            return docReinf;
        }
    }
}
