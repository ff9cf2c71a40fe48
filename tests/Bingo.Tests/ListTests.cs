using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Bingo.Tests
{
    /// <summary>
    /// Tests of the name pool: import, drop, delete, shuffle, sort, and the back, void, clear,
    /// export and font menus.
    /// </summary>
    public class ListTests : FormTest
    {
        private static readonly string[] Names = { "张三", "李四", "王五", "赵六", "钱七" };

        private static string Lines(IEnumerable<string> lines)
        {
            // Lines are joined with CRLF and have no trailing line break, so import must still
            // read the last name.
            return string.Join("\r\n", lines);
        }

        /// <summary>Imports a file as 导入 does: reset, then load.</summary>
        private void Import(string path)
        {
            // Each import starts from a reset, so a rejected file leaves the pool empty rather
            // than holding the previous names.
            Call("HuiFuQuanJu");
            Call("LoadNumList", path);
        }

        private List<string> Pool
        {
            // The pool keeps file order even when the list box shows it sorted.
            get { return Get<List<string>>("glistNumQuanBu"); }
        }

        /// <summary>
        /// Each draw takes one number, so afterwards the pool holds 20 - 3 = 17.
        /// </summary>
        private void DrawThree()
        {
            Open();
            Draw();
            Draw();
            Draw();
            Assert.Equal(3, Items("listBoxBingoNum").Count);
        }

        [Fact]
        public void ZongShuGeneratesNumbersUpTo20()
        {
            Open();
            Get<NumericUpDown>("nudZongShu").Value = 8;
            // The pool is the numbers 1 to N formatted with D3: 8 gives "001" to "008".
            Assert.Equal(Enumerable.Range(1, 8).Select(i => i.ToString("D3")), Items("listBoxNameList"));
            Assert.Empty(Messages);

            // 30 is above the unregistered limit: one warning, and the pool is capped at 001 to
            // 020.
            Get<NumericUpDown>("nudZongShu").Value = 30;
            Assert.Equal(new[] { "该软件还没有注册！最多只可以测试20个号码！" }, Messages);
            Assert.Equal(Enumerable.Range(1, 20).Select(i => i.ToString("D3")), Items("listBoxNameList"));

            // 重置 while a number rolls: the roll ends, the draw thread does not fail, nothing is drawn into the new pool
            string error = "";
            // An exception on the draw thread shows up here as text, so the empty-string check
            // catches it.
            System.AppDomain.CurrentDomain.UnhandledException += (s, e) => error += e.ExceptionObject;
            Call("btnStart_Click");
            // Let the roll get going before the reset.
            Pump(20);
            Call("btnReset_Click");
            // Wait for the draw thread to end before checking the lists.
            WaitDraw();
            Assert.Equal("", error);
            Assert.Equal(20, Items("listBoxNameList").Count);
            Assert.Empty(Items("listBoxBingoNum"));
        }

        [Fact]
        public void ImportReadsUtf8AndUtf16Alike()
        {
            Open();
            Import(WriteFile("utf8.txt", Lines(Names), new UTF8Encoding(false)));
            Assert.Equal(Names, Pool);
            // The UTF-16 file must give the same pool as the UTF-8 one without a BOM.
            Import(WriteFile("utf16.txt", Lines(Names), Encoding.Unicode));
            Assert.Equal(Names, Pool);
            // The sort box is checked at start, so the list box shows the names sorted.
            Assert.Equal(Names.OrderBy(s => s), Items("listBoxNameList"));
            Assert.Empty(Messages);
        }

        [Fact]
        public void ImportOfMoreThan20KeepsFirst20()
        {
            Open();
            // The zero-padded 名01 to 名25 sort the same as file order, so one expectation covers
            // the pool and the sorted display.
            var lines = Enumerable.Range(1, 25).Select(i => "名" + i.ToString("D2")).ToList();
            Import(WriteFile("many.txt", Lines(lines), new UTF8Encoding(false)));
            Assert.Single(Messages);
            Assert.Contains("最多只可以导入20个号码", Messages[0]);
            Assert.Equal(lines.Take(20), Pool);
            Assert.Equal(lines.Take(20), Items("listBoxNameList"));
        }

        [Fact]
        public void ImportReadsStarMarks()
        {
            Open();
            // "*0" puts a name on the blocked list but keeps it in the pool. "*2" ties that name
            // to draw number 2.
            Import(WriteFile("star.txt", "张三*0\r\n李四*2\r\n王五", new UTF8Encoding(false)));
            Assert.Equal(new[] { "张三", "李四", "王五" }, Pool);
            Assert.Equal(new[] { "张三" }, Get<List<string>>("glistNumPingBi"));
            Assert.Equal("李四", Get<Dictionary<int, string>>("gdictNumDaiChouZhong")[2]);
            Assert.Empty(Messages);

            // A count of 4 with only three names rejects the whole file.
            Import(WriteFile("star.txt", "张三*0\r\n李四*4\r\n王五", new UTF8Encoding(false)));
            Assert.Single(Messages);
            Assert.Contains("最大次数大于总数", Messages[0]);
            Assert.Empty(Pool);
            Assert.Empty(Items("listBoxNameList"));

            Import(WriteFile("star.txt", "张三*x\r\n李四", new UTF8Encoding(false)));
            // Messages build up through the test, so this error is the second one.
            Assert.StartsWith("导入txt文件出错", Messages[1]);
            Assert.Empty(Pool);
        }

        [Fact]
        public void ImportOfMissingFileSaysSo()
        {
            Open();
            Import(Path.Combine(Dir, "nowhere.txt"));
            Assert.Equal(new[] { "待导入的号码文件不存在！" }, Messages);
            Assert.Empty(Pool);
        }

        [Fact]
        public void ImportSortsDisplayOnlyWhenAsked()
        {
            Open();
            string path = WriteFile("names.txt", Lines(Names), new UTF8Encoding(false));
            Import(path);
            Assert.Equal(Names.OrderBy(s => s), Items("listBoxNameList"));

            Get<CheckBox>("cbSortNumList").Checked = false;
            Import(path);
            Assert.Equal(Names, Items("listBoxNameList"));
        }

        [Fact]
        public void DropImportsTxtAndRefusesOthers()
        {
            Open();
            Drop(WriteFile("drop.txt", Lines(Names), new UTF8Encoding(false)));
            Assert.Equal(Names, Pool);
            // A drop also switches to import mode.
            Assert.True(Get<RadioButton>("radioButtonDaoRu").Checked);
            Assert.Empty(Messages);

            Drop(WriteFile("drop.csv", "甲\r\n乙", new UTF8Encoding(false)));
            Assert.Equal(new[] { "请将txt文本文档拖入，每行一个号码名单！" }, Messages);
            // The refused .csv leaves the pool from the earlier drop in place.
            Assert.Equal(Names, Pool);
        }

        private void Drop(string path)
        {
            var data = new DataObject(DataFormats.FileDrop, new[] { path });
            Call("ListBoxNameList_DragDrop", F, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All));
        }

        [Fact]
        public void DeleteSelectedRowsRemovesThemFromPoolEvenWhileRolling()
        {
            Open();
            ListBox box = Get<ListBox>("listBoxNameList");
            // Rows 2 and 5 hold "003" and "006".
            box.SetSelected(2, true);
            box.SetSelected(5, true);
            Call("删除选中行ToolStripMenuItem_Click");
            var left = Enumerable.Range(1, 20).Where(i => i != 3 && i != 6).Select(i => i.ToString("D3")).ToList();
            Assert.Equal(left, Items("listBoxNameList"));
            Assert.Equal(left, Pool);
            // The backup list must lose the deleted rows as well.
            Assert.Equal(left, Get<List<string>>("glistNumQuanBuBak"));

            // In manual mode the roll runs until Draw stops it.
            Get<RadioButton>("radioButtonShouDong").Checked = true;
            Call("btnStart_Click");
            Pump(20);
            box.ClearSelected();
            // Delete everything but the first two rows mid-roll. The single number drawn must then
            // be "001" or "002", showing the rolling pool saw the deletion.
            for (int i = 2; i < left.Count; i++) box.SetSelected(i, true);
            Call("删除选中行ToolStripMenuItem_Click");
            for (int i = 0; i < 10; i++) Pump(5);
            Draw();
            Assert.Contains(Assert.Single(Get<List<string>>("glistNumBingo")), new[] { "001", "002" });
        }

        [Fact]
        public void ShuffleKeepsSameNames()
        {
            Open();
            Call("打乱排序RToolStripMenuItem_Click");
            Assert.Equal(20, Items("listBoxNameList").Count);
            // Shuffling may reorder the names, so the check compares sorted copies.
            Assert.Equal(Pool.OrderBy(s => s), Items("listBoxNameList").OrderBy(s => s));
        }

        [Fact]
        public void SortBoxReshowsPool()
        {
            Open();
            Import(WriteFile("names.txt", Lines(Names), new UTF8Encoding(false)));
            CheckBox sort = Get<CheckBox>("cbSortNumList");
            sort.Checked = false;
            // Setting Checked in code does not raise Click, so the handler is called directly.
            Call("cbSortNumList_Click");
            Assert.Equal(Names, Items("listBoxNameList"));
            sort.Checked = true;
            Call("cbSortNumList_Click");
            Assert.Equal(Names.OrderBy(s => s), Items("listBoxNameList"));
        }

        [Fact]
        public void BackPutsDrawnNumberIntoPool()
        {
            DrawThree();
            ListBox bingo = Get<ListBox>("listBoxBingoNum");
            bingo.SelectedIndex = 1;
            string back = Items("listBoxBingoNum")[1];
            Call("回退TToolStripMenuItem_Click");
            Assert.DoesNotContain(back, Items("listBoxBingoNum"));
            Assert.Contains(back, Pool);
            Assert.Contains(back, Items("listBoxNameList"));
            // Pool: 20 - 3 + 1 = 18.
            Assert.Equal(18, Pool.Count);
            Assert.Contains("已抽取 2，", Status);
        }

        [Fact]
        public void VoidTakesDrawnNumberOffListOnly()
        {
            DrawThree();
            Get<ListBox>("listBoxBingoNum").SelectedIndex = 1;
            string voided = Items("listBoxBingoNum")[1];
            Call("作废ZToolStripMenuItem_Click");
            Assert.Equal(2, Items("listBoxBingoNum").Count);
            Assert.DoesNotContain(voided, Items("listBoxBingoNum"));
            // A voided number goes back to neither list, and the drawn count stays at 3.
            Assert.DoesNotContain(voided, Pool);
            Assert.DoesNotContain(voided, Items("listBoxNameList"));
            Assert.Contains("已抽取 3，", Status);
        }

        [Fact]
        public void ClearEmptiesDrawnList()
        {
            DrawThree();
            Call("清空CToolStripMenuItem_Click");
            Assert.Empty(Items("listBoxBingoNum"));
            Assert.Contains("本次抽取 0", Status);
            // Clearing does not return numbers: the pool stays at 17.
            Assert.Equal(17, Pool.Count);
        }

        [Fact]
        public void ExportWritesDrawnNumbersAsUtf8AndSaysWhenFileCannotBeWritten()
        {
            DrawThree();
            string path = Path.Combine(Dir, "export.txt");
            // Delete any earlier export so a stale file cannot pass the checks.
            File.Delete(path);
            var drawn = Items("listBoxBingoNum");
            WithDialog(() => ChooseFile(path), () => Call("导出EToolStripMenuItem_Click"));
            byte[] bytes = File.ReadAllBytes(path);
            // EF BB BF is the UTF-8 byte order mark.
            Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, bytes.Take(3));
            // Every number is followed by CRLF, including the last.
            Assert.Equal(string.Concat(drawn.Select(n => n + "\r\n")), File.ReadAllText(path, Encoding.UTF8));
            Assert.Contains(Messages, m => m.StartsWith("导出成功"));

            Answer = DialogResult.Yes;
            // Holding the file open with no sharing makes both export menus fail, and each must
            // say so.
            using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                WithDialog(() => ChooseFile(path), () => Call("导出EToolStripMenuItem_Click"));
                WithDialog(() => ChooseFile(path), () => Call("导出EToolStripMenuItem1_Click"));
            }
            Assert.Equal(2, Messages.Count(m => m.StartsWith("导出失败")));
        }

        [Fact]
        public void FontMenusSetFontColourOfEitherList()
        {
            Open();
            WithDialog(() => AnswerDialog<FontDialog>("okButton", d => d.Color = Color.Blue), () => Call("设置字体FToolStripMenuItem3_Click"));
            WithDialog(() => AnswerDialog<FontDialog>("okButton", d => d.Color = Color.Green), () => Call("设置字体FToolStripMenuItem2_Click"));
            // Menu item 3 sets the drawn list and menu item 2 the name list.
            Assert.Equal(Color.Blue, Get<ListBox>("listBoxBingoNum").ForeColor);
            Assert.Equal(Color.Green, Get<ListBox>("listBoxNameList").ForeColor);
        }
    }
}
