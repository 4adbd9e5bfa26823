using DrateVio.Virtual.Types;
using System;
using System.Linq;

namespace DrateVio.Virtual.BLL.PEF.GPSPamcary
{
    /// <summary>
    /// Classe que gera os objetos para a Administradora de Pagamento GPS Pamcary
    /// </summary>
    public class Parcela
    {
        private OpenAccess.AvaConnection conexao = new OpenAccess.AvaConnection();

        /// <summary>
        /// Gera objeto de Parcela vazio e insere somente os campos necessários
        /// </summary>
        /// <param name="pConexao">Objeto de conexão com o banco</param>
        public Parcela(OpenAccess.AvaConnection pConexao)
        {
            // All lookups made by this instance run on the caller's connection.
            conexao = pConexao;
        }
        /// <summary>
        /// Classe para gerar o objeto de Parcela vazio e inserir os campos necessários
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pSequencia">Sequencia pagamento</param>
        /// <param name="pGerarFilial">Gerar filial para o CNPJ</param>
        public Types.PEF.GPSPamcary.PayParcel GerarPagamentoDeParcela(int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia, bool pGerarFilial)
        {
            // Builds the request that pays one installment. It reads the payment record, the
            // branch, the head office and the installment id, and throws when no payment record
            // exists for the sequence.
            var retorno = new Types.PEF.GPSPamcary.PayParcel();

            // The payment record is found from the payable's keys. Every later field depends on
            // it, so a missing row stops the build before any other query runs.
            var pef = PagamentoEletronicoFrete.PegarPorParcela(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
            if (!pef.HasRow)
                throw new Exception(string.Format("Registro de Contas à Pagar de sequência {0} não encontrado", pSequencia));

            /* Consulta a filial matriz e filial do pagamento eletrônico*/
            var filialpef = new DAL.Filial(conexao).Select(pGrupo, pEmpresa, pef.Filial, new[] { "cnpj", "pais", "codigo" });
            // The contracting party always comes from the head office. The unit comes from the
            // branch stored on the payment record (pef.Filial), which may differ from the pFilial
            // used to look the record up.
            var filialmatriz = new DAL.Filial(conexao).SelectMatriz(pGrupo, pEmpresa, new[] { "cnpj" });

            /* Seta o ID Viagem */
            retorno.Id = pef.IDViagemAdministradora;
            // Id is the trip id issued by the administrator. IdCliente is the payment record's own
            // sequence, which links the administrator's answer back to this record.
            retorno.IdCliente = pef.Sequencia;

            /* Seta o tipo de documento com base na matriz */
            retorno.Contratante.Documento.Numero = filialmatriz.Cnpj;
            if (!string.IsNullOrEmpty(filialmatriz.CnpjHomologacaoEfrete))
            {
                // When the head office has a homologation document, it replaces the registered
                // CNPJ as the contracting party's number in this request.
                retorno.Contratante.Documento.Numero = filialmatriz.CnpjHomologacaoEfrete;
            }

            /* Verifica se existe documento preenchido na filial e compara com o documento da matriz*/
            if (filialmatriz.Cnpj != filialpef.Cnpj)
            {
                /* Verifica se foi informado para gerar filial da viagem */
                if (pGerarFilial)
                {
                    /* Veririca páis da filial do pagamento eletrônico */
                    if (filialpef.Pais == "BRA")
                    {
                        // A unit document is sent only when the branch CNPJ differs from the head
                        // office CNPJ and pGerarFilial is true. Otherwise Unidade stays as
                        // constructed, so the payment is attributed to the contracting party
                        // alone.
                        retorno.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                        retorno.Unidade.Documento.Numero = filialpef.Cnpj;
                        if (!string.IsNullOrEmpty(filialpef.CnpjHomologacaoEfrete))
                        {
                            // The same homologation override applies to the unit document when the
                            // branch has one filled.
                            retorno.Unidade.Documento.Numero = filialpef.CnpjHomologacaoEfrete;
                        }
                    }
                    else
                    {
                        retorno.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.DEFAULT;
                        // Branches outside "BRA" have no CNPJ to send, so their numeric code goes
                        // out as text with the DEFAULT document type, e.g. code 12 is sent as
                        // "12".
                        retorno.Unidade.Documento.Numero = filialpef.Codigo.ToString();
                    }
                }
            }

            /* Instancia um objeto de parcela */
            var parcela = new Types.PEF.GPSPamcary.Base.Parcela();

            /* Verifica se o tratamento para Pamcard é padrão (1 Pamcard/1 Parcela) */
            if (pef.IxlaNor == 1)
            {
                /* Pega o ID da parcela da composição */
                var composicao = new ContaAPagar_Composicao(conexao).SelectByContaAPagar(pGrupo, pEmpresa, pFilial, pUnidade, (int)pSequencia).FirstOrDefault();

                /* Verifica se existe ID parcela na composição */
                if ((composicao != null) && (composicao.idParcela.HasValue))
                {
                    /* Define o ID da Parcela de acordo com o formato do Cliente */
                    parcela.NumeroCliente = composicao.idParcela.ToString();

                    /* Verifica se foi inserido zeros a esquerda para o campo da parcela */
                    if (pef.Zeroesquerdaparcelanumerocliente == 1)
                    {
                        // With the flag set to 1 the composition id is left-padded to nine digits,
                        // so 1234 becomes "000001234". Values of nine or more digits pass
                        // unchanged, because PadLeft never truncates. Only the first composition
                        // row for the payable is used.
                        parcela.NumeroCliente = parcela.NumeroCliente.PadLeft(9, '0');
                    }
                }
                else
                {
                    /* Define o ID da Parcela de acordo com o formato do Cliente */
                    parcela.NumeroCliente = PEF.Parcela.ObterIDParcela(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pef.Zeroesquerdaparcelanumerocliente, Types.PEF.Enums.Adiministradora.Pamcard);
                }
            }
            else
            {
                /* Define o ID da Parcela de acordo com o formato do Cliente */
                parcela.NumeroCliente = PEF.Parcela.ObterIDParcela(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pef.Zeroesquerdaparcelanumerocliente, Types.PEF.Enums.Adiministradora.Pamcard);
            }

            // Exactly one installment is added, so each request refers to a single payable.
            retorno.ParcelaN.Add(parcela);

            /* Adiciona o número do CIOT */
            retorno.ANTT.CIOT.Numero = pef.NumeroCIOT;

            return retorno;
        }

        /// <summary>
        /// Classe para gerar o objeto de Parcela vazio e inserir os campos necessários
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pSequencia">Sequencia pagamento</param>
        /// <param name="pStatusParcela">Status de alteração da parcela</param>
        /// <param name="pGerarFilial">Gerar filial para o CNPJ</param>
        public Types.PEF.GPSPamcary.UpdateParcelStatus GerarAlteracaoDeParcela(int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia, int pStatusParcela, bool pGerarFilial, Types.PagamentoEletronicoFrete pPef = null)
        {
            // Builds the request that changes one installment's status. It follows the same
            // document and installment rules as payment, plus the status and the conditional CIOT.
            var retorno = new Types.PEF.GPSPamcary.UpdateParcelStatus();

            // A record passed in by the caller is used as is, with no database lookup and no
            // HasRow check. Only when it is null is the record loaded and a missing one rejected.
            var pef = pPef;
            if (pef == null)
            {
                pef = PagamentoEletronicoFrete.PegarPorParcela(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
                if (!pef.HasRow)
                    throw new Exception(string.Format("Registro de Contas à Pagar de sequência {0} não encontrado", pSequencia));
            }
            /* Consulta a filial matriz e filial do pagamento eletrônico*/
            var filialpef = new DAL.Filial(conexao).Select(pGrupo, pEmpresa, pef.Filial, new[] { "cnpj", "pais", "codigo" });
            var filialmatriz = new DAL.Filial(conexao).SelectMatriz(pGrupo, pEmpresa, new[] { "cnpj" });

            /* Seta o ID Viagem */
            retorno.Id = pef.IDViagemAdministradora;
            retorno.IdCliente = pef.Sequencia;

            /* Seta o tipo de documento com base na matriz */
            retorno.Contratante.Documento.Numero = filialmatriz.Cnpj;

            /* Verifica se existe documento preenchido na filial e compara com o documento da matriz*/
            if (filialmatriz.Cnpj != filialpef.Cnpj)
            {
                /* Verifica se foi informado para gerar filial da viagem */
                if (pGerarFilial)
                {
                    /* Veririca páis da filial do pagamento eletrônico */
                    if (filialpef.Pais == "BRA")
                    {
                        retorno.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                        retorno.Unidade.Documento.Numero = filialpef.Cnpj;
                    }
                    else
                    {
                        retorno.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.DEFAULT;
                        retorno.Unidade.Documento.Numero = filialpef.Codigo.ToString();
                    }
                }
            }

            /* Instancia um objeto de parcela */
            var parcela = new Types.PEF.GPSPamcary.Base.Parcela();

            /* Verifica se o tratamento para Pamcard é padrão (1 Pamcard/1 Parcela) */
            if (pef.IxlaNor == 1)
            {
                /* Pega o ID da parcela da composição */
                var composicao = new ContaAPagar_Composicao(conexao).SelectByContaAPagar(pGrupo, pEmpresa, pFilial, pUnidade, (int)pSequencia).FirstOrDefault();

                /* Verifica se existe ID parcela na composição */
                if ((composicao != null) && (composicao.idParcela.HasValue))
                {
                    /* Define o ID da Parcela de acordo com o formato do Cliente */
                    parcela.NumeroCliente = composicao.idParcela.ToString();

                    /* Verifica se foi inserido zeros a esquerda para o campo da parcela */
                    if (pef.Zeroesquerdaparcelanumerocliente == 1)
                    {
                        parcela.NumeroCliente = parcela.NumeroCliente.PadLeft(9, '0');
                    }
                }
                else
                {
                    /* Define o ID da Parcela de acordo com o formato do Cliente */
                    parcela.NumeroCliente = PEF.Parcela.ObterIDParcela(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pef.Zeroesquerdaparcelanumerocliente, Types.PEF.Enums.Adiministradora.Pamcard);
                }
            }
            else
            {
                /* Define o ID da Parcela de acordo com o formato do Cliente */
                parcela.NumeroCliente = PEF.Parcela.ObterIDParcela(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pef.Zeroesquerdaparcelanumerocliente, Types.PEF.Enums.Adiministradora.Pamcard);
            }

            // pStatusParcela is turned into the StatusParcela value sent to the administrator for
            // this installment.
            parcela.StatusID = OpenAccess.EnumHelper.EnumValueOf<Types.PEF.GPSPamcary.Enums.StatusParcela>(pStatusParcela);

            retorno.ParcelaN.Add(parcela);

            // In the status change the CIOT goes only on Carreteiro trips. For any other trip type
            // the CIOT number is left as the request was constructed.
            if (pef.Viagem == (int)Types.PEF.GPSPamcary.Enums.TipoViagem.Carreteiro)
            {
                /* Adiciona CIOT caso a viagem seja do tipo Carreteiro */
                retorno.ANTT.CIOT.Numero = pef.NumeroCIOT;
            }

            return retorno;
        }

        /// <summary>
        /// Classe para gerar o objeto de Parcela vazio e inserir os campos necessários
        /// </summary>
        /// <param name="pGrupo">Grupo</param>
        /// <param name="pEmpresa">Empresa</param>
        /// <param name="pFilial">Filial</param>
        /// <param name="pUnidade">Unidade</param>
        /// <param name="pSequencia">Sequencia pagamento</param>
        /// <param name="pGerarFilial">Gerar filial para o CNPJ</param>
        public Types.PEF.GPSPamcary.FindParcelStatus GerarConsultaDeParcela(int pGrupo, int pEmpresa, int pFilial, int pUnidade, long pSequencia, bool pGerarFilial)
        {
            // Builds the request that checks one installment's status, using the same record
            // lookup and document rules as payment.
            var retorno = new Types.PEF.GPSPamcary.FindParcelStatus();

            var pef = PagamentoEletronicoFrete.PegarPorParcela(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia);
            if (!pef.HasRow)
                throw new Exception(string.Format("Registro de Contas à Pagar de sequência {0} não encontrado", pSequencia));

            /* Consulta a filial matriz e filial do pagamento eletrônico*/
            var filialpef = new DAL.Filial(conexao).Select(pGrupo, pEmpresa, pef.Filial, new[] { "cnpj", "pais", "codigo" });
            var filialmatriz = new DAL.Filial(conexao).SelectMatriz(pGrupo, pEmpresa, new[] { "cnpj" });

            /* Seta o ID Viagem */
            retorno.Id = pef.IDViagemAdministradora;
            retorno.IdCliente = pef.Sequencia;

            /* Seta o tipo de documento com base na matriz */
            retorno.Contratante.Documento.Numero = filialmatriz.Cnpj;

            /* Verifica se existe documento preenchido na filial e compara com o documento da matriz*/
            if (filialmatriz.Cnpj != filialpef.Cnpj)
            {
                /* Verifica se foi informado para gerar filial da viagem */
                if (pGerarFilial)
                {
                    /* Veririca páis da filial do pagamento eletrônico */
                    if (filialpef.Pais == "BRA")
                    {
                        retorno.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.CNPJ;
                        retorno.Unidade.Documento.Numero = filialpef.Cnpj;
                    }
                    else
                    {
                        retorno.Unidade.Documento.Tipo = Types.PEF.GPSPamcary.Enums.TipoDocumento.DEFAULT;
                        retorno.Unidade.Documento.Numero = filialpef.Codigo.ToString();
                    }
                }
            }

            /* Verifica se o tratamento para Pamcard é padrão (1 Pamcard/1 Parcela) */
            if (pef.IxlaNor == 1)
            {
                /* Pega o ID da parcela da composição */
                var composicao = new ContaAPagar_Composicao(conexao).SelectByContaAPagar(pGrupo, pEmpresa, pFilial, pUnidade, (int)pSequencia).FirstOrDefault();

                /* Verifica se existe ID parcela na composição */
                if ((composicao != null) && (composicao.idParcela.HasValue))
                {
                    /* Define o ID da Parcela de acordo com o formato do Cliente */
                    retorno.Parcela.NumeroCliente = composicao.idParcela.ToString();

                    /* Verifica se foi inserido zeros a esquerda para o campo da parcela */
                    if (pef.Zeroesquerdaparcelanumerocliente == 1)
                    {
                        // The query carries a single Parcela instead of a list, so the installment
                        // number is written on it directly. The nine-digit padding rule is the
                        // same as for payment.
                        retorno.Parcela.NumeroCliente = retorno.Parcela.NumeroCliente.PadLeft(9, '0');
                    }
                }
                else
                {
                    /* Define o ID da Parcela de acordo com o formato do Cliente */
                    retorno.Parcela.NumeroCliente = PEF.Parcela.ObterIDParcela(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pef.Zeroesquerdaparcelanumerocliente, Types.PEF.Enums.Adiministradora.Pamcard);
                }
            }
            else
            {
                /* Define o ID da Parcela de acordo com o formato do Cliente */
                retorno.Parcela.NumeroCliente = PEF.Parcela.ObterIDParcela(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pSequencia, pef.Zeroesquerdaparcelanumerocliente, Types.PEF.Enums.Adiministradora.Pamcard);
            }

            /* Adiciona o número do CIOT */
            retorno.ANTT.CIOT.Numero = pef.NumeroCIOT;

            return retorno;
        }
    }
}
