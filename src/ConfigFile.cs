/*
 * Keeps string settings as key=value lines in one UTF-8 file. Every get and set of the indexer
 * reads the whole file again and every set writes it back, so there is no cache and nothing to
 * flush. fileName must be set before the indexer is used. When the file does not exist, the first
 * set creates it with a [Bingo] line followed by the new pair.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Bingo
{
    /// <summary>
    /// 配置文件config.ini：一个节，每行 键=值，UTF-8。读写都直接针对文件。
    /// </summary>
    public class ConfigFile
    {
        public string fileName;

        public string this[string sKey]
        {
            get
            {
                List<string> lstLines = ReadLines();
                int nIndex = IndexOfKey(lstLines, sKey);
                // A missing key gives an empty string, never null; for key "a" the line "a=1"
                // gives "1".
                return (-1 == nIndex) ? "" : lstLines[nIndex].Substring(sKey.Length + 1);
            }
            set
            {
                List<string> lstLines = ReadLines();
                int nIndex = IndexOfKey(lstLines, sKey);
                if (-1 == nIndex)
                {
                    lstLines.Add(sKey + "=" + value);
                }
                else
                {
                    lstLines[nIndex] = sKey + "=" + value;
                }
                File.WriteAllLines(fileName, lstLines, Encoding.UTF8);
            }
        }

        /// <summary>
        /// 读出配置文件的每一行；文件不存在时只有节名
        /// </summary>
        private List<string> ReadLines()
        {
            if (!File.Exists(fileName))
            {
                return new List<string> { "[Bingo]" };
            }
            return new List<string>(File.ReadAllLines(fileName, Encoding.UTF8));
        }

        private static int IndexOfKey(List<string> lstLines, string sKey)
        {
            // Matching on the key plus "=" keeps key "a" from hitting "ab=1". Only the first match
            // counts, so later duplicates are never read or rewritten. A line with spaces, such as
            // "a = 1", is not found.
            return lstLines.FindIndex(s => s.StartsWith(sKey + "="));
        }
    }
}
