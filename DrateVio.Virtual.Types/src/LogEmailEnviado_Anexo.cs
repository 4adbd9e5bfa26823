/*
 * Holds one attachment row, a file name and its raw bytes, keyed jointly by sequencia and
 * nomearquivo. Each setter calls OnPropertyChanging with the old and new values before assigning
 * and OnPropertyChanged after.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    [Serializable]
    public class LogEmailEnviado_Anexo : BaseTypes
    {
        #region Instance Variables (3)

        private long sequencia;
        private String nomeArquivo;
        private Byte[] conteudoArquivo;

        #endregion Instance Variables

        #region Public Properties (3)

        [AtributoCampo(NomeCampo = "sequencia", TipoSql = "int8", TamanhoSql = 0, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.Int64)]
        public long Sequencia
        {
            get { return sequencia; }
            set
            {
                OnPropertyChanging("Sequencia", sequencia, value);
                sequencia = value;
                OnPropertyChanged("Sequencia");
            }
        }

        /// <summary>
        /// This is the second PrimaryKey column, so two attachments under one Sequencia need
        /// different NomeArquivo values. Its 255 length is metadata only.
        /// </summary>
        [AtributoCampo(NomeCampo = "nomearquivo", TipoSql = "varchar", TamanhoSql = 255, PrimaryKey = true, Decimais = 0, Obrigatorio = true, ValorPadrao = null, DbType = DbType.String)]
        public String NomeArquivo
        {
            get { return nomeArquivo; }
            set
            {
                OnPropertyChanging("NomeArquivo", nomeArquivo, value);
                nomeArquivo = value;
                OnPropertyChanged("NomeArquivo");
            }
        }

        [AtributoCampo(NomeCampo = "conteudoarquivo", TipoSql = "bytea", TamanhoSql = 0, PrimaryKey = false, Decimais = 0, Obrigatorio = false, ValorPadrao = null, DbType = DbType.Binary)]
        public Byte[] ConteudoArquivo
        {
            get { return conteudoArquivo; }
            set
            {
                // The setter stores the array reference it is given. Later edits to the caller's
                // array change this object's content without any notification.
                OnPropertyChanging("ConteudoArquivo", conteudoArquivo, value);
                conteudoArquivo = value;
                OnPropertyChanged("ConteudoArquivo");
            }
        }

        #endregion Public Properties



        #region Constructors (1)

        public LogEmailEnviado_Anexo() : base()
        {
        }

        #endregion Constructors
        

    }



}
