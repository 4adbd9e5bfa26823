/*
 * Collects typed values in order and renders them as a comma-separated SQL argument list,
 * formatting each value through Helper.Format by its SQL type name. Append stores an Argument and
 * returns it; ToString joins the stored arguments, optionally one per line.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace DrateVio.Virtual.DAL.ComandoSql
{
    /// <summary>
    /// Pairs a SQL type name with a value; Descricao is carried along but is never used when the
    /// arguments are rendered.
    /// </summary>
    public class Argument
    {
        private string tipoSql;
        private Object valor;
        private string descricao;

        public Argument()
        {
        }

        public Argument(string pTipoSql, object pValor)
        {
            this.tipoSql = pTipoSql;
            this.valor = pValor;
        }

        public Object Valor
        {
            get
            {
                return valor;
            }
            set
            {
                valor = value;
            }
        }

        public string TipoSql
        {
            get
            {
                return tipoSql;
            }
            set
            {
                tipoSql = value;
            }
        }

        public string Descricao
        {
            get
            {
                return descricao;
            }
            set
            {
                descricao = value;
            }
        }
    }

    public class ArgumentBuilder
    {
        private List<Argument> arguments = new List<Argument>();

        public Argument Append(string pTipoSql, Object pValor)
        {
            this.arguments.Add(new Argument(pTipoSql, pValor));

            // The returned instance is the one held in the list, so later changes to it show up in
            // the rendered text.
            return arguments[arguments.Count - 1];
        }

        public string ToString(bool pUsarCRLF)
        {
            StringBuilder sArgs = new StringBuilder();

            foreach (Argument arg in arguments)
            {
                // A separator is written only when the builder is not empty, regardless of the
                // item's position. If the first argument formats to an empty string, the second is
                // also written without a leading comma.
                if (string.IsNullOrEmpty(sArgs.ToString()))
                {
                    if (pUsarCRLF)
                    {
                        sArgs.AppendLine(Helper.Format(arg.TipoSql, arg.Valor));
                    }
                    else
                    {
                        sArgs.Append(Helper.Format(arg.TipoSql, arg.Valor));
                    }
                }
                else
                {
                    if (pUsarCRLF)
                    {
                        // With line breaks on, the separator opens the next line, so two arguments
                        // give a, newline, then ", b", newline.
                        sArgs.AppendLine(", " + Helper.Format(arg.TipoSql, arg.Valor));
                    }
                    else
                    {
                        sArgs.Append(", " + Helper.Format(arg.TipoSql, arg.Valor));
                    }
                }
            }

            return sArgs.ToString();
        }

        public override string ToString()
        {
            return this.ToString(false);
        }
    }
}
