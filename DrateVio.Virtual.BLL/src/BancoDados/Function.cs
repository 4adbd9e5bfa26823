/*
 * Thin business layer over the database function catalog: one call loads a function's entries by
 * schema and name, and another builds a selection form for browsing functions.
 */
using avc = DrateVio.Virtual;
using System;
using System.Collections.Generic;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.DAL.BancoDados;

namespace DrateVio.Virtual.BLL.BancoDados
{
    public class Function
    {
        public static List<avc.Types.Funcion> Carregar(avc.OpenAccess.AvaConnection pConnection, string pSchemaName, string pFunctionName)
        {
            var resultado = avc.DAL.BancoDados.Function.Carregar(pConnection, pSchemaName, pFunctionName);
            // An empty result means the function is missing and is reported as schema.function,
            // e.g. "public.calc", so this method never returns an empty list.
            if (resultado.Count.Equals(0))
                throw new Exception(string.Format("A função \"{0}.{1}\" não existe.", pSchemaName, pFunctionName));

            return resultado;
        }

        public static avc.Types.FormSelecao DataSourceBrowse(avc.OpenAccess.AvaConnection pConexao)
        {
            // The browse form shows two columns, nome and tiporetorno, with widths 300 and 90.
            return new avc.Types.FormSelecao()
            {
                DataSource = avc.DAL.BancoDados.Function.DataSourceBrowse(pConexao),
                Colunas = { 
                     {"nome",new avc.Types.FormSelecao_Coluna("nome","Nome da Função",300)},
                     {"tiporetorno",new avc.Types.FormSelecao_Coluna("tiporetorno","Tipo de Retorno",90)}
               }
            };
        }

    }
}
