// 替身（stand-in）：Windows 语音引擎 DotNetSpeech（SAPI 5）的 SpVoice。
// 不发出声音：有两个具名语音，记住语速和所选语音，每次 Speak 向标准输出写一行（文本、语速、语音）。
using System;
using System.Collections.Generic;

namespace DotNetSpeech
{
    public enum SpeechVoiceSpeakFlags
    {
        SVSFDefault = 0,
        SVSFlagsAsync = 1
    }

    public class SpObjectToken
    {
        private readonly string sDescription;

        public SpObjectToken(string sDescription)
        {
            this.sDescription = sDescription;
        }

        public string GetDescription(int Locale)
        {
            return sDescription;
        }
    }

    public interface ISpeechObjectTokens
    {
        int Count { get; }
        SpObjectToken Item(int Index);
    }

    public class SpVoice : ISpeechObjectTokens
    {
        private static readonly List<SpObjectToken> glistVoices = new List<SpObjectToken>
        {
            new SpObjectToken("中文女声 (替身)"),
            new SpObjectToken("English Voice (stand-in)")
        };

        public SpVoice()
        {
            Voice = glistVoices[0];
        }

        public int Rate { get; set; }

        public SpObjectToken Voice { get; set; }

        public int Count
        {
            get { return glistVoices.Count; }
        }

        public SpObjectToken Item(int Index)
        {
            return glistVoices[Index];
        }

        /// <summary>
        /// Ignores both attribute arguments and returns the two fixed voices, while SAPI returns
        /// only the installed voices that match.
        /// </summary>
        public ISpeechObjectTokens GetVoices(string RequiredAttributes, string OptionalAttributes)
        {
            return this;
        }

        /// <summary>
        /// Writes a line and returns 0 without speaking, while SAPI speaks the text and returns a
        /// stream number.
        /// </summary>
        public int Speak(string Text, SpeechVoiceSpeakFlags Flags)
        {
            Console.WriteLine("SpVoice speak: " + Text + " (rate " + Rate + ", voice " + Voice.GetDescription(0) + ")");
            return 0;
        }
    }
}
