/*
 * Plain classes for a route path: a list of stops, each with country, UF, name and an optional
 * IBGE code.
 */
using System.Collections.Generic;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types.PEF
{   
    public class PEFSelectRotaPercurso
    {
        /// <summary>
        /// Null until assigned; no empty list is created.
        /// </summary>
        public List<PEFSelectRotaPercursoItem> percurso { get; set; }
    }

    public class PEFSelectRotaPercursoItem
    {
        public string pais { get; set; }
        public string uf { get; set; }
        public string nome { get; set; }
        /// <summary>
        /// Nullable, so a stop may come without a code.
        /// </summary>
        public int? codigoibge { get; set; }
    }
}
