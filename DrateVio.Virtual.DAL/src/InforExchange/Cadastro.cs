/*
 * Loads storer records for sending by calling the database function
 * fnc_integracaoinfor_select_cadastro and mapping each returned row to an AvaStorer. The
 * connection given to the constructor is kept and wrapped in a Generico for the length of the
 * query. The reader is read to the end inside that using block. Each row yields one object with a
 * composite key, the integration id and the st* storer columns, in the order the reader delivers
 * them.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.DAL.BancoDados;

namespace DrateVio.Virtual.DAL.InforExchange
{
    public class Cadastro : BaseObject
    {
        /// <summary>
        /// Kept for the life of the object; each call to CarregarDadosParaEnvio builds its own
        /// Generico over it.
        /// </summary>
        private AvaConnection conexao;

        public Cadastro(AvaConnection pConexaoDrateVio)
        {
            this.conexao = pConexaoDrateVio;
        }

        public List<DrateVio.Virtual.Types.InforExchange.AvaStorer> CarregarDadosParaEnvio(int pGrupo, int pEmpresa, int pLimiteDados)
        {
            List<DrateVio.Virtual.Types.InforExchange.AvaStorer> lRetorno = new List<DrateVio.Virtual.Types.InforExchange.AvaStorer>();


            // The three ints are written straight into the call text in the order grupo, empresa,
            // limit, and being integers they need no quoting. For example, 1, 2 and 500 give
            // SELECT * FROM fnc_integracaoinfor_select_cadastro( 1, 2, 500).
            string lSql = "SELECT * FROM fnc_integracaoinfor_select_cadastro( " +
                pGrupo.ToString() + ", " +
                pEmpresa.ToString() + ", " +
                pLimiteDados.ToString() + ")";

            // The reader is read inside this using block, before Generico is disposed.
            using (Generico lGenerico = new Generico(this.conexao))
            {
                var lReader = lGenerico.SelectByQueryString<System.Data.Common.DbDataReader>(lSql);
                while (lReader.Read())
                {
                    DrateVio.Virtual.Types.InforExchange.AvaStorer lCliente = new Types.InforExchange.AvaStorer();
                    // Underscore-prefixed columns feed the key and the integration id; the key
                    // pairs _cnpjcpfcodigo with _vinculo, and the st columns feed the storer
                    // fields.
                    lCliente.ID = new Types.InforExchange.AvaStorer.StorerKey()
                    {
                        Codigo = Cast.ToString(lReader["_cnpjcpfcodigo"]),
                        Vinculo = Cast.ToInt32(lReader["_vinculo"])
                    };


                    // The integration id is read as a 64-bit value.
                    lCliente.IdIntegracao = Cast.ToInt64(lReader["_idintegracao"]);

                    lCliente.Storer = Cast.ToString(lReader["ststorer"]);
                    lCliente.WhseID = Cast.ToString(lReader["stwhseid"]);
                    lCliente.Type = Cast.ToString(lReader["sttype"]);

                    lCliente.Company = Cast.ToString(lReader["stcompany"]);
                    lCliente.Address1 = Cast.ToString(lReader["staddress1"]);
                    lCliente.Address2 = Cast.ToString(lReader["staddress2"]);
                    lCliente.Address3 = Cast.ToString(lReader["staddress3"]);
                    lCliente.Address4 = Cast.ToString(lReader["staddress4"]);

                    lCliente.City = Cast.ToString(lReader["stcity"]);
                    lCliente.State = Cast.ToString(lReader["ststate"]);
                    lCliente.Zip = Cast.ToString(lReader["STZIP"]);
                    lCliente.Country = Cast.ToString(lReader["stcountry"]);

                    lCliente.Contact1 = Cast.ToString(lReader["stcontact1"]);
                    lCliente.Contact2 = Cast.ToString(lReader["stcontact2"]);

                    lCliente.Phone1 = Cast.ToString(lReader["stphone1"]);
                    lCliente.Phone2 = Cast.ToString(lReader["stphone2"]);

                    lCliente.Fax1 = Cast.ToString(lReader["stfax1"]);
                    lCliente.Fax2 = Cast.ToString(lReader["stfax2"]);

                    lCliente.Email1 = Cast.ToString(lReader["stemail1"]);
                    lCliente.Email2 = Cast.ToString(lReader["stemail2"]);

                    lCliente.SUsr1 = Cast.ToString(lReader["stsusr1"]);
                    lCliente.SUsr2 = Cast.ToString(lReader["stsusr2"]);
                    lCliente.SUsr3 = Cast.ToString(lReader["stsusr3"]);
                    lCliente.SUsr4 = Cast.ToString(lReader["stsusr4"]);
                    lCliente.SUsr5 = Cast.ToString(lReader["stsusr5"]);
                    lCliente.SUsr6 = Cast.ToString(lReader["stsusr6"]);

                    lCliente.Notes1 = Cast.ToString(lReader["stnotes1"]);
                    lCliente.Notes2 = Cast.ToString(lReader["stnotes2"]);

                    lCliente.Flag = Cast.ToString(lReader["stflag"]);
                    lCliente.stag = Cast.ToString(lReader["stag"]);





                    // One AvaStorer is added per row, so a query with no rows returns an empty
                    // list, not null.
                    lRetorno.Add(lCliente);
                }
            }

            return lRetorno;
        }



    }
}
