using System.Collections.Generic;
using System.IO;

namespace FenvoVel
{
    /// <summary>
    /// Dialog and label texts by key, from the English table Language.txt (an embedded resource,
    /// KEY=text per line). An unknown key is returned as it is.
    /// </summary>
    public static class MultiLanguage
    {
        private static Dictionary<string, string> mStrTable;

        public static string GetLanguageStr(string key)
        {
            if (mStrTable == null)
            {
                Dictionary<string, string> table = new Dictionary<string, string>();
                using (Stream stream = typeof(MultiLanguage).Assembly.GetManifestResourceStream("FenvoVel.Language.txt"))
                using (StreamReader reader = new StreamReader(stream))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        int idx = line.IndexOf('=');
                        if (idx > 0 && !line.StartsWith("#"))
                        {
                            table[line.Substring(0, idx)] = line.Substring(idx + 1);
                        }
                    }
                }
                mStrTable = table;
            }

            string str;
            return mStrTable.TryGetValue(key, out str) ? str : key;
        }
    }
}
