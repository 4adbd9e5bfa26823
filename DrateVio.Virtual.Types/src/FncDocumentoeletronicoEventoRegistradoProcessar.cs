/*
 * Carries four auto-properties, each tagged with AtributoCampo column metadata, and the lowercase
 * property names match their column names exactly. Unlike a class with backing fields and
 * notifying setters, assigning a value here raises no change calls.
 */
using System;
using System.Data;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Only sequencia is flagged PrimaryKey. erro is a non-nullable bool, so it starts false, the
    /// same as its ValorPadrao. mensagem and camposadicionais are declared varchar with TamanhoSql
    /// 2, but the auto-properties store strings of any length.
    /// </summary>
    [System.SerializableAttribute()]
    public class FncDocumentoeletronicoEventoRegistradoProcessar : BaseTypes 
    {
        /// <summary>
        /// Source=erro ; Target=erro
        ///  Type=boolean, Length=0, NotNull=True
        /// </summary>
        [AtributoCampo(NomeCampo="erro", TipoSql="boolean", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=true, ValorPadrao=false, DbType = DbType.Boolean)]
        public bool erro { get; set; }

        /// <summary>
        /// Source=mensagem ; Target=mensagem
        ///  Type=varchar, Length=2, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="mensagem", TipoSql="varchar", TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.String)]
        public string mensagem { get; set; }

        /// <summary>
        /// Source=sequencia ; Target=sequencia
        ///  Type=int8, Length=0, NotNull=True
        /// </summary>
        [AtributoCampo(NomeCampo="sequencia", TipoSql="int8", TamanhoSql=0, PrimaryKey=true, Decimais=0, Obrigatorio=true, ValorPadrao=null, DbType = DbType.Int64)]
        public long sequencia { get; set; }

        /// <summary>
        /// Source=camposadicionais ; Target=camposadicionais
        ///  Type=varchar, Length=2, NotNull=False
        /// </summary>
        [AtributoCampo(NomeCampo="camposadicionais", TipoSql="varchar", TamanhoSql=2, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null, DbType = DbType.String)]
        public string camposadicionais { get; set; }

    }

}
