/*
 * Checks the speaker list, the range checks on speech volume and rate, and that speaking writes a
 * WAV file into a fresh temporary directory named by SPEECH_OUTPUT_DIR. The constructor sets that
 * variable before any speech is requested. Dispose disposes the client first, then clears the
 * variable and deletes the directory. No login is needed for any of these calls.
 */
using System.Diagnostics;
using FenneLin.Ctp.CtpNet;
using Xunit;

namespace CtpNet.Tests
{
    /// <summary>
    /// 语音: 说话者来自 espeak-ng, 朗读写成 WAV 文件 (SPEECH_OUTPUT_DIR)
    /// </summary>
    public class SpeechTests : IDisposable
    {
        private const string Mandarin = "Chinese_(Mandarin,_latin_as_English)";
        private readonly string _dir = Directory.CreateTempSubdirectory("ctpnet-speech").FullName;
        private readonly CtpNetClass _ctp = new CtpNetClass();

        public SpeechTests()
        {
            Environment.SetEnvironmentVariable("SPEECH_OUTPUT_DIR", _dir);
        }

        public void Dispose()
        {
            _ctp.Dispose();
            Environment.SetEnvironmentVariable("SPEECH_OUTPUT_DIR", null);
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void SpeakerNamesAreTheInstalledVoices()
        {
            List<string> names = _ctp.GetSpeakerNames();
            Assert.Contains(Mandarin, names);
            Assert.Contains("Chinese_(Cantonese)", names);
            Assert.True(names.Count > 50);
        }

        /// <summary>
        /// The accepted volume lies between 0 and 100, and a rate of 11 is out of range while -10
        /// passes. An empty speaker name is accepted.
        /// </summary>
        [Theory]
        [InlineData("No_Such_Voice", 100, 0, CtpNetResponseCode.CanNotFindSpeaker)]
        [InlineData(Mandarin, 101, 0, CtpNetResponseCode.ParameterOutOfRange)]
        [InlineData(Mandarin, -1, 0, CtpNetResponseCode.ParameterOutOfRange)]
        [InlineData(Mandarin, 50, 11, CtpNetResponseCode.ParameterOutOfRange)]
        [InlineData("", 0, -10, CtpNetResponseCode.Success)]
        public void SpeakParametersAreChecked(string speaker, int volume, int rate, CtpNetResponseCode expected)
        {
            Assert.Equal(expected, _ctp.SetSpeakParameter(speaker, volume, rate));
        }

        [Fact]
        public void SpeakWritesSoundAndCancelsWhatIsStillSpoken()
        {
            Assert.Equal(CtpNetResponseCode.Success, _ctp.SetSpeakParameter(Mandarin, 80, 2));
            Assert.Equal(CtpNetResponseCode.Success, _ctp.Speak(string.Concat(Enumerable.Repeat("这一段很长的话会被取消。", 2000)), false));
            Assert.Equal(CtpNetResponseCode.Success, _ctp.Speak("成交了", true));

            var watch = Stopwatch.StartNew();
            // Polls every 50 ms, for up to 15 s, until a WAV file exists and no .part file
            // remains.
            while ((Directory.GetFiles(_dir, "*.wav").Length == 0 || Directory.GetFiles(_dir, "*.part").Length > 0) && watch.ElapsedMilliseconds < 15000)
                Thread.Sleep(50);

            // Exactly one WAV file is expected, so the long first text, still being spoken when
            // the second call passes true, must leave no file.
            string wav = Assert.Single(Directory.GetFiles(_dir, "*.wav"));
            byte[] bytes = File.ReadAllBytes(wav);
            Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(bytes, 0, 4));
            Assert.InRange(bytes.Length, 10000, 1000000);
            // 44 字节的 WAV 头之后有非静音的采样
            Assert.Contains(Enumerable.Range(22, (bytes.Length - 44) / 2).Select(i => Math.Abs((int)BitConverter.ToInt16(bytes, i * 2))), s => s > 1000);
        }
    }
}
