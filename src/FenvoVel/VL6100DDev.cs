/*
 * A VL6100Dev subtype whose only member is a constructor calling the base.
 */
namespace FenvoVel
{
    public class VL6100DDev : VL6100Dev
    {
        public VL6100DDev()
            : base()
        {

        }
    }
}
