/*
 * Builds an EDI export from a layout loaded at construction and the scope fields grupo, empresa,
 * filial, unidade and codigoUsuario, writing it to disk or returning it as a string. Every output
 * path asks the DAL ExportarEdi for the lines, passing that scope, the layout sequence, a batch
 * sequence and Parametros. When the layout's GerarLote is 1, a LoteExportacaoEdi batch is
 * registered first so its sequence reaches the DAL, and the disk path then updates the batch with
 * the real name and size. File names come from GeraNomeArquivo, which expands tags in a mask taken
 * from the client's Cadastro_Edi or from the layout.
 */
using System;
using System.IO;
using DrateVio.Virtual.OpenAccess;
using System.Collections.Generic;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.DAL;
using System.Text.RegularExpressions;
using DrateVio.Virtual.Util;

namespace DrateVio.Virtual.BLL.PelvivioEdi
{
    public class ExportarEdi
    {
        /// <summary>
        /// Layout record loaded by every constructor; its GerarLote flag and MascaraNomeArquivo
        /// drive generation, and the code-based constructors take SequenciaEDI from it.
        /// </summary>
        private DrateVio.Virtual.Types.EdiExportacao ediExportacaoTypes;
        /// <summary>
        /// Client configuration, null until CarregaConfiguracaoCliente loads it once; later changes
        /// to CnpjCpfCodigo or SequenciaEDI do not reload it.
        /// </summary>
        private DrateVio.Virtual.Types.Cadastro_Edi cadastroEdi;

        private int grupo;
        public int Grupo
        {
            get { return grupo; }
            set { grupo = value; }
        }

        private int empresa;
        public int Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }

        private int filial;
        public int Filial
        {
            get { return filial; }
            set { filial = value; }
        }

        private int unidade;
        public int Unidade
        {
            get { return unidade; }
            set { unidade = value; }
        }

        private int codigoUsuario;
        public int CodigoUsuario
        {
            get { return codigoUsuario; }
            set { codigoUsuario = value; }
        }

        private long sequenciaEDI;
        public long SequenciaEDI
        {
            get { return sequenciaEDI; }
            set { sequenciaEDI = value; }
        }

        private AvaConnection conexao;
        public AvaConnection Conexao
        {
            get { return conexao; }
            set { conexao = value; }
        }


        /// <summary>
        /// Esse campo pode ajudar a identificar as configurações do cliente!
        /// </summary>
        private string cnpjCpfCodigo;
        /// <summary>
        /// Set it before the first GerarArquivo() or file-name generation, because it keys the
        /// cached Cadastro_Edi lookup, is stored on each new batch and is passed to the SEQCLI
        /// counters.
        /// </summary>
        public string CnpjCpfCodigo
        {
            get { return cnpjCpfCodigo; }
            set { cnpjCpfCodigo = value; }
        }

        /// <summary>
        /// Starts as an empty collection; the same instance feeds the DAL and the
        /// &lt;PARAM[...]&gt; tags of the file name.
        /// </summary>
        private HStoreItemCollection parametros = new HStoreItemCollection();
        public HStoreItemCollection Parametros
        {
            get { return parametros; }
            set { parametros = value; }
        }

        /// <summary>
        /// Loads the layout by sequence; the scope fields stay 0 and CnpjCpfCodigo null until set
        /// through the properties.
        /// </summary>
        public ExportarEdi(AvaConnection pConexao, long pSequenciaEDI)
        {
            ediExportacaoTypes = EdiExportacao.Select(pConexao, pSequenciaEDI);
            sequenciaEDI = pSequenciaEDI;
            conexao = pConexao;
        }

        /// <summary>
        /// Finds the layout by EDI code and layout version, then takes SequenciaEDI from the found
        /// record rather than from the caller.
        /// </summary>
        public ExportarEdi(AvaConnection pConexao, int pCodigoEDI, string pVersaoLayout)
        {
            ediExportacaoTypes = EdiExportacao.Select(pConexao, pCodigoEDI, pVersaoLayout);
            sequenciaEDI = ediExportacaoTypes.Sequencia;
            conexao = pConexao;
        }

