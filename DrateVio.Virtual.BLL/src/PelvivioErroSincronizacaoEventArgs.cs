namespace DrateVio.Virtual.BLL
{
	/// <summary>
	/// Evento lançado pelo serviço de erro de sincronização.
	/// </summary>
	public class PelvivioErroSincronizacaoEventArgs
	{
		private int quantidadeDeMensagens;
		private int numeroDaMensagem;
		private long sequenciaMensagem;
		private AvaErroSincronizacaoTarefa tarefa;
		private int quantidadeTarefas;
		private int sequenciaTarefa;

		/// <summary>
		/// Sequência da tarefa atual que foi processada.
		/// </summary>
		public int SequenciaTarefa
		{
			get { return sequenciaTarefa; }
			set { sequenciaTarefa = value; }
		}

		/// <summary>
		/// Quantidade de tarefas que serão processadas.
		/// </summary>
		public int QuantidadeTarefas
		{
			get { return quantidadeTarefas; }
			set { quantidadeTarefas = value; }
		}

		/// <summary>
		/// Tarefa que está sendo executada.
		/// </summary>
		public AvaErroSincronizacaoTarefa Tarefa
		{
			get { return tarefa; }
			set { tarefa = value; }
		}

		/// <summary>
		/// Sequência da mensagem que está sendo executada.
		/// </summary>
		public long SequenciaMensagem
		{
			get { return sequenciaMensagem; }
			set { sequenciaMensagem = value; }
		}

		/// <summary>
		/// Número da mensagem atual.
		/// </summary>
		public int NumeroDaMensagem
		{
			get { return numeroDaMensagem; }
			set { numeroDaMensagem = value; }
		}

		/// <summary>
		/// Quandidade de mensagems a serem processas na tarefa atual.
		/// </summary>
		public int QuantidadeDeMensagens
		{
			get { return quantidadeDeMensagens; }
			set { quantidadeDeMensagens = value; }
		}

        /// <summary>
        /// Construtor vazio obrigatório pelo framework.
        /// </summary>
        public PelvivioErroSincronizacaoEventArgs()
		{

		}

		/// <summary>
		/// Construtor com todos os parâmetros exigidos pelo evento.
		/// </summary>
		public PelvivioErroSincronizacaoEventArgs(AvaErroSincronizacaoTarefa pTarefa, int pSequenciaTarefa, int pQuantidadeTarefas, long pSequenciaMensagem, int pNumeroDaMensagem, int pQuantidadeMensagens)
		{
			tarefa = pTarefa;
			SequenciaTarefa = pSequenciaTarefa;
			quantidadeTarefas = pQuantidadeTarefas;
			sequenciaMensagem = pSequenciaMensagem;
			numeroDaMensagem = pNumeroDaMensagem;
			quantidadeDeMensagens = pQuantidadeMensagens;
		}
	}
}
