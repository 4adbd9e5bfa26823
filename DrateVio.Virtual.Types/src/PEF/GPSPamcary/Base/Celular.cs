
/*
 * Phone subtype that adds nothing to BaseFone's operator id, DDD and number.
 */
namespace DrateVio.Virtual.Types.PEF.GPSPamcary.Base {
  public class Celular : BaseFone {
  }
}
