/*
 * Business-layer access to EDI export record rows, keyed by an EDI sequence and a record sequence.
 * Each operation creates a DAL.EdiExportacao_Registro on a connection and delegates to it. Static
 * methods take the connection explicitly, and instance methods forward to them using the Conexao
 * inherited from BaseBLLTabela. Beyond plain CRUD and export, SelectWithDependents builds the
 * record tree recursively, attaching each record's fields, child records, actions and XML
 * namespaces. RetornaRegistrosParalelos flattens that tree so GeraCodigoRegistro can pick the next
 * numeric record code across all levels at once.
 */
#region using

using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.BLL;
using System.Text.RegularExpressions;
using System.Linq;
using System.Data;


#endregion

namespace DrateVio.Virtual.BLL
{


    public class EdiExportacao_Registro : BaseBLLTabela
    {
        #region[ CONSTRUTOR ]

        public EdiExportacao_Registro()
            : base()
        {
        }

        /// <summary>
        /// Binds the instance to the given connection through the base class; every instance method
        /// below passes that Conexao on to its static counterpart.
        /// </summary>
        public EdiExportacao_Registro(AvaConnection pConexao)
            : base(pConexao)
        {
        }

        #endregion

        #region [DALFACTORY]


        /// <summary>
        /// Every call gets a fresh DAL object on the given connection, and nothing is cached
        /// between calls.
        /// </summary>
        private static DAL.EdiExportacao_Registro DALFactory(AvaConnection pConexao)
        {
            return new DAL.EdiExportacao_Registro(pConexao);
        }

        #endregion

        #region[ SELECT ]

        public static Types.EdiExportacao_Registro Select(AvaConnection pConexao, long pSequencia, int pSequenciaRegistro)
        {

            return DALFactory(pConexao).Select(pSequencia, pSequenciaRegistro);
        }

        /// <summary>
        /// Unlike the static overload, this one passes the column array from the base class's
        /// PegarArrayColunas() to the DAL and disposes the DAO once the read returns.
        /// </summary>
        public Types.EdiExportacao_Registro Select(long pSequencia, int pSequenciaRegistro)
        {
            using (DAL.EdiExportacao_Registro DAO = DALFactory(this.Conexao))
            {
                return DAO.Select(pSequencia, pSequenciaRegistro, this.PegarArrayColunas());
            }
        }

        #endregion

        #region[ ADD ]

        public static void Insert(AvaConnection pConexao, Types.EdiExportacao_Registro ediExportacao_Registro)
        {
            DALFactory(pConexao).Insert(ediExportacao_Registro);
        }

        public void Insert(Types.EdiExportacao_Registro ediExportacao_Registro)
        {
            Insert(this.Conexao, ediExportacao_Registro);
        }

        #endregion

        #region[ DELETE ]

        /// <summary>
        /// The key becomes WHERE text with one condition per line: sequencia 10 and record 3 give
        /// "sequencia = 10" followed by "AND sequenciaregistro = 3".
        /// </summary>
        public static void Delete(AvaConnection pConexao, long pSequencia, int pSequenciaRegistro)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine(string.Format("sequencia = {0}", pSequencia));
            sb.AppendLine(string.Format("AND sequenciaregistro = {0}", pSequenciaRegistro));

            DALFactory(pConexao).Delete(sb.ToString());
        }

        public void Delete(long pSequencia, int pSequenciaRegistro)
        {
            Delete(this.Conexao, pSequencia, pSequenciaRegistro);
        }
        #endregion

        #region [UPDATE]

        public static void Update(AvaConnection pConexao, Types.EdiExportacao_Registro EdiExportacao_Registro)
        {
            DALFactory(pConexao).Update(EdiExportacao_Registro);
        }

        public void Update(Types.EdiExportacao_Registro EdiExportacao_Registro)
        {
            Update(this.Conexao, EdiExportacao_Registro);
        }

        #endregion

        #region [ EXPORTAR / IMPORTAR ]

