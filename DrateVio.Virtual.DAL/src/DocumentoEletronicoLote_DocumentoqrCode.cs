/*
 * Reads rows of public.documentoeletronicolote_documentoqrcode by a six-column key: grupo,
 * empresa, uf, tipodocumento, numerolote and sequencia. The first five of these are the same
 * values DmsDeclaracao passes to fnc_dmse_100_select. Conditions are joined with AND into where
 * text for the inherited Select<T>. New sequence values come from the database function
 * fnc_sequence.
 */
using System;
using DrateVio.Virtual.Types;
using System.Text;
using DrateVio.Virtual.DAL.ComandoSql;
using System.Data.Common;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.DAL
{
    public class DocumentoEletronicoLote_DocumentoqrCode : global::DrateVio.Virtual.DAL.BaseDALFactory
    {
        public DocumentoEletronicoLote_DocumentoqrCode(AvaConnection pConexao)
            : base(pConexao)
        {
            Schema = "public";
            Tabela = "documentoeletronicolote_documentoqrcode";
        }

        #region SELECT

        public global::DrateVio.Virtual.Types.DocumentoEletronicoLote_DocumentoqrCode Select(int pGrupo,int pEmpresa,string pUf,int pTipoDocumento,long pNumeroLote,int pSequencia, params string[] pCamposCarregar)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(Where.Format("grupo", "int4", OperadorRelacional.Igual, pGrupo));
            sb.AppendLine(Where.Format("empresa", "int4", OperadorRelacional.Igual, pEmpresa, OperadorLogico.AND));
            // uf is the only key formatted as varchar. The string goes to Where.Format as given,
            // with no trimming or case change here.
            sb.AppendLine(Where.Format("uf", "varchar", OperadorRelacional.Igual, pUf, OperadorLogico.AND));
            sb.AppendLine(Where.Format("tipodocumento", "int4", OperadorRelacional.Igual, pTipoDocumento, OperadorLogico.AND));
            // numerolote is int8 to match the long parameter, while sequencia below stays int4 for
            // an int.
            sb.AppendLine(Where.Format("numerolote", "int8", OperadorRelacional.Igual, pNumeroLote, OperadorLogico.AND));
            sb.AppendLine(Where.Format("sequencia", "int4", OperadorRelacional.Igual, pSequencia, OperadorLogico.AND));

            // A null or empty field list selects with the where text alone.
            if (pCamposCarregar != null && pCamposCarregar.Length != 0)
                return Select<global::DrateVio.Virtual.Types.DocumentoEletronicoLote_DocumentoqrCode>(sb.ToString(), pCamposCarregar);
            else
                return Select<global::DrateVio.Virtual.Types.DocumentoEletronicoLote_DocumentoqrCode>(sb.ToString());
        }

        public global::DrateVio.Virtual.Types.DocumentoEletronicoLote_DocumentoqrCode Select(int pGrupo,int pEmpresa,string pUf,int pTipoDocumento,long pNumeroLote,int pSequencia)
        {
            // The cast binds null as the params array, so the call resolves to the seven-parameter
            // overload and not back to this one.
            return Select(pGrupo,pEmpresa,pUf,pTipoDocumento,pNumeroLote,pSequencia, (string[])null);
        }

        #endregion

        #region INSERT / UPDATE / DELETE / SEQUENCE

        public long GeraSequencia()
        {
            // Passes the table name with the six remaining arguments as NULL. Convert.ToInt64 on
            // the next line maps a null scalar to 0.
            String sql = "SELECT fnc_sequence('documentoeletronicolote_documentoqrcode',NULL,NULL,NULL,NULL,NULL,NULL)";
            return Convert.ToInt64(ExecuteScalar(sql));
        }

        #endregion
    }
}
