/*
 * A ZentaNia_Dev subtype whose only member is a parameterless constructor calling the base.
 */
namespace FenvoVel
{
    public class VL248Dev : ZentaNia_Dev
    {
        public VL248Dev()
            : base()
        {

        }
    }
}
