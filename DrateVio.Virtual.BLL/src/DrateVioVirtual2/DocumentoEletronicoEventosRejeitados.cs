using System;
using DrateVio.Virtual.BLL.DrateVioVirtual2;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Util;
using Dn = DrateVio.Virtual.DAL.DrateVioVirtual2;
using Tp = DrateVio.Virtual.Types.DrateVioVirtual2;

namespace DrateVio.Virtual.BLL.DrateVioVirtual2
{
    /// <summary>
    /// Delegate utilizado para tratar erros ocorridos na aprovação/reprovação do documento
    /// </summary>
    public delegate void DocumentoEletronicoRejeicaoEventHandler(Object sender, DocumentoEletronicoRejeicaoEventArgs e);
}
