/*
 * Telefone adds no members of its own; everything comes from BaseFone.
 */
#region


#endregion

namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base
{
  public class Telefone : BaseFone
  {

  }
}
