/*
 * Holds a history file's name and three timestamps, and orders such records by creation time.
 */
using System;
using System.Collections.Generic;

namespace Bingo
{
    /// <summary>
    /// 抽奖历史文件的信息
    /// </summary>
    public class STFile
    {
        public string sFileName;
        public DateTime CreationTime;
        public DateTime LastWriteTime;
        public DateTime LastAccessTime;
    }

    /// <summary>
    /// 按创建时间排序，最老的在前
    /// </summary>
    public class CreationTimeSorter : IComparer<STFile>
    {
        public int Compare(STFile x, STFile y)
        {
            // Ascending: with List.Sort, the oldest comes first. A null record throws here.
            return x.CreationTime.CompareTo(y.CreationTime);
        }
    }
}