        public ExportarEdi(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, long pSequenciaEDI)
        {
            conexao = pConexao;
            grupo = pGrupo;
            empresa = pEmpresa;
            filial = pFilial;
            unidade = pUnidade;
            codigoUsuario = pCodigoUsuario;
            sequenciaEDI = pSequenciaEDI;

            ediExportacaoTypes = EdiExportacao.Select(pConexao, pSequenciaEDI);
        }

        public ExportarEdi(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, DrateVio.Virtual.Types.Enums.CaquEDICodigo pModeloEdi, string pVersaoLayout) :
            this(pConexao, pGrupo, pEmpresa, pFilial, pUnidade, pCodigoUsuario, (int)pModeloEdi, pVersaoLayout)
        {

        }

        public ExportarEdi(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, int pCodigoEDI, string pVersaoLayout)
        {
            ediExportacaoTypes = EdiExportacao.Select(pConexao, pCodigoEDI, pVersaoLayout);
            
            conexao = pConexao;
            grupo = pGrupo;
            empresa = pEmpresa;
            filial = pFilial;
            unidade = pUnidade;
            codigoUsuario = pCodigoUsuario;
            sequenciaEDI = ediExportacaoTypes.Sequencia;
        }

        /// <summary>
        /// The only constructor that also sets CnpjCpfCodigo, which GerarArquivo() needs to find
        /// the client's Cadastro_Edi.
        /// </summary>
        public ExportarEdi(AvaConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pCodigoUsuario, string pCnpjCpfCodigo, long pSequenciaEDI)
        {
            conexao = pConexao;
            grupo = pGrupo;
            empresa = pEmpresa;
            filial = pFilial;
            unidade = pUnidade;
            codigoUsuario = pCodigoUsuario;
            sequenciaEDI = pSequenciaEDI;
            cnpjCpfCodigo = pCnpjCpfCodigo;
            ediExportacaoTypes = EdiExportacao.Select(pConexao, pSequenciaEDI);
        }

        /// <summary>
        /// Writes into the client's configured export directory: throws when no Cadastro_Edi row
        /// exists for the client and layout, or when that directory is missing, and unlike the
        /// DirectoryInfo overload never creates it.
        /// </summary>
        public DrateVio.Virtual.Types.LoteExportacaoEdi GerarArquivo()
        {
            this.CarregaConfiguracaoCliente();

            if (!cadastroEdi.HasRow)
            {
                throw new Exception(string.Format("CNPJ/CPF/Codigo {0} não possui configurações.", 
                    
                    Formatar.CnpjCpfCodigo(cnpjCpfCodigo)));
            }

            if (!Directory.Exists(cadastroEdi.DiretorioExportacao))
            {
                throw new Exception(string.Format("Diretório \"{0}\" não existe.", cadastroEdi.DiretorioExportacao));
            }

            return GerarArquivo(new DirectoryInfo(cadastroEdi.DiretorioExportacao));
        }

