/*
 * Tests the splitter directly, without the form, on temporary files of seeded random bytes, and
 * checks the part files it writes into a folder named after the input.
 */
using System.IO;
using System.Linq;
using RalvoDor.Splitter;
using Xunit;

namespace WinSplit.Tests
{
    public class SplitterTests
    {
        static string MakeFile(int length)
        {
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var bytes = new byte[length];
            new System.Random(length).NextBytes(bytes);
            File.WriteAllBytes(path, bytes);
            return path;
        }

        static string PartsDirectory(string file)
        {
            // For a file /tmp/abc.xyz this gives /tmp/abc, the folder the parts are expected in.
            return Path.Combine(Path.GetDirectoryName(file), Path.GetFileNameWithoutExtension(file));
        }

        [Fact]
        public void AskedForOnePartItStillWritesTwo()
        {
            var file = MakeFile(1000);
            // Even with Parts set to 1, the test expects two part files, named 1 and 2.
            var splitter = new Splitter(file) { Parts = 1 };

            splitter.Split();
            Assert.Equal(new[] { "1", "2" }, Directory.GetFiles(PartsDirectory(file)).Select(Path.GetFileName).OrderBy(n => n));
            Directory.Delete(PartsDirectory(file), true);
            File.Delete(file);
        }

        [Fact]
        public void PartsJoinedBackEqualTheFile()
        {
            var file = MakeFile(100000);
            // 100000 bytes in parts of at most 30000 give 30000, 30000, 30000 and 10000, so four
            // files are expected.
            var splitter = new Splitter(file) { MaxPartSize = 30000, Buffer = 0 };

            splitter.Split();
            // Concatenating parts 1 to 4 in numeric order must reproduce the original bytes
            // exactly.
            var joined = Enumerable.Range(1, 4).SelectMany(i => File.ReadAllBytes(Path.Combine(PartsDirectory(file), i.ToString())));
            Assert.Equal(File.ReadAllBytes(file), joined.ToArray());
            Assert.Equal(4, Directory.GetFiles(PartsDirectory(file)).Length);
            Directory.Delete(PartsDirectory(file), true);
            File.Delete(file);
        }
    }
}
