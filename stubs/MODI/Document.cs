// Stands in for MODI's Document COM class: it hands the OCR on to tesseract (Debian's tesseract-ocr).
using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace MODI
{
    /// <summary>A document whose pages tesseract recognises; it serves its own Images.</summary>
    public class Document : IDocument, Images
    {
        private string file;
        private Page[] pages;

        /// <summary>Keeps the file to recognise.</summary>
        public void Create(string FileOpen = "")
        {
            file = FileOpen;
        }

        /// <summary>Runs tesseract on the file; each page between its '\f's becomes one Image.</summary>
        public void OCR(MiLANGUAGES LangId = MiLANGUAGES.miLANG_SYSDEFAULT, bool OCROrientImage = true, bool OCRStraightenImage = true)
        {
            // OCRStraightenImage is ignored in this stub, while MODI straightens a skewed page
            // before recognising it.
            ProcessStartInfo start = new ProcessStartInfo("tesseract") { RedirectStandardOutput = true, RedirectStandardError = true };
            start.ArgumentList.Add(file);
            start.ArgumentList.Add("stdout");
            if (LangId != MiLANGUAGES.miLANG_SYSDEFAULT)
            {
                start.ArgumentList.Add("-l");
                start.ArgumentList.Add(LangId == MiLANGUAGES.miLANG_CHINESE_SIMPLIFIED ? "chi_sim"
                    : LangId == MiLANGUAGES.miLANG_CHINESE_TRADITIONAL ? "chi_tra"
                    : new CultureInfo((int)LangId).ThreeLetterISOLanguageName);
            }
            if (OCROrientImage)
            {
                start.ArgumentList.Add("--psm");
                start.ArgumentList.Add("1");
            }
            using (Process tesseract = Process.Start(start))
            {
                Task<string> errors = tesseract.StandardError.ReadToEndAsync();
                string[] texts = tesseract.StandardOutput.ReadToEnd().Split('\f');
                tesseract.WaitForExit();
                if (tesseract.ExitCode != 0)
                {
                    throw new COMException(errors.Result.Trim());
                }
                pages = Array.ConvertAll(texts, text => new Page { Text = text });
            }
        }

        /// <summary>Gets this document's page images.</summary>
        public Images Images => this;

        /// <summary>Gets the number of pages.</summary>
        public int Count => pages.Length;

        /// <summary>Gets the page at a zero-based index.</summary>
        public Image this[int Index] => pages[Index];

        /// <summary>One page: its image and the layout of its text.</summary>
        private class Page : Image, Layout
        {
            public Layout Layout => this;

            public string Text { get; set; }
        }
    }
}