        /// <summary>
        /// Order matters: the batch is created before naming so its sequence exists, the name goes
        /// onto the in-memory batch, the file is written with that sequence, and only then is the
        /// batch updated with name, size and creation time read from disk. When GerarLote is not 1,
        /// no batch is made and null is returned.
        /// </summary>
        public DrateVio.Virtual.Types.LoteExportacaoEdi GerarArquivo(DirectoryInfo pDiretorio)
        {
            DrateVio.Virtual.Types.LoteExportacaoEdi lote = null;

            if (!pDiretorio.Exists)
            {
                pDiretorio.Create();
            }

            if (ediExportacaoTypes.GerarLote == 1)
            {
                lote = GerarLote(pDiretorio.FullName, null);
            }

            // The separators \ / : are stripped inside GeraNomeArquivo, so the generated name
            // stays a single segment under the directory.
            var arquivo = new FileInfo(Path.Combine(pDiretorio.FullName, this.GeraNomeArquivo()));

            if (ediExportacaoTypes.GerarLote == 1)
            {
                lote.NomeArquivo = arquivo.Name;    // Nome do arquivo que na verdade será criado.
            }

            // 0 is passed as the batch sequence when no batch was created.
            CriaArquivo(arquivo.FullName, lote == null ? 0 : lote.Sequencia);

            if (ediExportacaoTypes.GerarLote == 1)
            {
                // Only the batch key (Grupo, Empresa, Sequencia) and the file fields are filled on
                // the object handed to Update.
                var loteUpdate = new DrateVio.Virtual.Types.LoteExportacaoEdi();
                loteUpdate.Grupo = lote.Grupo;
                loteUpdate.Empresa = lote.Empresa;
                loteUpdate.Sequencia = lote.Sequencia;

                loteUpdate.NomeArquivo = arquivo.Name;
                // Convert.ToInt32 throws OverflowException for files larger than Int32.MaxValue
                // bytes.
                loteUpdate.TamanhoArquivo = Convert.ToInt32(arquivo.Length);
                loteUpdate.DtArquivo = arquivo.CreationTime;

                LoteExportacaoEdi.Update(conexao, loteUpdate);
            }

            return lote;
        }

        public DrateVio.Virtual.Types.LoteExportacaoEdi GerarArquivoEmMemoria(out string pRetArquivo)
        {
            return this.GerarArquivoEmMemoria(out pRetArquivo, null);
        }

        /// <summary>
        /// The text comes back through pRetArquivo. When GerarLote is 1 the batch is registered
        /// with null directory and name, then reloaded with its log and parameter children;
        /// otherwise a new, unsaved LoteExportacaoEdi is returned, not null as in the disk
        /// overloads.
        /// </summary>
        public DrateVio.Virtual.Types.LoteExportacaoEdi GerarArquivoEmMemoria(out string pRetArquivo, System.Text.Encoding pEncoding)
        {
            DrateVio.Virtual.Types.LoteExportacaoEdi lote = new DrateVio.Virtual.Types.LoteExportacaoEdi();

            if (ediExportacaoTypes.GerarLote == 1)
            {
                lote = GerarLote(null, null);

                pRetArquivo = CarregaArquivoTexto(lote.Sequencia);

                lote.ChildLog = LoteExportacaoEdi_Log.Select(conexao, lote.Grupo, lote.Empresa, lote.Sequencia);
                lote.ChildParametro = LoteExportacaoEdi_Parametro.Select(conexao, lote.Grupo, lote.Empresa, lote.Sequencia);
            }
            else
            {
                pRetArquivo = CarregaArquivoTexto(0);
            }

            if (pEncoding != null)
            {
                pRetArquivo = EncodingHelper.Convert(pRetArquivo, pEncoding);
            }

            return lote;
        }

        /// <summary>
        /// Uses the caller's file name as given, skipping GeraNomeArquivo; the batch records this
        /// directory and name at creation and, unlike the DirectoryInfo overload, is not updated
        /// with size or date afterwards.
        /// </summary>
        public DrateVio.Virtual.Types.LoteExportacaoEdi GerarArquivo(FileInfo pArquivo)
        {
            DrateVio.Virtual.Types.LoteExportacaoEdi lote = null;

            if (!pArquivo.Directory.Exists)
            {
                pArquivo.Directory.Create();
            }

            if (ediExportacaoTypes.GerarLote == 1)
            {
                lote = GerarLote(pArquivo.DirectoryName, pArquivo.Name);
            }

            CriaArquivo(pArquivo.FullName, lote == null ? 0 : lote.Sequencia);

            return lote;
        }

        /// <summary>
        /// Writes each DAL line followed by the platform newline; StreamWriter overwrites an
        /// existing file and encodes as UTF-8 without a byte order mark.
        /// </summary>
        private void CriaArquivo(string pNomeArquivo, long pSequenciaLote)
        {
            // Gera os dados do arquivo via banco.
            List<string> lstArquivo = new DrateVio.Virtual.DAL.AvaEdi.ExportarEdi(conexao).GerarArquivo(grupo, empresa, filial
                , unidade, codigoUsuario
                , sequenciaEDI, pSequenciaLote, parametros);

            TextWriter tw = new StreamWriter(pNomeArquivo);

            foreach (string linha in lstArquivo)
            {
                tw.WriteLine(linha);
            }
            tw.Close();
        }

