/*
 * Reads a text file line by line into Ediascii records and, when asked, registers a
 * LoteImportacaoEdi row that describes the file. Callers set the key fields and options through
 * the constructor or properties, then call Importar. Importar validates them, calls
 * Ediascii.Delete with the same keys, filters and rewrites each line, inserts one record per line
 * and finally calls GeraLote if GerarLote is set. ExcluirArquivoImportado is a separate step that
 * copies the file into DiretorioEdiProcessado and deletes the original. GeraLote also reads
 * DiretorioEdiProcessado, so that directory must be set before Importar whenever GerarLote is
 * true.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using System.IO;
using System.Text.RegularExpressions;
using DrateVio.Virtual.Types;

namespace DrateVio.Virtual.BLL.AvaEdi
{
    public class ImportarEdi
    {
        private int grupo;
        private int empresa;
        private int filial;
        private int unidade;
        private string cnpjCpfCodigo;
        private int usuario;
        private FileInfo arquivo;
        /// <summary>
        /// Type code stored on every record; the value 6004 also turns on the quote-stripping step
        /// in Importar.
        /// </summary>
        private int codigoEdiTipo;
        private DirectoryInfo diretorioEdiProcessado;
        private AvaConnection connection;
        /// <summary>
        /// When true, each line read after the first goes through RemoveCaracteresEspeciais before
        /// it is filtered and stored.
        /// </summary>
        private bool removerAcentosCaracteresEspeciais;
        private bool gerarLote;
        /// <summary>
        /// Zero makes GeraLote request a new lote sequence from the database; any other value is
        /// copied into the lote as is.
        /// </summary>
        private long sequenciaLoteImportacaoEdi;
        /// <summary>
        /// Prepended to every line after character filtering, so it is part of what is stored and
        /// of what the 6004 rewrite sees.
        /// </summary>
        private string prefixoLinha;

        public string PrefixoLinha
        {
            get { return prefixoLinha; }
            set { prefixoLinha = value; }
        }


        public long SequenciaLoteImportacaoEdi
        {
            get { return sequenciaLoteImportacaoEdi; }
            set { sequenciaLoteImportacaoEdi = value; }
        }

        public DrateVio.Virtual.Types.LoteImportacaoEdi LoteImportacaoEdi
        {
            get { return loteImportacaoEdi; }
            set { loteImportacaoEdi = value; }
        }

        /// <summary>
        /// Replaced by a new instance on every GeraLote call; reading the property afterwards gives
        /// the lote that was inserted.
        /// </summary>
        private DrateVio.Virtual.Types.LoteImportacaoEdi loteImportacaoEdi = new Types.LoteImportacaoEdi();
        
        public bool GerarLote
        {
            get { return gerarLote; }
            set { gerarLote = value; }
        }

        public bool RemoverAcentosCaracteresEspeciais
        {
            get { return removerAcentosCaracteresEspeciais; }
            set { removerAcentosCaracteresEspeciais = value; }
        }

        public int Usuario
        {
            get { return usuario; }
            set { usuario = value; }
        }

        public AvaConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }


        public DirectoryInfo DiretorioEdiProcessado
        {
            get { return diretorioEdiProcessado; }
            set { diretorioEdiProcessado = value; }
        }


        public int CodigoEdiTipo
        {
            get { return codigoEdiTipo; }
            set { codigoEdiTipo = value; }
        }


        public FileInfo Arquivo
        {
            get { return arquivo; }
            set { arquivo = value; }
        }

        public string CnpjCpfCodigo
        {
            get { return cnpjCpfCodigo; }
            set { cnpjCpfCodigo = value; }
        }


        public int Unidade
        {
            get { return unidade; }
            set { unidade = value; }
        }


        public int Filial
        {
            get { return filial; }
            set { filial = value; }
        }


        public int Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }


        public int Grupo
        {
            get { return grupo; }
            set { grupo = value; }
        }

        /// <summary>
        /// Leaves every other field at its default, so grupo, empresa, filial, unidade, usuario,
        /// codigoEdiTipo and arquivo must be set through properties before Importar, or
        /// ValidarCampos throws.
        /// </summary>
        public ImportarEdi(AvaConnection pConexao)
        {
            connection = pConexao;
        }

        public ImportarEdi(AvaConnection pConexao, int pGrupo,
                                                    int pEmpresa,
                                                    int pFilial,
                                                    int pUnidade,
                                                    string pCnpjCpfCodigo,
                                                    int pUsuario,
                                                    int pCodigoEdiTipo)
        {
            connection = pConexao;
            grupo = pGrupo;
            empresa = pEmpresa;
            filial = pFilial;
            unidade = pUnidade;
            cnpjCpfCodigo = pCnpjCpfCodigo;
            usuario = pUsuario;
            codigoEdiTipo = pCodigoEdiTipo;
        }

        /// <summary>
        /// Throws before touching the database if ValidarCampos fails; a null CnpjCpfCodigo is
        /// stored as an empty string on the records.
        /// </summary>
        public void Importar()
        {
            Console.WriteLine(string.Format("Importando aquivo {0}...", arquivo.Name));
            ValidarCampos();

            // Runs before any line is read and uses the same keys that every new record carries;
            // CodigoEdiTipo is not among them.
            Ediascii.Delete(connection, grupo,
                                        empresa,
                                        filial,
                                        unidade,
                                        usuario,
                                        cnpjCpfCodigo ?? "");

            StreamReader reader = new StreamReader(arquivo.FullName, System.Text.Encoding.Default);
            // One record object is reused for every line; only Sequencia and Registro change
            // between inserts.
            DrateVio.Virtual.Types.Ediascii registro = new Ediascii()
            {
                Grupo = grupo,
                Empresa = empresa,
                Filial = filial,
                Unidade = unidade,
                CodigoEdiTipo = codigoEdiTipo,
                Usuario = usuario,
                CnpjCpfCodigo = (cnpjCpfCodigo ?? "")
            };

            string linha = reader.ReadLine();
            // Reading stops at end of file or at the first empty line, so no line after a blank
            // one is stored.
            while (!string.IsNullOrEmpty(linha))
            {
                // Incremented before the insert, so each stored line gets the next number in file
                // order.
                registro.Sequencia++;
                // Removes every character outside the range U+0020 to U+00FF, such as tabs and
                // other control characters, before the prefix is added.
                linha = System.Text.RegularExpressions.Regex.Replace(linha, "[^ -ÿ]", "");
                if (!string.IsNullOrEmpty(prefixoLinha))
                    linha = prefixoLinha + linha;

                if (codigoEdiTipo.Equals(6004))
                {
                    // Strips the quote-and-comma delimiters in this order; for example "A","B",3
                    // becomes "AB",3, then "AB3, and finally AB3.
                    linha = linha.Replace("\",\"", "");
                    linha = linha.Replace("\",", "");
                    linha = linha.Replace(",\"", "");
                    linha = linha.Replace("\"", "");
                }

                registro.Registro = linha;
                Ediascii.Insert(connection, registro);

                // The next line is read here, so accent removal applies from the second line
                // onward; a null at end of file passes through unchanged and ends the loop.
                if (removerAcentosCaracteresEspeciais == true)
                    linha = RemoveCaracteresEspeciais(reader.ReadLine());
                else
                    linha = reader.ReadLine();
            }
            reader.Close();

            // Runs only after every line has been inserted and the reader closed.
            if (gerarLote == true)
                GeraLote();
        }

        /// <summary>
        /// Needs Arquivo set; call it after Importar, because the original file is gone once this
        /// returns.
        /// </summary>
        public void ExcluirArquivoImportado()
        {
            // When no processed directory is set, the copy is skipped but the original file below
            // is still deleted.
            if (diretorioEdiProcessado != null)
            {
	        if (diretorioEdiProcessado.Exists == false)
                {
                    Directory.CreateDirectory(diretorioEdiProcessado.FullName);
                }
                Console.WriteLine(@"Copiando arquivo para " + arquivo.Name);
                // The copy is named IMP, then a 14-digit local timestamp, an underscore and the
                // original name, and it overwrites any file with that name.
                arquivo.CopyTo(Path.Combine(diretorioEdiProcessado.FullName, "IMP" + DateTime.Now.ToString("yyyyMMddHHmmss") + @"_" + arquivo.Name), true);
            }

            
            // Arquivo para excluir
            if (arquivo != null && arquivo.Exists == true)
            {
                Console.WriteLine(@"Excluir arquivo original");
                arquivo.Delete();
            }

        }

        /// <summary>
        /// Returns null for null input; otherwise, for each index, replaces the character at that
        /// index in the first string with the one at the same index in the second, one Replace pass
        /// per pair.
        /// </summary>
        private string RemoveCaracteresEspeciais(string pLinha)
        {
            if (pLinha == null)
                return null;

            // Formatação de caracteres
            string result = pLinha;

            char[] patterns = "ÁáÀàÂâÃãÄäÉéÈèÊêËëÍíÌìÎîÏïÓóÒòÕõÔôÖöÚúÙùÛûÜüÝý¹²³ªº°'´€Šµ \\»¿§‡ƒ\u00A0 \u00A0Íøþ¦ð±*".ToCharArray();
            char[] values = "AaAaAaAaAaEeEeEeEeIiIiIiIiOoOoOoOoOoUuUuUuUuYy123aoo   CS     s   aI c o   ".ToCharArray();

            for (int i = 0; i < patterns.Length; i++)
            {
                result = result.Replace(patterns[i], values[i]);
            }

            return result;
        }

        /// <summary>
        /// Treats zero as not set for every numeric key, so zero can never be used as a real code;
        /// CnpjCpfCodigo and DiretorioEdiProcessado are not checked.
        /// </summary>
        private void ValidarCampos()
        {
            if (connection == null)
                throw new Exception("O campo \"Connection\" precisa ser informado.");

            if (grupo == 0)
                throw new Exception("O campo \"Grupo\" precisa ser informado.");

            if (empresa == 0)
                throw new Exception("O campo \"Empresa\" precisa ser informado.");

            if (filial == 0)
                throw new Exception("O campo \"Filial\" precisa ser informado.");

            if (unidade == 0)
                throw new Exception("O campo \"Unidade\" precisa ser informado.");

            if (usuario == 0)
                throw new Exception("O campo \"Usuario\" precisa ser informado.");

            if (codigoEdiTipo == 0)
                throw new Exception("O campo \"CodigoEdiTipo\" precisa ser informado.");

            if (arquivo == null)
                throw new Exception("O campo \"Arquivo\" precisa ser informado.");

            if (arquivo.Exists == false)
                throw new Exception("O arquivo informado para importação não existe.");
        }

        /// <summary>
        /// Called only from Importar after validation, so connection and arquivo are known to be
        /// set; diretorioEdiProcessado is used without a check.
        /// </summary>
        private void GeraLote()
        {
            Console.WriteLine(string.Format("Gerando Lote de importação"));

            loteImportacaoEdi = new DrateVio.Virtual.Types.LoteImportacaoEdi();
            loteImportacaoEdi.Grupo = grupo;
            loteImportacaoEdi.Empresa = empresa;
            loteImportacaoEdi.Filial = filial;
            loteImportacaoEdi.Unidade = unidade;
            // An empty code is stored as null here, unlike the empty string written to the
            // Ediascii records.
            loteImportacaoEdi.CnpjCpfCodigo = (String.IsNullOrEmpty(CnpjCpfCodigo) == true ? null : CnpjCpfCodigo);
            loteImportacaoEdi.EdiTipo = codigoEdiTipo;
            // Separate from SequenciaLote: this sequence is requested per grupo and empresa.
            loteImportacaoEdi.Sequencia = BLL.LoteImportacaoEdi.GeraSequencia(connection, grupo, empresa);

            if (sequenciaLoteImportacaoEdi == 0)
                loteImportacaoEdi.SequenciaLote = BLL.LoteImportacaoEdi.GeraSequenciaLote(connection);
            else
                loteImportacaoEdi.SequenciaLote = sequenciaLoteImportacaoEdi;

            loteImportacaoEdi.DiretorioDestino = diretorioEdiProcessado.FullName;
            loteImportacaoEdi.DiretorioOrigem = arquivo.Directory.FullName;
            loteImportacaoEdi.DtArquivo = arquivo.CreationTime;
            loteImportacaoEdi.DtInc = DateTime.Now;
            loteImportacaoEdi.NomeArquivo = arquivo.Name;
            loteImportacaoEdi.Situacao = (int)SituacaoLoteImportacaoEdi.PendenteMigracao;
            loteImportacaoEdi.UsuarioInclusao = usuario;
            // Convert.ToInt32 throws OverflowException for files larger than Int32.MaxValue bytes.
            loteImportacaoEdi.TamanhoArquivo = Convert.ToInt32(arquivo.Length);


            // this.LoteImportacaoEdi is the instance built above, so the caller can read it after
            // the insert.
            BLL.LoteImportacaoEdi.Insert(connection, this.LoteImportacaoEdi);
        }
    }
}
