/*
 * A ZentaNiaDev subtype whose only member is a parameterless constructor calling the base.
 */
namespace FenvoVel
{
    public class VL2088DDev : ZentaNiaDev
    {
        public VL2088DDev()
            : base()
        {

        }
    }
}