        /// <summary>
        /// Same DAL call as CriaArquivo, but the lines are collected in memory; the result ends
        /// with a newline after the last line and is empty when the DAL returns no lines.
        /// </summary>
        private string CarregaArquivoTexto(long pSequenciaLote)
        {
            // Gera os dados do arquivo via banco.
            List<string> lstArquivo = new DrateVio.Virtual.DAL.AvaEdi.ExportarEdi(conexao).GerarArquivo(grupo, empresa, filial
                , unidade, codigoUsuario
                , sequenciaEDI, pSequenciaLote, parametros);

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (string linha in lstArquivo)
            {
                sb.AppendLine(linha);
            }

            return sb.ToString();
        }

        /// O diretorio onde o arquivo irá ficar.
        /// O nome do arquivo que realmente será gerado.
        private DrateVio.Virtual.Types.LoteExportacaoEdi GerarLote(string pDiretorio, string pNomeArquivo)
        {
            // Builds a batch under grupo and empresa with the next sequence from
            // LoteExportacaoEdi.GeraSequencia, stamps the current time and scope, links it to the
            // layout through SequenciaEDI, and returns what GeraLoteExportacao gives back, whose
            // Sequencia the callers then use.
            DrateVio.Virtual.Types.LoteExportacaoEdi lote = new DrateVio.Virtual.Types.LoteExportacaoEdi();
            lote.Grupo = grupo;
            lote.Empresa = empresa;
            lote.Sequencia = LoteExportacaoEdi.GeraSequencia(conexao, grupo, empresa);
            lote.DtInc = DateTime.Now;
            lote.Filial = filial;
            lote.Unidade = unidade;
            lote.UsuarioInclusao = codigoUsuario;
            lote.CnpjCpfCodigo = cnpjCpfCodigo;
            lote.DiretorioDestino = pDiretorio;
            lote.NomeArquivo = pNomeArquivo;
            lote.EdiExportacao = sequenciaEDI;
            lote.Origem = 1;

            return new DrateVio.Virtual.DAL.AvaEdi.ExportarEdi(conexao).GeraLoteExportacao(lote);
        }

