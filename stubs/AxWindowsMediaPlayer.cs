// 替身（stand-in）：Windows Media Player 的 ActiveX 控件 AxWMPLib.AxWindowsMediaPlayer 及 WMPLib 的设置、控制接口。
// 真正的播放器是宿主程序，这里不播放声音：只记住被告知的文件、是否循环、播放或停止，
// 并在播放和停止时向标准输出写一行，便于运行时查看。
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WMPLib;

namespace WMPLib
{
    public interface IWMPSettings
    {
        void setMode(string bstrMode, bool varfMode);
    }

    public interface IWMPControls
    {
        void play();
        void stop();
    }
}

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize, IWMPSettings, IWMPControls
    {
        private bool bLoop;

        public AxHost.State OcxState { get; set; }

        public string URL { get; set; }

        public IWMPSettings settings
        {
            get { return this; }
        }

        public IWMPControls Ctlcontrols
        {
            get { return this; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void setMode(string bstrMode, bool varfMode)
        {
            if ("loop" == bstrMode) bLoop = varfMode;
        }

        /// <summary>
        /// Only writes a line to standard output, while the real control plays the media at URL and
        /// repeats it when loop mode is set.
        /// </summary>
        public void play()
        {
            Console.WriteLine("WMP play: " + URL + (bLoop ? " (loop)" : ""));
        }

        public void stop()
        {
            Console.WriteLine("WMP stop: " + URL);
        }
    }
}