        /// <summary>
        /// With no arguments the DAL's own parameterless export is used. The other static overloads
        /// send an empty WHERE when none is given, and false for pRemoverTriggersFk when it is
        /// omitted.
        /// </summary>
        public static List<string> ExportarRegistros(AvaConnection pConexao)
        {
            return DALFactory(pConexao).ExportarRegistros();
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pWhere">[Opcional] Expressão WHERE</param>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, false);
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pWhere">[Opcional] Expressão WHERE</param>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public static List<string> ExportarRegistros(AvaConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DALFactory(pConexao).ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Each instance overload forwards to a static one with this.Conexao and keeps the same
        /// defaults.
        /// </summary>
        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(this.Conexao);
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pWhere">[Opcional] Expressão WHERE</param>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, false);
        }
        /// <summary>
        /// Seleciona todos os registros da tabela
        /// </summary>
        /// <param name="pWhere">[Opcional] Expressão WHERE</param>
        /// <param name="pOrderBy">Nome da coluna para ordenação</param>
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(this.Conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #endregion

        #region[ GERA SEQUENCIA ]

        public static Int64 GeraSequencia(AvaConnection pConexao)
        {
            return DALFactory(pConexao).GeraSequencia();
        }

        public Int64 GeraSequencia()
        {
            return GeraSequencia(this.Conexao);
        }

        #endregion [ GERA SEQUENCIA ]

        /// <summary>
        /// Records the column in the inherited ColunasCarregadas and returns this same instance, so
        /// several AddColumn calls can be chained before Select.
        /// </summary>
        public EdiExportacao_Registro AddColumn(Types.Enums.Columns.EdiExportacao_Registro pColuna)
        {
            ColunasCarregadas.Add(pColuna);
            return this;
        }

        public static List<Types.EdiExportacao_Registro> SelectMultiline(AvaConnection pConexao, long pSequenciaEdi, int? pSequenciaRegistroPai)
        {
            return (new DAL.EdiExportacao_Registro(pConexao).SelectMultiline(pSequenciaEdi, pSequenciaRegistroPai));

        }

        /// <summary>
        /// Takes only the EDI sequence and uses the DAL's Delete overload that receives that
        /// number, not built WHERE text as the three-argument Delete does. The two overloads are
        /// told apart only by their number of arguments.
        /// </summary>
        public static void Delete(AvaConnection pConexao, Int64 pSequenciaEdi)
        {

            DAL.EdiExportacao_Registro dao = new DAL.EdiExportacao_Registro(pConexao);

            dao.Delete(pSequenciaEdi);

        }

        /// <summary>
        /// Starts the tree walk with a null parent record sequence; from there the recursive
        /// overload passes each record's own SequenciaRegistro as the parent for the next level.
        /// </summary>
        public static List<Types.EdiExportacao_Registro> SelectWithDependents(AvaConnection pConexao, long pSequenciaEdi)
        {


            return EdiExportacao_Registro.SelectWithDependents(pConexao, pSequenciaEdi, null);
        }

        /// <summary>
        /// For each record at this level, the fields are appended first, then children, then
        /// actions and XML namespaces. Each record costs several DAL round trips, and every level
        /// of nesting adds a further recursive call per parent, so wide or deep trees multiply the
        /// number of queries.
        /// </summary>
        public static List<Types.EdiExportacao_Registro> SelectWithDependents(AvaConnection pConexao, long pSequenciaEdi, int? pSequenciaRegistroPai)
        {
            List<Types.EdiExportacao_Registro> ediRegistros = new DAL.EdiExportacao_Registro(pConexao).SelectMultiline(pSequenciaEdi, pSequenciaRegistroPai);


            foreach (var reg in ediRegistros)
            {
                // Fields are sorted here by SequenciaCampo whatever order the DAL returns them in,
                // so sequences 3, 1, 2 are appended as 1, 2, 3.
                reg.ChildCampo.AddRange
                    (
                        EdiExportacao_Registro_Campo.SelectMultiline(pConexao, pSequenciaEdi, reg.SequenciaRegistro)
                        .OrderBy(x => x.SequenciaCampo)

                    );

                // The existence check skips the recursive call for leaf records. The child call
                // uses this record's SequenciaRegistro as the parent.
                if (PossuiRegistrosFilhos(pConexao, pSequenciaEdi, Convert.ToInt32(reg.SequenciaRegistro)))
                {
                    reg.ChildRegistroFilho.AddRange
                    (
                        SelectWithDependents(pConexao, pSequenciaEdi, Convert.ToInt32(reg.SequenciaRegistro))
                    );
                }

                reg.ChildRegistroFilho.ForEach(x => x.PossuiLoopQueryPropria.Equals(string.IsNullOrEmpty(x.LoopQueryAlias) && x.LoopQueryAlias != reg.LoopQueryAlias));

                // Actions and XML namespaces are attached to every record, leaf or not, after its
                // children have been loaded.
                reg.ChildAcao.AddRange
                    (
                        EdiExportacao_Registro.PegaAcoes(pConexao, pSequenciaEdi, reg.SequenciaRegistro)
                    );
                reg.ChildNamespaceXml.AddRange
                    (
                        EdiExportacao_Registro_NamespaceXml.SelectMultiline(pConexao, pSequenciaEdi, reg.SequenciaRegistro)
                    );
            }

            return ediRegistros;
        }

        public static bool PossuiRegistrosFilhos(AvaConnection pConexao, long pSequenciaEdi, int pSequenciaRegistro)
        {
            return new DAL.EdiExportacao_Registro(pConexao).PossuiRegistrosFilhos(pSequenciaEdi, pSequenciaRegistro);
        }


        public static List<Types.EdiExportacao_Acao> PegaAcoes(AvaConnection pConexao, long pSequenciaEdi, int pSequenciaRegistro)
        {
            return new DAL.EdiExportacao_Registro(pConexao).PegaAcoes(pSequenciaEdi, pSequenciaRegistro);

        }
        /// <summary>
        /// É utilizado em conjunto com a função GeraCodigoRegistro()
        /// Ela junta todos os regitros pai e filho em um único Array,
        /// Para que a busca por todos os códigos de registro
        /// seja única, evitando que o código se repita em niveis diferentes
        /// </summary>
        /// <param name="pRegistros">Array de regitros pai e filho a serem convertidos em array simples</param>
        /// <returns>Array de registros sem distinção de nivel</returns>
        public static List<Types.EdiExportacao_Registro> RetornaRegistrosParalelos(List<Types.EdiExportacao_Registro> pRegistros)
        {
            // Depth-first, with each parent before its children, so a tree A{B{D}, C} comes out as
            // A, B, D, C. The result is a new list holding the same record objects, and the input
            // tree is left as it was.
            List<Types.EdiExportacao_Registro> regs = new List<Types.EdiExportacao_Registro>();

            foreach (var reg in pRegistros)
            {
                regs.Add(reg);

                if (reg.ChildRegistroFilho.Count > 0)
                {
                    regs.AddRange(RetornaRegistrosParalelos(reg.ChildRegistroFilho));
                }
            }
            return regs;
        }

        /// <summary>
        /// Only codes made entirely of the digits 0-9 count, so a code like "A10" is ignored. With
        /// "001", "005" and "A10" the maximum is 5 and the result is "006"; with no numeric code it
        /// is "001". PadLeft only fills up to three characters, so after 999 the result is "1000".
        /// A digit string too long for int makes Convert.ToInt32 throw OverflowException, and a
        /// null code makes Regex.IsMatch throw ArgumentNullException.
        /// </summary>
        public static string GeraCodigoRegistro(List<Types.EdiExportacao_Registro> pRegistros)
        {
            int codigoTemp = 0;

            var codigos = RetornaRegistrosParalelos(pRegistros)
                .Where(reg => Regex.IsMatch(reg.CodigoRegistro, @"^[0-9]+$"))
                .Select(reg => new { CodigoRegistro = Convert.ToInt32(reg.CodigoRegistro) });

            if (codigos.Any())
                codigoTemp = Convert.ToInt32(codigos.Max(x => x.CodigoRegistro));

            return Convert.ToInt32(++codigoTemp).ToString().PadLeft(3, '0');
        }

        /// <summary>
        /// Retorna a próxima sequencia da EDI passada como parametro.
        /// </summary>
        /// <param name="pSequencia">Número de sequência da EDI.</param>
        /// <returns>Número computado da próxima sequencia.</returns>
        public static int ProximaSequencia(AvaConnection pConexao, Int64 pSequencia)
        {
            // The next record sequence for the given EDI is computed entirely by the DAL.
            return DALFactory(pConexao).ProximaSequencia(pSequencia);
        }

        /// <summary>
        /// Seleciona o valor da coluna nometag da tabela EdiExportacao_Registro com base na chave designada nos parâmetros.
        /// </summary>
        /// <param name="pSequenciaEDI">[Parâmetro Obrigatório]. Valor da coluna sequencia para consulta.</param>
        /// <param name="pSequenciaRegistro">[Parâmetro Obrigatório]. Valor da coluna sequenciaregistro para consulta.</param>
        /// <returns>Campo nometag.</returns>
        public static string SelectNomeTag(AvaConnection pConexao, Int64 pSequenciaEDI, int pSequenciaRegistro)
        {

            // Disposes the DAO after reading the single nometag value for the key.
            using (DAL.EdiExportacao_Registro DAO = new DAL.EdiExportacao_Registro(pConexao))
            {
                return DAO.SelectNomeTag(pSequenciaEDI, pSequenciaRegistro);
            }
        }

        public static Types.EdiExportacao_Registro SelectByNomeTagFromTMP(AvaConnection pConexao, string pSufixoTMP, long pSequenciaEDI, string pNomeTag)
        {
            // The DAL is built with pSufixoTMP as well as the connection, unlike the other methods
            // here. The lookup goes by EDI sequence and tag name instead of by record sequence.
            using (DAL.EdiExportacao_Registro DAO = new DAL.EdiExportacao_Registro(pConexao, pSufixoTMP))
            {
                return DAO.SelectByNomeTag(pSequenciaEDI, pNomeTag);
            }
        }

    }

}
