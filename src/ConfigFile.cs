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
                if (!File.Exists(fileName))
                {
                    return "";
                }
                foreach (string sLine in File.ReadAllLines(fileName, Encoding.UTF8))
                {
                    if (sLine.StartsWith(sKey + "="))
                    {
                        return sLine.Substring(sKey.Length + 1);
                    }
                }
                return "";
            }
            set
            {
                List<string> lstLines = new List<string>();
                if (File.Exists(fileName))
                {
                    lstLines.AddRange(File.ReadAllLines(fileName, Encoding.UTF8));
                }
                else
                {
                    lstLines.Add("[Bingo]");
                }
                int nIndex = lstLines.FindIndex(s => s.StartsWith(sKey + "="));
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
    }
}
