// 替身 (stand-in): System.Speech.Synthesis 只在 Windows 上可用; 这里只有 CtpNetCore 调用的成员,
// 朗读交给 espeak-ng (Debian 包 espeak-ng)。本机没有声卡, 每段朗读写成一个 WAV 文件, 放在环境变量
// SPEECH_OUTPUT_DIR 指定的目录 (未指定时为 临时目录/CtpNetSpeech)。
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;

namespace System.Speech.Synthesis
{
    /// <summary>
    /// 语音合成器
    /// </summary>
    public sealed class SpeechSynthesizer
    {
        /// <summary>
        /// 指定 WAV 输出目录的环境变量
        /// </summary>
        public const string OutputDirectoryVariable = "SPEECH_OUTPUT_DIR";

        private readonly List<Process> _speaking = new List<Process>();
        private InstalledVoice _voice;
        private int _volume = 100;
        private int _rate;
        private static int _sequence;

        /// <summary>
        /// 音量 0 ~ 100
        /// </summary>
        public int Volume
        {
            get { return _volume; }
            set
            {
                if (value < 0 || value > 100)
                    throw new ArgumentOutOfRangeException(nameof(value));
                _volume = value;
            }
        }

        /// <summary>
        /// 语速 -10 ~ 10
        /// </summary>
        public int Rate
        {
            get { return _rate; }
            set
            {
                if (value < -10 || value > 10)
                    throw new ArgumentOutOfRangeException(nameof(value));
                _rate = value;
            }
        }

        /// <summary>
        /// 已安装的声音: espeak-ng --voices 的列表
        /// </summary>
        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            var voices = new List<InstalledVoice>();
            string[] lines = Run("--voices").Split('\n');
            foreach (string line in lines.Skip(1))
            {
                // Pty Language Age/Gender VoiceName File Other Languages
                string[] columns = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (columns.Length >= 5 && voices.All(v => v.VoiceInfo.Name != columns[3]))
                    voices.Add(new InstalledVoice(new VoiceInfo(columns[3], columns[4])));
            }
            return voices.AsReadOnly();
        }

        /// <summary>
        /// 选择声音
        /// </summary>
        public void SelectVoice(string name)
        {
            InstalledVoice voice = GetInstalledVoices().FirstOrDefault(v => v.VoiceInfo.Name == name);
            if (voice == null)
                throw new ArgumentException("voice not found: " + name, nameof(name));
            _voice = voice;
        }

        /// <summary>
        /// 异步朗读: 写成 WAV 文件 (写完后才以 .wav 结尾)
        /// </summary>
        public void SpeakAsync(string textToSpeak)
        {
            // Unlike System.Speech, which plays each prompt through the audio output in queue
            // order, this stub starts a separate espeak-ng process for every call, so several
            // calls run at once and each leaves a WAV file rather than sound.
            string dir = Environment.GetEnvironmentVariable(OutputDirectoryVariable);
            if (string.IsNullOrWhiteSpace(dir))
                dir = Path.Combine(Path.GetTempPath(), "CtpNetSpeech");
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, string.Format("speech-{0:yyyyMMddHHmmssfff}-{1}.wav", DateTime.Now, Interlocked.Increment(ref _sequence)));
            string part = file + ".part";

            var start = new ProcessStartInfo("espeak-ng") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            if (_voice != null)
            {
                start.ArgumentList.Add("-v");
                start.ArgumentList.Add(_voice.VoiceInfo.File);
            }
            start.ArgumentList.Add("-a");
            start.ArgumentList.Add(_volume.ToString(CultureInfo.InvariantCulture));
            start.ArgumentList.Add("-s");
            start.ArgumentList.Add((175 + _rate * 9).ToString(CultureInfo.InvariantCulture));
            start.ArgumentList.Add("-w");
            start.ArgumentList.Add(part);
            // A null text is spoken here as an empty string, whereas System.Speech throws
            // ArgumentNullException for it.
            start.ArgumentList.Add(textToSpeak ?? string.Empty);

            Process process = Process.Start(start);
            lock (_speaking) _speaking.Add(process);
            process.EnableRaisingEvents = true;
            process.Exited += (sender, e) =>
            {
                bool cancelled;
                lock (_speaking) cancelled = !_speaking.Remove(process);
                if (!cancelled && process.ExitCode == 0 && File.Exists(part))
                    File.Move(part, file);
                else
                    File.Delete(part);
            };
        }

        /// <summary>
        /// 取消所有正在进行的朗读
        /// </summary>
        public void SpeakAsyncCancelAll()
        {
            List<Process> speaking;
            lock (_speaking)
            {
                speaking = _speaking.ToList();
                _speaking.Clear();
            }
            foreach (Process process in speaking)
            {
                try
                {
                    process.Kill();
                }
                catch (InvalidOperationException)
                {
                    // 已经结束
                }
            }
        }

        private static string Run(string arguments)
        {
            var start = new ProcessStartInfo("espeak-ng", arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }

    /// <summary>
    /// 已安装的声音
    /// </summary>
    public sealed class InstalledVoice
    {
        internal InstalledVoice(VoiceInfo voiceInfo)
        {
            VoiceInfo = voiceInfo;
        }

        public VoiceInfo VoiceInfo { get; }
    }

    /// <summary>
    /// 声音信息
    /// </summary>
    public sealed class VoiceInfo
    {
        internal VoiceInfo(string name, string file)
        {
            Name = name;
            File = file;
        }

        public string Name { get; }

        /// <summary>
        /// espeak-ng 的声音文件 (-v 的参数)
        /// </summary>
        internal string File { get; }
    }
}
