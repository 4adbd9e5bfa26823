/*
 * Builds the payment request for a trip from a PEF record: it copies the branch code and total
 * cargo weight, parses the administrator's trip ID into a number and attaches one entry per PEF
 * document. GerarShippingPaymen fills the header fields and then calls
 * GerarShippingPaymenDocuments, which reads only pPef.Documentos.
 */
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.PEF.Repom;
using System.Collections.Generic;

namespace DrateVio.Virtual.BLL.PEF.Repom
{
  public class ShippingPayment : BaseBLL
  {
    #region Construtores

    /// <summary>
    /// Inicializa a instância da classe.
    /// Utilizado quando deseja-se acessar somente o construtor desta classe.
    /// </summary>
    public ShippingPayment()
      : base()
    { }

    /// <summary>
    /// Inicializa a instância da classe.
    /// Utilizado quando deseja-se acessar somente o construtor/métodos da instância presente na classe.
    /// </summary>
    /// <param name="pConexao">Conexão</param>
    public ShippingPayment(AvaConnection pConexao)
      : base(pConexao)
    { }
    #endregion Construtores

    #region Métodos públicos

    public Types.PEF.Repom.envShippingPaymen GerarShippingPaymen(Types.PEF.PEF pPef)
    {
      Types.PEF.Repom.envShippingPaymen _env = new Types.PEF.Repom.envShippingPaymen();
      _env.BranchCode = pPef.Filial.ToString();
      long _shippingId;
      // If IDViagemAdministradora is empty or not numeric, ShippingID is left unassigned. For
      // example, "12345" becomes 12345.
      if (long.TryParse(pPef.IDViagemAdministradora, out _shippingId))
        _env.ShippingID = _shippingId;
      _env.TotalUnloadWeight = pPef.PesoTotalCarga;
      _env.Documents = this.GerarShippingPaymenDocuments(pPef);
      return (_env);
    }

    private List<envShippingPaymenDocuments> GerarShippingPaymenDocuments(Types.PEF.PEF pPef)
    {
      // The list is created only inside the loop, so a PEF with no documents yields null rather
      // than an empty list.
      List<envShippingPaymenDocuments> _ret = null;
      foreach (var _doc in pPef.Documentos)
      {
        if (_ret == null)
          _ret = new List<envShippingPaymenDocuments>();
        envShippingPaymenDocuments _docs = new envShippingPaymenDocuments();
        _docs.BranchCode = _doc.FilialDocumento.ToString();
        // CTe, NFe, NFSe and CRT map to their own labels, and every other document type is sent as
        // "Romaneio".
        if (_doc.TipoDocumento == Types.Enums.TipoDocumento.CTe)
          _docs.DocumentType = "CTE";
        else if (_doc.TipoDocumento == Types.Enums.TipoDocumento.NFe)
          _docs.DocumentType = "NFe";
        else if (_doc.TipoDocumento == Types.Enums.TipoDocumento.NFSe)
          _docs.DocumentType = "NFSe";
        else if (_doc.TipoDocumento == Types.Enums.TipoDocumento.CRT)
          _docs.DocumentType = "CRT";
        else
          _docs.DocumentType = "Romaneio";
        _docs.Series = _doc.SerieSigla;
        _docs.Number = _doc.NumeroSequenciaDocumento.ToString();
        // Each document is reported as delivered, whatever state the PEF record holds for it.
        _docs.DocumentStatus = "Delivered";
        _ret.Add(_docs);
      }
      return (_ret);
    }

    #endregion Métodos públicos
  }
}
