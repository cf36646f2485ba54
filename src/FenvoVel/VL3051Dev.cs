namespace FenvoVel
{
    /// <summary>
    /// Device type that adds no members of its own; all of its behaviour comes from ZentaNiaDev.
    /// </summary>
    public class VL3051Dev : ZentaNiaDev
    {
        public VL3051Dev()
            : base()
        {

        }
    }
}
