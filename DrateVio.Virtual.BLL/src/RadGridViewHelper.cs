
/*
 * Declares an empty helper class with only a parameterless constructor.
 */
namespace DrateVio.Virtual.BLL
{
    public class RadGridViewHelper
    {
        public RadGridViewHelper()
        {
        }
    }
}
