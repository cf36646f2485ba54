/*
 * A ZentaNiaDev subtype whose only member is a parameterless constructor calling the base.
 */
namespace FenvoVel
{
    public class VL2088Dev : ZentaNiaDev
    {
        public VL2088Dev()
            : base()
        {

        }
    }
}