        /// <summary>
        /// Expands the mask in a fixed order: date, time and scope tags, then the five counter
        /// tags, then &lt;PARAM[name]&gt; tags, and finally strips &lt; &gt; \ / : * | and the
        /// double quote. Example: EDI_&lt;GRUPO&gt;_&lt;EMPRESA&gt;.txt with grupo 1 and empresa 3
        /// gives EDI_1_3.txt; an unknown tag such as &lt;ABC&gt; survives only as ABC.
        /// </summary>
        private string GeraNomeArquivo()
        {
            this.CarregaConfiguracaoCliente();

            string nomeArquivo;

            // Força que a máscara seja valida, para que o nome do arquivo sempre seja válido.
            nomeArquivo = (MascaraNomeArquivoValiada(cadastroEdi.Prefixo)) ? cadastroEdi.Prefixo : ediExportacaoTypes.MascaraNomeArquivo;
            // Both lookups run on every call, even when the mask has no <XUSER> or <SIGLAEMP> tag.
            string loginUsuario = Usuario.Select(conexao, this.codigoUsuario).LoginUsuario;
            string siglaEmp = DrateVio.Virtual.BLL.Empresa.Select(conexao, grupo, empresa).Sigla;
            // reservados
            nomeArquivo = nomeArquivo.Replace("<YYYY>", DateTime.Now.ToString("yyyy"));
            nomeArquivo = nomeArquivo.Replace("<YY>", DateTime.Now.ToString("yy"));
            nomeArquivo = nomeArquivo.Replace("<MM>", DateTime.Now.ToString("MM"));
            nomeArquivo = nomeArquivo.Replace("<DD>", DateTime.Now.ToString("dd"));
            // "HH" is the 24-hour clock: 14:05 gives "14", so morning and afternoon runs get
            // different hours.
            nomeArquivo = nomeArquivo.Replace("<HH>", DateTime.Now.ToString("HH"));
            nomeArquivo = nomeArquivo.Replace("<MI>", DateTime.Now.ToString("mm"));
            nomeArquivo = nomeArquivo.Replace("<SS>", DateTime.Now.ToString("ss"));
            nomeArquivo = nomeArquivo.Replace("<XUSER>", loginUsuario);
            nomeArquivo = nomeArquivo.Replace("<CUSER>", this.codigoUsuario.ToString());
            nomeArquivo = nomeArquivo.Replace("<SIGLAEMP>", siglaEmp);
            nomeArquivo = nomeArquivo.Replace("<GRUPO>", this.grupo.ToString());
            nomeArquivo = nomeArquivo.Replace("<EMPRESA>", this.empresa.ToString());
            nomeArquivo = nomeArquivo.Replace("<FILIAL>", this.filial.ToString());
            nomeArquivo = nomeArquivo.Replace("<UNIDADE>", this.unidade.ToString());

            // Each counter pattern requires [ or > right after the tag name, so the <SEQ> pattern
            // never matches inside <SEQCLI>, <SEQDIA> or <SEQMES>.
            List<Regex> lstRegExpSequenciaisReservados = new List<Regex>();
            lstRegExpSequenciaisReservados.Add(new Regex(@"<(?<tag>SEQ)(\[(?<digitos>[0-9])+\])?>")); // campo principal, que serve identificar se ta na mascara
            lstRegExpSequenciaisReservados.Add(new Regex(@"<(?<tag>SEQCLI)(\[(?<digitos>[0-9])+\])?>"));
            lstRegExpSequenciaisReservados.Add(new Regex(@"<(?<tag>SEQCLIDIA)(\[(?<digitos>[0-9])+\])?>"));
            lstRegExpSequenciaisReservados.Add(new Regex(@"<(?<tag>SEQDIA)(\[(?<digitos>[0-9])+\])?>"));
            lstRegExpSequenciaisReservados.Add(new Regex(@"<(?<tag>SEQMES)(\[(?<digitos>[0-9])+\])?>"));

            // Tag and padding come from the first occurrence, and Replace puts that same value on
            // every occurrence. SEQDIA, SEQCLIDIA and SEQMES also pass today's date, and the CLI
            // variants pass CnpjCpfCodigo.
            foreach (Regex regExpSequencialReservado in lstRegExpSequenciaisReservados)
            {
                if (regExpSequencialReservado.Match(nomeArquivo).Success)
                {
                    string tag = regExpSequencialReservado.Match(nomeArquivo).Groups["tag"].Value;

                    string sequencia = "";

                    switch (tag)
                    {
                        case "SEQ":
                            sequencia = LoteExportacaoEdi.BuscaSequenciaRemessa(conexao, this.grupo, this.empresa, sequenciaEDI).ToString();
                            break;
                        case "SEQCLI":
                            sequencia = LoteExportacaoEdi.BuscaSequenciaRemessa(conexao, this.grupo, this.empresa, sequenciaEDI, this.cnpjCpfCodigo).ToString();
                            break;
                        case "SEQCLIDIA":
                            sequencia = LoteExportacaoEdi.BuscaSequenciaRemessa(conexao, this.grupo, this.empresa, sequenciaEDI, this.cnpjCpfCodigo, DateTime.Now.Date).ToString();
                            break;
                        case "SEQDIA":
                            sequencia = LoteExportacaoEdi.BuscaSequenciaRemessa(conexao, this.grupo, this.empresa, sequenciaEDI, DateTime.Now.Date).ToString();
                            break;
                        case "SEQMES":
                            sequencia = LoteExportacaoEdi.BuscaSequenciaRemessaPorMes(conexao, this.grupo, this.empresa, sequenciaEDI, DateTime.Now.Date).ToString();
                            break;
                    }

                    // PadLeft only widens: with <SEQ[6]> a counter of 42 becomes 000042, while
                    // 1234567 stays 1234567.
                    if (regExpSequencialReservado.Match(nomeArquivo).Groups["digitos"].Success)
                    {
                        sequencia = sequencia.PadLeft(Convert.ToInt32(regExpSequencialReservado.Match(nomeArquivo).Groups["digitos"].Value), '0');
                    }

                    nomeArquivo = regExpSequencialReservado.Replace(nomeArquivo, sequencia);
                }
            }

            // personalizados
            foreach (KeyValuePair<string, object> valor in ((System.Collections.Generic.Dictionary<string, object>)this.parametros.ToDictionary()))
            {
                // The key is placed into the pattern as is; the optional {...} after the name is
                // the mask, matched lazily up to the first }> that follows.
                Regex regExpParametro = new Regex(@"<PARAM\[(?<nome>" + valor.Key + @")\]({(?<mascara>.*?)})?>");

                if (regExpParametro.IsMatch(nomeArquivo))
                {
                    if (!string.IsNullOrEmpty(regExpParametro.Match(nomeArquivo).Groups["mascara"].Value))
                    {
                        string mascara = regExpParametro.Match(nomeArquivo).Groups["mascara"].Value;

                        DateTime dtLivre;
                        // Any value whose text DateTime.TryParse accepts under the current culture
                        // takes the date branch, even when it is meant as plain text.
                        if (DateTime.TryParse(valor.Value.ToString(), out dtLivre))
                        {
                            // The database formats the date with TO_CHAR, so masks use its
                            // patterns, such as {YYYYMMDD}; single quotes in the mask are doubled
                            // for the SQL literal.
                            string dataAcertada = (string)DrateVio.Virtual.DAL.Generico.ExecuteScalar(conexao, string.Format("SELECT TO_CHAR('{0}'::TIMESTAMP, '{1}')", dtLivre.ToString("yyyy-MM-dd HH:mm:ss"), mascara.Replace("'", "''")));

                            nomeArquivo = regExpParametro.Replace(nomeArquivo, dataAcertada);
                        }
                        else
                        {
                            string conteudoLivre = valor.Value.ToString();
                            // A mask ^N keeps the first N characters: ABCDEF with {^3} gives ABC,
                            // and an N larger than the length keeps the whole value.
                            if (System.Text.RegularExpressions.Regex.IsMatch(mascara, @"^\^\d+$"))
                            {
                                int qtdeTruncar = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(mascara, @"^\^(\d+)$").Groups[1].Value);
                                conteudoLivre = conteudoLivre.Substring(0, Math.Min(qtdeTruncar, conteudoLivre.Length));
                            }

                            // A mask N$ keeps the last N characters: ABCDEF with {2$} gives EF;
                            // any other mask leaves the value unchanged.
                            if (System.Text.RegularExpressions.Regex.IsMatch(mascara, @"^\d+\$$"))
                            {
                                int qtdeTruncar = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(mascara, @"^(\d+)\$$").Groups[1].Value);
                                conteudoLivre = conteudoLivre.Reverse().Substring(0, Math.Min(qtdeTruncar, conteudoLivre.Length)).Reverse(); // pega os X caracteres da direita para a esquerda
                            }

                            nomeArquivo = regExpParametro.Replace(nomeArquivo, conteudoLivre);
                        }
                    }
                    else
                    {
                        nomeArquivo = regExpParametro.Replace(nomeArquivo, valor.Value.ToString());
                    }
                }
            }

            // Runs after all expansion, so these characters are also removed from substituted
            // values, and leftover tag brackets vanish.
            nomeArquivo = nomeArquivo.Replace("<", "");
            nomeArquivo = nomeArquivo.Replace(">", "");
            nomeArquivo = nomeArquivo.Replace("\\", "");
            nomeArquivo = nomeArquivo.Replace("/", "");
            nomeArquivo = nomeArquivo.Replace(":", "");
            nomeArquivo = nomeArquivo.Replace("*", "");
            nomeArquivo = nomeArquivo.Replace("|", "");
            nomeArquivo = nomeArquivo.Replace("\"", "");

            return nomeArquivo;
        }

        /// <summary>
        /// Loads only on first use and keeps the result for the object's lifetime, keyed by
        /// cnpjCpfCodigo and sequenciaEDI as they stood at that moment.
        /// </summary>
        private void CarregaConfiguracaoCliente()
        {
            if (cadastroEdi == null)
            {
                cadastroEdi = Cadastro_Edi.Select(conexao, cnpjCpfCodigo, sequenciaEDI);
            }
        }

        /// <summary>
        /// Checks only the container's direct child controls, in collection order, and returns the
        /// text of the first one whose Tag is exactly an EdiExportacao_Parametro (not a subclass)
        /// with Tipo 2, a name matching the client pattern and a text that Cadastro.Exists accepts;
        /// otherwise null.
        /// </summary>
        public static string RetornaCnpjCpfCodigoTela(AvaConnection pConexao, System.Windows.Forms.Control pControlContainer)
        {
            foreach (System.Windows.Forms.Control ctControl in pControlContainer.Controls)
            {
                if (ctControl.Tag != null
                    && ctControl.Tag.GetType() == typeof(DrateVio.Virtual.Types.EdiExportacao_Parametro))
                {
                    DrateVio.Virtual.Types.EdiExportacao_Parametro epp = (DrateVio.Virtual.Types.EdiExportacao_Parametro)ctControl.Tag;
                    if (Convert.ToInt32(epp.Tipo) == 2
                        && System.Text.RegularExpressions.Regex.IsMatch(epp.Nome, @"cnpjcpf|\b(p|pc)?cliente\b", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                        if (Cadastro.Exists(pConexao, ctControl.Text))
                            return ctControl.Text;
                }
            }

            return null;
        }

        public static bool CampoCnpjCpfCodigo(DrateVio.Virtual.Types.EdiExportacao_Parametro pParam)
        {
            return CampoCnpjCpfCodigo(pParam.Nome);
        }

        /// <summary>
        /// Case-insensitive match of cnpjcpf anywhere, or of the whole word cliente, pcliente or
        /// pccliente: pCliente matches, codcliente does not.
        /// </summary>
        public static bool CampoCnpjCpfCodigo(string pParam)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(pParam, @"cnpjcpf|\b(p|pc)?cliente\b", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Returns false for null or empty, then removes every known tag and rejects the mask if
        /// any of \ / : * ? " &lt; &gt; | remain. Example: REM_&lt;SEQ[4]&gt;.txt leaves REM_.txt
        /// and passes; REM&lt;ABC&gt;.txt leaves &lt;ABC&gt; and fails. PARAM names may use only
        /// letters, digits and underscore here.
        /// </summary>
        public static bool MascaraNomeArquivoValiada(string pMascaraNomeArquivoValida)
        {
            if (string.IsNullOrEmpty(pMascaraNomeArquivoValida))
            {
                return false;
            }

            string tagsReservadas = @"<YYYY>|<YY>|<MM>|<DD>|<HH>|<MI>|<SS>|<XUSER>|<CUSER>|<SIGLAEMP>|<GRUPO>|<EMPRESA>|<FILIAL>|<UNIDADE>|<SS>|<(SEQ(DIA|MES|CLI|CLIDIA)|SEQ)(\[(?<digitos>[0-9])+\])?>|<PARAM\[[A-Za-z0-9_]+\]({.*?})?>";

            // Sem as tags, a máscara não pode ter caracteres inválidos para nome de arquivo.
            if (Regex.IsMatch(Regex.Replace(pMascaraNomeArquivoValida, tagsReservadas, ""), @"[\\/:*?""<>|]"))
            {
                return false;
            }

            return true;
        }
    }
}
