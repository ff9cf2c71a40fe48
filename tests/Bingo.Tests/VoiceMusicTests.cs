/*
 * Drives the form's voice and music options and checks the lines they write to Output, filtering
 * by the "SpVoice" or "WMP" prefix. Every test opens the form first, and the music tests first
 * write a config naming roll.mp3 and win.mp3. Voice and Music tick a checkbox, invoke its click
 * handler, and confirm that the cf setting became "1" or "0". Turning an option off and drawing
 * again must add a drawn number but no new output line.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Bingo.Tests
{
    public class VoiceMusicTests : FormTest
    {
        /// <summary>
        /// These exact strings go into the config and are expected verbatim in the WMP lines.
        /// </summary>
        private static readonly string Roll = Path.Combine(Dir, "roll.mp3"), Win = Path.Combine(Dir, "win.mp3");

        [Fact]
        public void DrawSpeaksNumberWithChosenRateAndVoice_NothingWhenVoiceOff()
        {
            Open();
            Voice(true);
            Get<TrackBar>("trackBarYuSu").Value = 3;
            // Setting Value in code does not raise Scroll, so the handler is called directly to
            // apply rate 3.
            Call("trackBarYuSu_Scroll");
            ComboBox voices = Get<ComboBox>("comboBoxYuYinKu");
            voices.SelectedIndex = 1;
            Draw();
            // The speak line carries the first listBoxBingoNum item, then the rate and the display
            // text of voice index 1.
            string expected = "SpVoice speak: " + Items("listBoxBingoNum")[0] + " (rate 3, voice " + voices.GetItemText(voices.Items[1]) + ")";
            Assert.Equal(new[] { expected }, Lines("SpVoice"));

            Voice(false);
            Draw();
            // Two drawn numbers show that the second draw ran, while the SpVoice lines still hold
            // only the first speak.
            Assert.Equal(2, Items("listBoxBingoNum").Count);
            Assert.Equal(new[] { expected }, Lines("SpVoice"));
        }

        [Fact]
        public void DrawingThreeAtOnceSpeaksTheThreeInOneSpeak()
        {
            Open();
            Voice(true);
            Get<NumericUpDown>("nudYiCiGeShu").Value = 3;
            Draw();
            var drawn = Items("listBoxBingoNum");
            // The listbox holds the three numbers in the reverse of their spoken order.
            drawn.Reverse();
            Assert.Equal(3, drawn.Count);
            string line = Assert.Single(Lines("SpVoice"));
            // Takes the text between the "SpVoice speak: " prefix and " (rate ", so "SpVoice
            // speak: 007 012 003 (rate …" yields "007 012 003".
            string text = line.Substring("SpVoice speak: ".Length, line.IndexOf(" (rate ") - "SpVoice speak: ".Length);
            Assert.Equal(drawn, text.Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void DrawPlaysRollingMusicLoopedThenWinningMusicOnce_NothingWhenMusicOff()
        {
            OpenWithMusicFiles();
            Music(true);
            Draw();
            // The rolling music plays looped and the winning music plays once, in that order.
            Assert.Equal(new[] { "WMP play: " + Roll + " (loop)", "WMP play: " + Win }, Lines("WMP"));

            Music(false);
            Draw();
            Assert.Equal(2, Items("listBoxBingoNum").Count);
            Assert.Equal(2, Lines("WMP").Length);
        }

        [Fact]
        public void TryStopAndDeleteMusic()
        {
            OpenWithMusicFiles();
            Call("btnShiTingGD_Click");
            Call("btnShiTingBingo_Click");
            Call("btnStopMusic_Click");
            // Stop reports the winning file, which was the last one played.
            Assert.Equal(new[] { "WMP play: " + Roll, "WMP play: " + Win, "WMP stop: " + Win }, Lines("WMP"));

            Call("btnShanChuGD_Click");
            Assert.Equal("", Get<TextBox>("tbGunDongMusic").Text);
            // Deleting clears only the rolling-music setting, and BingoMusic keeps its path.
            Assert.Equal("", Get<ConfigFile>("cf")["GunDongMusic"]);
            Assert.Equal(Win, Get<ConfigFile>("cf")["BingoMusic"]);
        }

        [Fact]
        public void MenuItemsShowAndHideVoiceAndMusicSettings()
        {
            Open();
            // Each pair is a menu item and the group box that its click handler shows or hides
            // according to the item's Checked state.
            foreach (var pair in new[] { new[] { "显示语音设置RToolStripMenuItem", "groupBoxYuYin" },
                                         new[] { "显示音乐设置MToolStripMenuItem", "groupBoxMusic" } })
            {
                ToolStripMenuItem item = Get<ToolStripMenuItem>(pair[0]);
                item.Checked = true;
                Call(pair[0] + "_Click");
                Assert.True(Get<GroupBox>(pair[1]).Visible, pair[1]);
                item.Checked = false;
                Call(pair[0] + "_Click");
                Assert.False(Get<GroupBox>(pair[1]).Visible, pair[1]);
            }
        }

        private void OpenWithMusicFiles()
        {
            // Written before Open so that cf holds both music paths.
            File.WriteAllLines(ConfigPath, new[] { "[Bingo]", "GunDongMusic=" + Roll, "BingoMusic=" + Win });
            Open();
        }

        private void Voice(bool on)
        {
            Get<CheckBox>("cbYuYin").Checked = on;
            Call("cbYuYin_Click");
            Assert.Equal(on ? "1" : "0", Get<ConfigFile>("cf")["YuYin"]);
        }

        private void Music(bool on)
        {
            Get<CheckBox>("cbMusic").Checked = on;
            Call("cbMusic_Click");
            Assert.Equal(on ? "1" : "0", Get<ConfigFile>("cf")["Music"]);
        }

        private string[] Lines(string prefix)
        {
            // Lines may end in "\r\n", so the trailing carriage return is trimmed before the
            // prefix and equality checks.
            return Output.ToString().Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.StartsWith(prefix)).ToArray();
        }
    }
}
