// Stand-in for the Ghostscript wrapper PdfToImage.PDFConvert, which no package registry serves.
// Written from its callers: it runs the machine's Ghostscript (gs) and throws when the
// conversion fails.
using System;
using System.Diagnostics;

namespace PdfToImage
{
    public class PDFConvert
    {
        /// <summary>
        /// First page to convert; -1 for no limit.
        /// </summary>
        public int FirstPageToConvert { get; set; } = -1;

        /// <summary>
        /// Last page to convert; -1 for no limit.
        /// </summary>
        public int LastPageToConvert { get; set; } = -1;

        public int JPEGQuality { get; set; } = 75;

        /// <summary>
        /// Ghostscript device, such as "jpeg".
        /// </summary>
        public string OutputFormat { get; set; } = "jpeg";

        /// <summary>
        /// Converts inputFile to outputFile. Without a page limit only the first page is written,
        /// so that the output stays a single file.
        /// </summary>
        public void Convert(string inputFile, string outputFile)
        {
            int first = FirstPageToConvert == -1 ? 1 : FirstPageToConvert;
            int last = LastPageToConvert == -1 ? first : LastPageToConvert;
            ProcessStartInfo info = new ProcessStartInfo("gs")
            {
                Arguments = string.Format("-q -dSAFER -dBATCH -dNOPAUSE -sDEVICE={0} -dJPEGQ={1} -dFirstPage={2} -dLastPage={3} \"-sOutputFile={4}\" \"{5}\"",
                    OutputFormat, JPEGQuality, first, last, outputFile, inputFile),
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (Process process = Process.Start(info))
            {
                string error = process.StandardError.ReadToEnd() + process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                {
                    throw new InvalidOperationException("Ghostscript could not convert " + inputFile + ": " + error);
                }
            }
        }
    }
}
