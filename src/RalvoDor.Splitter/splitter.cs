/*
 * Splits one file into numbered part files inside a folder named after it, next to the source.
 * Each Splitter keeps its own SplitterOptions, which its properties read and write. Split reads
 * the source in order and copies each part's byte range through one reused buffer. When
 * MaxPartSize is zero, the part size comes from the part count; otherwise the fixed size is used.
 * Setting Parts resets MaxPartSize to zero, so whichever of the two is set last decides the mode.
 */
using System;
using System.IO;

namespace RalvoDor.Splitter
{
    public class Splitter
    {
        private SplitterOptions SplitterOptions;
        private string originalFile = string.Empty;
        
        public Splitter(string _originalFile)
        {
            originalFile = _originalFile;
            SplitterOptions = new SplitterOptions();                
        }

        public string OriginalFile
        {
            get
            {
                return originalFile;
            }
        }

        public Int64 MaxPartSize
        {
            get
            {
                return SplitterOptions.maxPartSize;
            }
            set
            {
                SplitterOptions.maxPartSize = value;
            }
        }

        public int Parts
        {
            get
            {
                return SplitterOptions.parts;
            }
            set
            {
                // Fewer than two parts is raised to two.
                if (value < 2) SplitterOptions.parts = 2;
                else SplitterOptions.parts = value;
                MaxPartSize = 0;
            }
        }

        public Int64 Buffer
        {
            get
            {
                return SplitterOptions.buffer;
            }
            set
            {
                // Buffer sizes below 0x2000 are raised to 0x2000.
                if (value < 0x2000) SplitterOptions.buffer = 0x2000;
                else SplitterOptions.buffer = value;
            }
        }


        public void Split()
        {
            byte[] buffer = new byte[SplitterOptions.buffer];
            int currentPartNumber = 1;
            long start = 0;
            FileStream fs = new FileStream(originalFile, FileMode.Open, FileAccess.Read);
            BinaryReader br = new BinaryReader(fs);
            long splitSize = 0;
            FileStream fsw;
            BinaryWriter bw;
            Int64 bufferSize;

            if (SplitterOptions.maxPartSize == 0)
            {
                // Adding one stops the remainder from making an extra part. For example, 10 bytes
                // in 3 parts gives a size of 4, so the parts hold 4, 4 and 2 bytes; a size of 3
                // would give four parts.
                splitSize = fs.Length / SplitterOptions.parts + 1;
            }
            else
            {
                splitSize = SplitterOptions.maxPartSize;
            }

            if (!Directory.Exists(getOutputDirectoryName()))
            {
                Directory.CreateDirectory(getOutputDirectoryName());
            }

            while (start < fs.Length)
            {
                fsw = new FileStream(getOutputFileName(currentPartNumber), FileMode.Create);
                bw = new BinaryWriter(fsw);

                // Part n ends at splitSize times n, capped at the file length. With a size of 4,
                // part 2 covers bytes 4 to 7.
                while (start < Math.Min(splitSize * currentPartNumber, fs.Length))
                {
                    bufferSize = SplitterOptions.buffer;

                    // Shortens the last read of a part so it stops at the boundary. With a 0x4000
                    // buffer and a boundary at 4, only 4 bytes are read.
                    if (start + SplitterOptions.buffer > Math.Min(splitSize * currentPartNumber, fs.Length))
                    {
                        bufferSize = Math.Min(splitSize * currentPartNumber, fs.Length) - start;
                    }

                    br.Read(buffer, 0, (int)bufferSize);
                    start = start + bufferSize;
                    bw.Write(buffer, 0, (int)bufferSize);
                }

                fsw.Close();
                bw.Close();
                currentPartNumber++;
            }

            fs.Close();
            br.Close();
        }

        private string getOutputDirectoryName()
        {
            // For a source at data/log.txt this gives data/log, and the parts are written there as
            // 1, 2, 3 and so on.
            return Path.Combine(Path.GetDirectoryName(originalFile), Path.GetFileNameWithoutExtension(originalFile));
        }

        private string getOutputFileName(int _outputPart)
        {
            return Path.Combine(getOutputDirectoryName(), _outputPart.ToString());            
        }
    }

    public class SplitterOptions
    {
        internal int parts;
        internal Int64 maxPartSize;
        internal string destinationDirectory;
        internal Int64 buffer;
        /// <summary>
        /// Defaults are two parts, no fixed part size and a 0x4000 buffer.
        /// </summary>
        internal SplitterOptions()
        {
            parts = 2;
            maxPartSize = 0;
            buffer = 0x4000;
            destinationDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        }

    }
}
