using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Bingo.Tests
{
    /// <summary>
    /// Tests of window settings that persist or show, history records on close, full screen,
    /// dragging and the about and register windows.
    /// </summary>
    public class SettingsTests : FormTest
    {
        private Label[] NumberLabels()
        {
            return Enumerable.Range(1, 10).Select(i => Get<Label>("lblYiCiGeShu" + i)).ToArray();
        }

        /// <summary>
        /// The Click handler reads Checked, so Checked is set first.
        /// </summary>
        private void Check(string item, bool on)
        {
            Get<ToolStripMenuItem>(item).Checked = on;
            Call(item + "_Click");
        }

        private static string[] HistoryFiles()
        {
            return Directory.GetFiles(HistoryPath, "BingoOK_*.txt").Select(Path.GetFileName).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void BackgroundImageChangesAndResetsReleasingTheOldOne()
        {
            Open();
            // PNG files under another extension: Mono's open dialog lists no thumbnails of them, whose making can deadlock its Open button
            string first = Path.Combine(Dir, "bj1.img"), second = Path.Combine(Dir, "bj2.img");
            using (var bitmap = new Bitmap(4, 4))
            {
                bitmap.Save(first, System.Drawing.Imaging.ImageFormat.Png);
                bitmap.Save(second, System.Drawing.Imaging.ImageFormat.Png);
            }
            WithDialog(() => ChooseFile(first), () => Call("PictureBoxBJ_Click"));
            // Each picture choice must dispose the image it replaces. A disposed GDI+ image throws
            // ArgumentException on Width.
            Image shown = F.BackgroundImage;
            WithDialog(() => ChooseFile(second), () => Call("PictureBoxBJ_Click"));
            Assert.NotSame(shown, F.BackgroundImage);
            Assert.Throws<ArgumentException>(() => shown.Width);

            shown = F.BackgroundImage;
            Call("BtnResetBJ_Click");
            Assert.Null(F.BackgroundImage);
            Assert.Throws<ArgumentException>(() => shown.Width);
        }

        [Fact]
        public void SettingsComeBackInNextWindow()
        {
            Open();
            Get<TextBox>("tbTitle").Text = "年会抽奖";
            Get<TextBox>("tbTitleFu").Text = "一等奖";
            Get<TextBox>("tbForm1Name").Text = "公司年会";
            Call("设置为NULLNToolStripMenuItem_Click");
            Get<NumericUpDown>("nudYiCiGeShu").Value = 3;
            Get<RadioButton>("radioButtonShouDong").Checked = true;
            Get<NumericUpDown>("nudZuoKuan").Value = 150;
            Get<NumericUpDown>("nudYouGao").Value = 300;
            Check("HideAboutLogo", true);
            Check("HideRegisterLogo", true);
            Get<CheckBox>("cbYuYin").Checked = true;
            Call("cbYuYin_Click");
            Get<CheckBox>("cbMusic").Checked = true;
            Call("cbMusic_Click");
            // The second window must get every value back from the saved config.
            F.Close();
            F.Dispose();

            Open();
            Assert.Equal("年会抽奖", Get<Label>("lblTitle").Text);
            Assert.Equal("一等奖", Get<Label>("lblTitleFu").Text);
            Assert.Equal("公司年会", F.Text);
            Assert.All(NumberLabels(), l => Assert.Equal("NULL", l.Text));
            // Only as many number labels show as nudYiCiGeShu says, here 3.
            Assert.Equal(new[] { true, true, true, false, false, false, false, false, false, false }, NumberLabels().Select(l => l.Visible));
            Assert.Equal(3, Get<NumericUpDown>("nudYiCiGeShu").Value);
            Assert.True(Get<RadioButton>("radioButtonShouDong").Checked);
            Assert.Equal(150, Get<GroupBox>("groupBoxDaiYao").Width);
            Assert.Equal(300, Get<GroupBox>("groupBoxYaoZhong").Height);
            Assert.True(Get<ToolStripMenuItem>("HideAboutLogo").Checked);
            Assert.False(Get<ToolStripSplitButton>("toolStripSplitButton1").Available);
            Assert.True(Get<ToolStripMenuItem>("HideRegisterLogo").Checked);
            Assert.False(Get<ToolStripSplitButton>("toolStripSplitButton2").Available);
            Assert.True(Get<CheckBox>("cbYuYin").Checked);
            Assert.True(Get<CheckBox>("cbMusic").Checked);
        }

        [Fact]
        public void WelcomeTextComesFromConfig()
        {
            // The config is read at open, so it is written before Open.
            File.WriteAllLines(ConfigPath, new[] { "[Bingo]", "HuanYing=欢迎参加2024年会" }, Encoding.UTF8);
            Open();
            Assert.Equal("欢迎参加2024年会", Get<ToolStripStatusLabel>("toolStripStatusLabel1").Text);
        }

        [Fact]
        public void ClosingWritesRecordOfAllDraws()
        {
            Open();
            Draw();
            Draw();
            var drawn = Items("listBoxBingoNum");
            // The close may cross a minute, so the file name may carry either stamp.
            string before = DateTime.Now.ToString("MMddHHmm");
            F.Close();
            string after = DateTime.Now.ToString("MMddHHmm");

            string file = Assert.Single(HistoryFiles());
            Assert.Contains(file, new[] { "BingoOK_" + before + ".txt", "BingoOK_" + after + ".txt" });
            string text = File.ReadAllText(Path.Combine(HistoryPath, file), Encoding.UTF8);
            // The drawn list shows the newest first, so draw 1 is drawn[1].
            Assert.Contains("第1次  号码：" + drawn[1], text);
            Assert.Contains("第2次  号码：" + drawn[0], text);

            // a second window closed in the same minute keeps the first record
            Open();
            Draw();
            F.Close();
            // Files are joined so the check holds whether the second close appends or writes a new
            // file.
            string all = string.Concat(HistoryFiles().Select(n => File.ReadAllText(Path.Combine(HistoryPath, n), Encoding.UTF8)));
            Assert.Contains("第2次  号码：" + drawn[0], all);
        }

        [Fact]
        public void ClosingKeepsNewest20Records()
        {
            Open();
            Draw();
            Directory.CreateDirectory(HistoryPath);
            // Mono on Linux reports min(ctime, mtime) as CreationTime and ignores SetCreationTime: set both.
            for (int i = 0; i < 20; i++)
            {
                // The names run BingoOK_00000000 to BingoOK_00000019. The i = 0 file is the
                // oldest, stamped 2020-01-01 00:00.
                string path = Path.Combine(HistoryPath, "BingoOK_0000" + i.ToString("D4") + ".txt");
                File.WriteAllText(path, "old " + i);
                DateTime time = new DateTime(2020, 1, 1).AddHours(i);
                File.SetCreationTime(path, time);
                File.SetLastWriteTime(path, time);
            }
            F.Close();

            string[] files = HistoryFiles();
            // 20 old files plus the new one make 21. Only the oldest goes.
            Assert.Equal(20, files.Length);
            Assert.DoesNotContain("BingoOK_00000000.txt", files);
            Assert.Contains("BingoOK_00000001.txt", files);
            // A real record starts with MMdd. A month is never "00", so its name never starts with
            // "0000".
            Assert.Single(files, n => !n.StartsWith("BingoOK_0000"));
        }

        [Fact]
        public void ClosingDuringDrawAsksAndNoKeepsWindow()
        {
            Open();
            Get<RadioButton>("radioButtonShouDong").Checked = true;
            Call("btnStart_Click");
            Pump(20);
            Answer = DialogResult.No;
            F.Close();
            // Let the refused close finish before checking the window.
            Pump(1);

            Assert.Equal(new[] { "正在抽取号码……，是否继续关闭？" }, Messages);
            Assert.False(F.IsDisposed);
            Assert.True(F.Visible);
            // The second click ends the manual roll.
            Call("btnStart_Click");
            WaitDraw();
            Assert.Single(Items("listBoxBingoNum"));
        }

        [Fact]
        public void EscAndFullScreenMenuLeaveFullScreen()
        {
            Open();
            var leave = new Action[]
            {
                () => Call("Form1_KeyDown", F, new KeyEventArgs(Keys.Escape)),
                () => Check("全屏PToolStripMenuItem", false),
            };
            foreach (Action action in leave)
            {
                Check("全屏PToolStripMenuItem", true);
                // Form1_Resize makes the window borderless once it is maximized; under Xvfb no window manager maximizes it.
                F.FormBorderStyle = FormBorderStyle.None;
                Pump(1);
                action();
                Pump(1);
                Assert.Equal(FormWindowState.Normal, F.WindowState);
                Assert.Equal(FormBorderStyle.Sizable, F.FormBorderStyle);
            }
        }

        [Fact]
        public void CtrlQAndShowItemsShowAndHideParts()
        {
            Open();
            GroupBox qiTa = Get<GroupBox>("groupBoxQiTa");
            Call("Form1_KeyDown", F, new KeyEventArgs(Keys.Control | Keys.Q));
            Assert.True(qiTa.Visible);
            Call("Form1_KeyDown", F, new KeyEventArgs(Keys.Control | Keys.Q));
            Assert.False(qiTa.Visible);

            Check("显示标题TToolStripMenuItem", false);
            Assert.False(Get<Label>("lblTitle").Visible);
            Check("显示标题TToolStripMenuItem", true);
            Assert.True(Get<Label>("lblTitle").Visible);

            Check("显示待摇号码DToolStripMenuItem", false);
            Assert.False(Get<GroupBox>("groupBoxDaiYao").Visible);
            Check("显示待摇号码DToolStripMenuItem", true);
            Assert.True(Get<GroupBox>("groupBoxDaiYao").Visible);
        }

        [Fact]
        public void DraggingMovesTitleAndNumberLabel()
        {
            Open();
            foreach (var (field, name) in new[] { ("lblTitle", "LblTitle"), ("lblYiCiGeShu5", "lblYiCiGeShu5") })
            {
                Label label = Get<Label>(field);
                Point start = label.Location;
                // Mouse down at (10, 5) and a move to (40, 25) move the label by (30, 20). The
                // move after MouseUp has no button pressed and must not move it.
                Call(name + "_MouseDown", label, new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0));
                Call(name + "_MouseMove", label, new MouseEventArgs(MouseButtons.Left, 0, 40, 25, 0));
                Call(name + "_MouseUp", label, new MouseEventArgs(MouseButtons.Left, 1, 40, 25, 0));
                Call(name + "_MouseMove", label, new MouseEventArgs(MouseButtons.None, 0, 90, 90, 0));
                Assert.Equal(new Point(start.X + 30, start.Y + 20), label.Location);
            }
        }

        [Fact]
        public void NumberLabelTextMenus()
        {
            Open();
            Call("设置为空KToolStripMenuItem_Click");
            Assert.All(NumberLabels(), l => Assert.Equal("<空>", l.Text));
            Call("设置为NULLNToolStripMenuItem_Click");
            Assert.All(NumberLabels(), l => Assert.Equal("NULL", l.Text));
            Call("设置为默认MToolStripMenuItem_Click");
            Assert.Equal(Enumerable.Range(1, 10).Select(i => "号码" + i), NumberLabels().Select(l => l.Text));
        }

        [Fact]
        public void AboutOpensFromMenuAndStatusBar()
        {
            Open();
            foreach (var handler in new[] { "关于AToolStripMenuItem_Click", "toolStripSplitButton1_ButtonClick" })
            {
                Call(handler);
                Pump(1);
                // Close each About window so the next Single still finds exactly one.
                About about = Assert.Single(Application.OpenForms.OfType<About>());
                about.Close();
                Pump(1);
            }
        }

        [Fact]
        public void RegisterRefusesAnyCodeAndLimitStays()
        {
            Open();
            Call("注册RToolStripMenuItem_Click");
            Pump(1);
            Register register = Assert.Single(Application.OpenForms.OfType<Register>());
            TextBox code = register.Controls.OfType<TextBox>().Single();
            Button ok = register.Controls.OfType<Button>().Single();
            // An empty code is tried first and gives the first message.
            ok.PerformClick();
            code.Text = "ABCD-1234-EFGH";
            ok.PerformClick();
            register.Close();

            Assert.Equal(new[] { "请输入注册码！", "注册码无效，注册失败！" }, Messages);
            // Any code is refused, so the 20-number limit still applies and its warning is the
            // third message.
            Assert.False(Get<bool>("gbRegistered"));
            Get<NumericUpDown>("nudZongShu").Value = 30;
            Assert.Equal(Enumerable.Range(1, 20).Select(i => i.ToString("D3")), Items("listBoxNameList"));
            Assert.Equal("该软件还没有注册！最多只可以测试20个号码！", Messages[2]);
        }
    }
}
