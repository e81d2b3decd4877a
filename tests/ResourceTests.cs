/*
 * Checks that embedded resources are where the app reads them: the click sound must begin with a
 * RIFF/WAVE header, and the compiled set EngDict.g must hold both windows' markup.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using Xunit;

namespace EngDict.Tests
{
    public class ResourceTests
    {
        // title.PlayClickSound hands this stream to SoundPlayer, which wants a RIFF/WAVE file.
        [Fact]
        public void ClickSoundIsAWaveStream()
        {
            using Stream stream = EngDict.Properties.Resources.click;
            // A WAVE header's first 12 bytes are "RIFF", a four-byte size, then "WAVE", so bytes
            // 4–7 go unchecked.
            var header = new byte[12];
            // Throws rather than returning fewer bytes if the stream is shorter than 12 bytes.
            stream.ReadExactly(header);
            Assert.Equal("RIFF", Encoding.ASCII.GetString(header, 0, 4));
            Assert.Equal("WAVE", Encoding.ASCII.GetString(header, 8, 4));
        }

        // App.xaml's StartupUri="MainWindow.xaml" resolves to mainwindow.baml at the root of EngDict.g.
        [Fact]
        public void StartupWindowIsCompiledWhereAppLooks()
        {
            var assembly = typeof(EngDict.Properties.Resources).Assembly;
            using var reader = new ResourceReader(assembly.GetManifestResourceStream("EngDict.g.resources"));
            var names = reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key).ToList();
            Assert.Contains("mainwindow.baml", names);
            Assert.Contains("title.baml", names);
        }
    }
}
