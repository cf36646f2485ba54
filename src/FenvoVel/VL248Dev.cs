namespace FenvoVel
{
    public class VL248Dev : ZentaNiaDev
    {
        public VL248Dev()
            : base()
        {

        }
    }
}
