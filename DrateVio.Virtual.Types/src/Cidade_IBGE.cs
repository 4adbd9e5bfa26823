/*
 * Holds one city row whose composite primary key is the country, state and city-name strings, plus
 * an optional integer code. Each setter calls OnPropertyChanging with the old and new value,
 * stores the value, and then calls OnPropertyChanged, in the same way as the other entity types.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe da entidade Cidade_IBGE
    /// </summary>
    [Serializable]
    public class Cidade_IBGE : BaseTypes
    {
        private string _Pais;
        private string _Uf;
        private string _Municipio;
        private int? _CodigoIBGE;

        /// <summary>
        /// Pais and Uf are both declared varchar(3). The setters accept any string, including null,
        /// even though the attributes mark these key columns as Obrigatorio.
        /// </summary>
        [AtributoCampo(NomeCampo = "pais", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string Pais
        {
            get { return _Pais; }
            set
            {
                OnPropertyChanging("Pais", _Pais, value);
                _Pais = value;
                OnPropertyChanged("Pais");
            }
        }

        [AtributoCampo(NomeCampo = "uf", TipoSql = "varchar", TamanhoSql = 3, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string Uf
        {
            get { return _Uf; }
            set
            {
                OnPropertyChanging("Uf", _Uf, value);
                _Uf = value;
                OnPropertyChanged("Uf");
            }
        }

        /// <summary>
        /// Municipio is part of the key, so two rows with the same country and state but names
        /// differing only in case or spacing count as separate keys. No normalization is applied
        /// here.
        /// </summary>
        [AtributoCampo(NomeCampo = "municipio", TipoSql = "varchar", TamanhoSql = 65, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public string Municipio
        {
            get { return _Municipio; }
            set
            {
                OnPropertyChanging("Municipio", _Municipio, value);
                _Municipio = value;
                OnPropertyChanged("Municipio");
            }
        }

        /// <summary>
        /// CodigoIBGE is the only column outside the key. It is nullable, so a city can exist in
        /// the object without a code.
        /// </summary>
        [AtributoCampo(NomeCampo = "codigoibge", TipoSql = "int4", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Int32)]
        public int? CodigoIBGE
        {
            get { return _CodigoIBGE; }
            set
            {
                OnPropertyChanging("CodigoIBGE", _CodigoIBGE, value);
                _CodigoIBGE = value;
                OnPropertyChanged("CodigoIBGE");
            }
        }
    }
}
