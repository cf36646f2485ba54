using System.Text;
using System.Threading;

namespace FenvoVel
{
    public static class Common
    {
        public static void COM_Sleep(int ms)
        {
            Thread.Sleep(ms);
        }

        /// <summary>
        /// The first len bytes as upper-case hex pairs separated by spaces, e.g. "0A FF 12".
        /// </summary>
        public static string COM_Bytes2String(byte[] data, int len)
        {
            StringBuilder str = new StringBuilder();
            for (int i = 0; i < len; i++)
            {
                if (i > 0)
                {
                    str.Append(' ');
                }
                str.Append(data[i].ToString("X2"));
            }
            return str.ToString();
        }
    }
}
