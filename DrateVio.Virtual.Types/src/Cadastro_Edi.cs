/*
 * Holds one record keyed jointly by CnpjCpfCodigo and NomeRelatorio. Each private field backs a
 * property that carries an AtributoCampo column description. The setters use the same sequence as
 * Cadastro_Continua: OnPropertyChanging with the old and new value, then the assignment, then
 * OnPropertyChanged. There is no explicit constructor, so every field of a new instance starts
 * null.
 */
using System;
using DrateVio.Virtual.OpenAccess;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class Cadastro_Edi : BaseTypes
    {
        string cnpjCpfCodigo;
        string nomeRelatorio;
        DateTime? dtInc;
        DateTime? dtAlt;
        string diretorioExportacao;
        string prefixo;

        /// <summary>
        /// None of the attributes in this type gives a DbType, unlike those in Cadastro_Continua.
        /// </summary>
        [AtributoCampo(NomeCampo = "cnpjcpfcodigo", TipoSql = "varchar", TamanhoSql = 24, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public string CnpjCpfCodigo
        {
            get { return cnpjCpfCodigo; }
            set
            {
                OnPropertyChanging("CnpjCpfCodigo", cnpjCpfCodigo, value);
                cnpjCpfCodigo = value;
                OnPropertyChanged("CnpjCpfCodigo");
            }
        }

        /// <summary>
        /// This is the second PrimaryKey column, so a record is identified by the pair of values.
        /// Its declared size is 0.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomerelatorio", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null)]
        public string NomeRelatorio
        {
            get { return nomeRelatorio; }
            set
            {
                OnPropertyChanging("NomeRelatorio", nomeRelatorio, value);
                nomeRelatorio = value;
                OnPropertyChanged("NomeRelatorio");
            }
        }

        /// <summary>
        /// Nullable date with no default, left null until assigned.
        /// </summary>
        [AtributoCampo(NomeCampo = "dtinc", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtInc
        {
            get { return dtInc; }
            set
            {
                OnPropertyChanging("DtInc", dtInc, value);
                dtInc = value;
                OnPropertyChanged("DtInc");
            }
        }

        [AtributoCampo(NomeCampo = "dtalt", TipoSql = "date", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public DateTime? DtAlt
        {
            get { return dtAlt; }
            set
            {
                OnPropertyChanging("DtAlt", dtAlt, value);
                dtAlt = value;
                OnPropertyChanged("DtAlt");
            }
        }

        /// <summary>
        /// Declared as varchar with size 0, optional; the setter stores the string as given without
        /// checking it.
        /// </summary>
        [AtributoCampo(NomeCampo = "diretorioexportacao", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string DiretorioExportacao
        {
            get { return diretorioExportacao; }
            set
            {
                OnPropertyChanging("DiretorioExportacao", diretorioExportacao, value);
                diretorioExportacao = value;
                OnPropertyChanged("DiretorioExportacao");
            }
        }

        /// <summary>
        /// Declared as varchar with size 0, optional; an unset value stays null, not empty.
        /// </summary>
        [AtributoCampo(NomeCampo = "prefixo", TipoSql = "varchar", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null)]
        public string Prefixo
        {
            get { return prefixo; }
            set
            {
                OnPropertyChanging("Prefixo", prefixo, value);
                prefixo = value;
                OnPropertyChanged("Prefixo");
            }
        }
    }
}
