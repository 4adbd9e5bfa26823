/*
 * Builds the road-transport modal section (rodo) of a CT-e XML document from the data returned by
 * Conhecimento.SelectModalRodo. RetornaModalRodoviario loads that data and checks the vehicles
 * with ValidarDadosRodo. Only if the check passes does it map the RNTRC, the delivery forecast
 * date, the load flag, and optionally the vehicles, their owners and the driver. Validation
 * problems are collected in Mensagens, which each call resets, and the method then returns null.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Util.Structs;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.DrateVioVirtual2.CTe.XML.v200;
using System.Xml.Serialization;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2.CTe.v200
{
    class XmlModal
    {
        public AvaConnection Conexao { get; set; }
        /// <summary>
        /// Null until RetornaModalRodoviario runs. ValidarDadosRodo appends to it, so the list must
        /// exist before validation.
        /// </summary>
        public List<MessageWithComplement> Mensagens { get; set; }

        public XmlModal(AvaConnection conexao)
        {
            this.Conexao = conexao;
        }

        /// <summary>
        /// The instance is local, so callers of this shortcut get only the rodo or null. They
        /// cannot reach the validation messages that explain a null.
        /// </summary>
        public static rodo GerarModalRodoviario(AvaConnection conexao, CTeSelect2Retorno cteEnvio)
        {
            XmlModal obj = new XmlModal(conexao);
            return obj.RetornaModalRodoviario(cteEnvio);
        }

        public rodo RetornaModalRodoviario(CTeSelect2Retorno cteEnvio)
        {
            // Reset per call so messages from an earlier CT-e do not mix with this one. It must
            // precede ValidarDadosRodo, which adds to it.
            this.Mensagens = new List<MessageWithComplement>();
            rodo rodoEnvio = null;
            QueryModalRodoRetorno rodoTypes = Conhecimento.SelectModalRodo(this.Conexao, cteEnvio.Grupo,
                cteEnvio.Empresa, cteEnvio.Filial, cteEnvio.Unidade, cteEnvio.DiferenciadorNumero, 
                cteEnvio.Serie, cteEnvio.Numero);

            // On failure rodoEnvio stays null and the reasons remain in Mensagens.
            if (this.ValidarDadosRodo(cteEnvio, rodoTypes))
            {
                rodoEnvio = new rodo();
                rodoEnvio.RNTRC = rodoTypes.RNTRC;
                // Serialized as four-digit year, two-digit month and two-digit day separated by
                // hyphens, independent of the time part.
                rodoEnvio.dPrev = rodoTypes.DtPrevisaoEntrega.ToString("yyyy-MM-dd");
                rodoEnvio.lota = EnumHelper.EnumValueOf<rodoLota>(rodoTypes.Lotacao);

                // The vehicle and driver groups depend on the CT-e's own Lotacao field, not on
                // rodoTypes.Lotacao used for lota above.
                if (cteEnvio.Lotacao != 0)
                {
                    rodoEnvio.veic = this.RetornaModalRodoviarioVeic(rodoTypes.Veiculos);
                    rodoEnvio.moto = this.RetornaModalRodoviarioMoto(rodoTypes.Motorista);
                }
                else
                {
                    rodoEnvio.veic = null;
                    rodoEnvio.moto = null;
                }
            }

            return rodoEnvio;
        }

        #region Auxiliares

        private List<rodoVeic> RetornaModalRodoviarioVeic(List<QueryModalRodoVeic> veicListTypes)
        {
            rodoVeic veicEnvio = null;
            List<rodoVeic> veicEnvioList = new List<rodoVeic>();

            // Rows with an empty plate are skipped entirely, so the returned list can be shorter
            // than the input or empty.
            foreach (QueryModalRodoVeic obj in veicListTypes)
            {
                if (!string.IsNullOrEmpty(obj.Placa))
                {
                    veicEnvio = new rodoVeic();

                    veicEnvio.RENAVAM = obj.Renavam;
                    veicEnvio.placa = obj.Placa;
                    veicEnvio.tara = obj.Tara.ToXmlValue();
                    veicEnvio.capKG = obj.CapacidadeKG.ToXmlValue();
                    veicEnvio.capM3 = obj.CapacidadeM3.ToXmlValue();
                    veicEnvio.tpProp = EnumHelper.EnumValueOf<rodoVeicTpProp>(obj.TipoProprietario);
                    veicEnvio.tpVeic = EnumHelper.EnumValueOf<rodoVeicTpVeic>(obj.TipoVeiculo);
                    veicEnvio.tpRod = EnumHelper.EnumValueOf<rodoVeicTpRod>(obj.TipoRodado);
                    veicEnvio.tpCar = EnumHelper.EnumValueOf<rodoVeicTpCar>(obj.TipoCarroceria);

                    // When UF is empty it is left unset. For plated vehicles this case was already
                    // rejected by ValidarDadosRodo, so here UF is normally present.
                    if (!string.IsNullOrEmpty(obj.UfEmplacamento))
                        veicEnvio.UF = EnumHelper.EnumValueOf<TUf>(obj.UfEmplacamento);

                    veicEnvio.prop = RetornaModalRodoviarioVeicProp(obj.Proprietario);

                    veicEnvioList.Add(veicEnvio);
                }
                
            }

            return veicEnvioList;
        }

        private rodoVeicProp RetornaModalRodoviarioVeicProp(QueryModalRodoProp propTypes)
        {
            rodoVeicProp propEnvio = null;

            // An owner group is built only when a CNPJ or a CPF exists; otherwise prop stays null.
            // If both are present, the CNPJ wins and the CPF is ignored.
            if (!(string.IsNullOrEmpty(propTypes.CNPJ) && string.IsNullOrEmpty(propTypes.CPF)))
            {
                propEnvio = new rodoVeicProp();

                if (!string.IsNullOrEmpty(propTypes.CNPJ))
                {
                    propEnvio.Item = propTypes.CNPJ;
                    propEnvio.ItemElementName = ItemChoiceType.CNPJ;
                }
                else
                {
                    propEnvio.Item = propTypes.CPF;
                    propEnvio.ItemElementName = ItemChoiceType.CPF;
                }
                propEnvio.RNTRC = propTypes.RNTRC;
                propEnvio.xNome = propTypes.Nome;
                propEnvio.UF = EnumHelper.EnumValueOf<TUf>(propTypes.UF);
                propEnvio.IE = propTypes.IE;
                propEnvio.tpProp = EnumHelper.EnumValueOf<rodoVeicPropTpProp>(propTypes.Tipo);
            }

            return propEnvio;
        }

        private List<rodoMoto> RetornaModalRodoviarioMoto(QueryModalRodoMoto motoTypes)
        {
            rodoMoto motoEnvio = null;

            if (!string.IsNullOrEmpty(motoTypes.CPF))
            {
                motoEnvio = new rodoMoto();
                motoEnvio.CPF = motoTypes.CPF;
                motoEnvio.xNome = motoTypes.Nome;
            }

            // Always yields a one-element list; when the CPF is empty that element is null.
            return new List<rodoMoto>(new[] { motoEnvio });
        }

        private bool ValidarDadosRodo(CTeSelect2Retorno cteEnvio, Types.DrateVioVirtual2.CTe.QueryModalRodoRetorno rodoTypes)
        {
            bool result = true;
            string nf = String.Format("Filial {0}, Unidade {1}, Nro. CT-e {2}",
                                cteEnvio.Filial, cteEnvio.Unidade, cteEnvio.Numero);

            // Every vehicle is checked without stopping early, so one call reports all plated
            // vehicles missing their UF. Each message identifies the branch, unit, CT-e number and
            // plate.
            foreach (Types.DrateVioVirtual2.CTe.QueryModalRodoVeic obj in rodoTypes.Veiculos)
            {
                if (!String.IsNullOrEmpty(obj.Placa) && String.IsNullOrEmpty(obj.UfEmplacamento))
                {
                    this.Mensagens.Add(MessageWithComplement.NewMessage("UF de Emplacamento não infomarda",
                        string.Format("{0}, Veiculo {1}", nf, obj.Placa)));
                    result = false;
                }
            }

            return result;
        }

        #endregion
    }
}
