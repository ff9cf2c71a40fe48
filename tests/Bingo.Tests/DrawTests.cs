using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Bingo.Tests
{
    /// <summary>
    /// Each test opens a fresh Form1 whose default pool is 001..020, as the status texts and
    /// AssertNothingLost assume.
    /// </summary>
    public class DrawTests : FormTest
    {
        private static readonly string[] Names = { "王五", "张三", "李四", "赵六", "钱七", "孙八", "周九", "吴十" };

        private List<string> List(string name)
        {
            return Get<List<string>>(name);
        }

        /// <summary>Checks that every number of 001..020 is either drawn or still in the pool, once, and that the lists agree.</summary>
        private void AssertNothingLost()
        {
            List<string> drawn = List("glistNumBingo"), pool = List("glistNumQuanBu");
            // Both sides are sorted because listBoxBingoNum lists the newest draw first.
            Assert.Equal(drawn.OrderBy(s => s), Items("listBoxBingoNum").OrderBy(s => s));
            Assert.Equal(pool.OrderBy(s => s), Items("listBoxNameList").OrderBy(s => s));
            // D3 pads to three digits, e.g. 7 becomes "007", so ordinal string order matches
            // numeric order.
            Assert.Equal(Enumerable.Range(1, 20).Select(i => i.ToString("D3")), drawn.Concat(pool).OrderBy(s => s));
        }

        [Fact]
        public void AutoDrawTakesOneNumberUntilPoolIsEmpty()
        {
            Open();
            Draw();

            string num = Assert.Single(List("glistNumBingo"));
            Assert.Equal(num, Items("listBoxBingoNum")[0]);
            Assert.DoesNotContain(num, Items("listBoxNameList"));
            Assert.DoesNotContain(num, List("glistNumQuanBu"));
            Assert.Equal("已抽取 1，待抽取 19，本次抽取 1", Status);
            Assert.EndsWith("第1次  号码：" + num, Get<string>("gsJiLu"));
            AssertNothingLost();

            // After the next two draws only 001 and 002 are drawn, so changing the total starts a
            // new pool of two numbers.
            Get<NumericUpDown>("nudZongShu").Value = 2;
            Draw();
            Draw();
            Assert.Empty(Items("listBoxNameList"));
            Assert.Equal(new[] { "001", "002" }, List("glistNumBingo").OrderBy(s => s));

            // With the pool empty, 开始 only shows the import prompt and draws nothing.
            Call("btnStart_Click");
            Assert.Equal(new[] { "请导入待抽取的号码或名单！" }, Messages);
            Assert.Equal(2, List("glistNumBingo").Count);
        }

        [Fact]
        public void ManualDrawRollsOnFirstPressAndDrawsOnSecond()
        {
            Open();
            Get<RadioButton>("radioButtonShouDong").Checked = true;

            Call("btnStart_Click");
            // About 100 ms of pumping lets the roll thread run. The first press in manual mode
            // only rolls.
            for (int i = 0; i < 20; i++) Pump(5);
            Assert.Equal("暂停", Get<Button>("btnStart").Text);
            Assert.True(Get<System.Threading.Thread>("gThread").IsAlive);
            Assert.Empty(List("glistNumBingo"));
            Assert.Empty(Items("listBoxBingoNum"));

            // The second press stops the roll and draws the number being shown.
            Draw();
            Assert.Single(List("glistNumBingo"));
            Assert.Equal("开始", Get<Button>("btnStart").Text);
            Assert.Equal("已抽取 1，待抽取 19，本次抽取 1", Status);
            AssertNothingLost();
        }

        [Fact]
        public void Mode1DrawsFirstNLinesOfImportedListInOrder()
        {
            Open();
            Get<TextBox>("tbNameList").Text = WriteFile("mode1.txt", string.Join("\r\n", Names), Encoding.UTF8);
            Get<RadioButton>("radioButtonDaoRu").Checked = true;
            // more than half the list: the last of the first 6 are still drawn in order when few are left
            Get<NumericUpDown>("nudNum").Value = 6;
            // Checking the box alone does not switch mode. The click handler asks for
            // confirmation, which the timer answers with Yes.
            Get<CheckBox>("cbQiTaGongNeng").Checked = true;
            Answer = DialogResult.Yes;
            Call("CbQiTaGongNeng_Click");
            Assert.Equal(Names.Length, List("glistNumQuanBu").Count);

            for (int i = 0; i < 6; i++) Draw();
            Assert.Equal(Names.Take(6), List("glistNumBingo"));
            // Drawn in file order, but the list box shows them newest first.
            Assert.Equal(Names.Take(6).Reverse(), Items("listBoxBingoNum"));
            Assert.Equal(Names.Skip(6).OrderBy(s => s), List("glistNumQuanBu").OrderBy(s => s));
        }

        [Fact]
        public void Mode2DrawsOneAndCountsIt()
        {
            Open();
            Get<RadioButton>("rbHaoMaHeShunXu").Checked = true;
            Get<CheckBox>("cbQiTaGongNeng").Checked = true;
            Answer = DialogResult.Yes;
            Call("CbQiTaGongNeng_Click");
            Assert.True(Get<bool>("gbHaoMaHeXingHao"));

            Draw();
            string num = Assert.Single(List("glistNumBingo"));
            Assert.Equal(num, Items("listBoxBingoNum")[0]);
            Assert.Equal("已抽取 1，待抽取 19，本次抽取 1", Status);
            AssertNothingLost();
        }

        [Fact]
        public void Mode2DrawsStarredNameAtItsTurnAndNeverTheShieldedOne()
        {
            Open();
            // "甲*0" must never be drawn and "乙*2" must come out second. Nine draws from ten names
            // leave only 甲.
            Get<TextBox>("tbNameList").Text = WriteFile("mode2.txt", string.Join("\r\n", Names) + "\r\n甲*0\r\n乙*2", Encoding.UTF8);
            Get<RadioButton>("radioButtonDaoRu").Checked = true;
            Get<RadioButton>("rbHaoMaHeShunXu").Checked = true;
            Get<CheckBox>("cbQiTaGongNeng").Checked = true;
            Answer = DialogResult.Yes;
            Call("CbQiTaGongNeng_Click");

            for (int i = 0; i < 9; i++) Draw();
            Assert.Equal("乙", List("glistNumBingo")[1]);
            Assert.Equal(new[] { "甲" }, List("glistNumQuanBu"));
        }

        [Fact]
        public void ThreeAtOnceShowsThreeDifferentNumbers()
        {
            Open();
            Get<NumericUpDown>("nudYiCiGeShu").Value = 3;
            Draw();

            // lblYiCiGeShu1..3 each show one number of the same draw.
            string[] shown = Enumerable.Range(1, 3).Select(i => Get<Label>("lblYiCiGeShu" + i).Text).ToArray();
            Assert.Equal(3, shown.Distinct().Count());
            Assert.Equal(shown.OrderBy(s => s), List("glistNumBingo").OrderBy(s => s));
            Assert.Equal(shown.OrderBy(s => s), Items("listBoxBingoNum").OrderBy(s => s));
            Assert.Empty(shown.Intersect(List("glistNumQuanBu")));
            Assert.Equal("已抽取 3，待抽取 17，本次抽取 3", Status);
            AssertNothingLost();
        }

        [Fact]
        public void TenPlusDrawsElevenAndRefusesManual()
        {
            Open();
            // Setting the count alone selects the 10+ option.
            Get<NumericUpDown>("nud10YiShang").Value = 11;
            Assert.True(Get<RadioButton>("radioButton10YiShang").Checked);
            Draw();

            Assert.Equal(11, List("glistNumBingo").Distinct().Count());
            Assert.Equal("已抽取 11，待抽取 9，本次抽取 11", Status);
            // btnStop (取消) is visible only while a 10+ draw is running.
            Assert.False(Get<Button>("btnStop").Visible);
            AssertNothingLost();

            // more than are left: the last 9 are drawn and recorded
            Draw();
            Assert.Empty(List("glistNumQuanBu"));
            Assert.All(List("glistNumBingo"), n => Assert.Contains(n, Get<string>("gsJiLu")));
            Assert.True(Get<Button>("btnStart").Enabled);

            // Manual mode is refused with a message while 10+ is chosen, and the form falls back
            // to automatic.
            Get<RadioButton>("radioButtonShouDong").Checked = true;
            Assert.Equal(new[] { "一次抽取10个以上的方式，不支持手动抽取模式！" }, Messages);
            Assert.True(Get<RadioButton>("radioButtonZiDong").Checked);
            Assert.True(Get<bool>("gbIsAutoBingo"));
        }

        [Fact]
        public void CancelEndsTenPlusDrawKeepingWhatWasDrawn()
        {
            Open();
            Get<NumericUpDown>("nud10YiShang").Value = 11;
            Call("btnStart_Click");
            Assert.True(Get<Button>("btnStop").Visible);
            while (!Status.EndsWith("本次抽取 3")) Pump(1);

            Call("btnStop_Click");
            Assert.False(Get<Button>("btnStop").Visible);
            WaitDraw();
            Assert.True(Get<Button>("btnStart").Enabled);
            Assert.Equal("开始", Get<Button>("btnStart").Text);
            // the number rolling when 取消 is pressed is still drawn
            Assert.InRange(List("glistNumBingo").Count, 3, 4);
            Assert.All(List("glistNumBingo"), n => Assert.Contains(n, Get<string>("gsJiLu")));
            AssertNothingLost();
        }

        [Fact]
        public void EnterStartsDraw()
        {
            Open();
            // Enter goes through the same path as pressing 开始.
            Call("Form1_KeyDown", F, new KeyEventArgs(Keys.Return));
            // Enter again while the number rolls starts no second draw
            Call("Form1_KeyDown", F, new KeyEventArgs(Keys.Return));
            WaitDraw();
            // About 300 ms of extra pumping, so a second draw, had one started, would show in the
            // counts.
            for (int i = 0; i < 60; i++) Pump(5);
            Assert.Single(List("glistNumBingo"));
            Assert.Equal("已抽取 1，待抽取 19，本次抽取 1", Status);
        }
    }
}
