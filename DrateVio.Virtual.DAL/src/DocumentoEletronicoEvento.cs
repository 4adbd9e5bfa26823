/*
 * Data access for the documentoeletronicoevento table in schema public: a lookup by codigo with an
 * optional column list, and new values drawn through fnc_sequence.
 */
using System.Text;

using DrateVio.Virtual.DAL;
using DrateVio.Virtual.DAL.ComandoSql;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.DAL
{
    public class DocumentoEletronicoEvento : BaseDALFactory
    {
        public DocumentoEletronicoEvento(AvaConnection pConexao)
            : base(pConexao)
        {
            this.Schema = "public";
            this.Tabela = "documentoeletronicoevento";
        }

        /// <summary>
        /// The column list is used only when it is non-empty; a null array, as the one-argument
        /// overload passes, selects without it.
        /// </summary>
        public Types.DocumentoEletronicoEvento Select(int pCodigo, params string[] pCamposCarregar)
        {
            StringBuilder stbWhere = new StringBuilder();
            stbWhere.AppendLine(Where.Format("codigo", "int4", OperadorRelacional.Igual, pCodigo));

            if (pCamposCarregar != null && pCamposCarregar.Length > 0)
            {
                return Select<Types.DocumentoEletronicoEvento>(stbWhere.ToString(), pCamposCarregar);
            }

            return Select<Types.DocumentoEletronicoEvento>(stbWhere.ToString());
        }

        public Types.DocumentoEletronicoEvento Select(int pCodigo)
        {
            return Select(pCodigo, null);
        }

        public long GeraSequencia()
        {
            string strSql = "SELECT fnc_sequence('documentoeletronicoevento',NULL,NULL,NULL,NULL,NULL,NULL)";
            // The unboxing cast requires the scalar to be exactly an Int64; any other boxed type
            // throws InvalidCastException.
            return (long)ExecuteScalar(strSql);
        }
    }
}
