// Stand-in for the SelectPdf HTML to PDF library, which no registry here serves and whose engine
// runs on Windows only. It holds only the members html2pdf calls and is no renderer: it hands the
// page to Debian's wkhtmltopdf with the page size, orientation and margins, and lets the page load
// its local files (card_files).
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace SelectPdf
{
    public enum PdfPageSize
    {
        A4,
        Letter,
        Custom
    }

    public enum PdfPageOrientation
    {
        Portrait,
        Landscape
    }

    public class HtmlToPdfOptions
    {
        public PdfPageSize PdfPageSize { get; set; } = PdfPageSize.A4;
        /// <summary>Page width and height in points, used with PdfPageSize.Custom.</summary>
        public SizeF PdfPageCustomSize { get; set; }
        public PdfPageOrientation PdfPageOrientation { get; set; } = PdfPageOrientation.Portrait;
        public int WebPageWidth { get; set; }
        public int WebPageHeight { get; set; }
        /// <summary>Margins in points.</summary>
        public float MarginLeft { get; set; }
        public float MarginRight { get; set; }
        public float MarginTop { get; set; }
        public float MarginBottom { get; set; }
        public bool WebPageFixedSize { get; set; }
    }

    public class HtmlToPdf
    {
        public HtmlToPdfOptions Options { get; } = new HtmlToPdfOptions();

        /// <summary>
        /// Converts a local HTML file ("\" is taken as a folder separator) and returns the PDF.
        /// Throws when wkhtmltopdf cannot be run or writes no PDF.
        /// </summary>
        public PdfDocument ConvertUrl(string url)
        {
            string source = url.Replace('\\', Path.DirectorySeparatorChar);
            string target = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
            string size = "--page-size " + (Options.PdfPageSize == PdfPageSize.Letter ? "Letter" : "A4");
            if (Options.PdfPageSize == PdfPageSize.Custom && !Options.PdfPageCustomSize.IsEmpty)
            {
                size = "--page-width " + Points(Options.PdfPageCustomSize.Width) + " --page-height " + Points(Options.PdfPageCustomSize.Height);
            }
            string arguments = "--quiet --enable-local-file-access " + size
                + " --orientation " + Options.PdfPageOrientation
                + " --margin-left " + Points(Options.MarginLeft) + " --margin-right " + Points(Options.MarginRight)
                + " --margin-top " + Points(Options.MarginTop) + " --margin-bottom " + Points(Options.MarginBottom)
                + " \"" + source + "\" \"" + target + "\"";
            ProcessStartInfo start = new ProcessStartInfo("wkhtmltopdf", arguments);
            start.UseShellExecute = false;
            start.RedirectStandardError = true;
            using (Process process = Process.Start(start))
            {
                string errors = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (!File.Exists(target) || new FileInfo(target).Length == 0)
                {
                    throw new Exception("wkhtmltopdf could not convert " + source + ": " + errors);
                }
            }
            byte[] pdf = File.ReadAllBytes(target);
            File.Delete(target);
            return new PdfDocument(pdf);
        }

        private static string Points(float value)
        {
            return value.ToString(CultureInfo.InvariantCulture) + "pt";
        }
    }

    public class PdfDocument
    {
        private readonly byte[] pdf;

        internal PdfDocument(byte[] pdf)
        {
            this.pdf = pdf;
        }

        /// <summary>Writes the PDF to the path given; throws when the file cannot be written.</summary>
        public void Save(string path)
        {
            File.WriteAllBytes(path, pdf);
        }

        public void Close()
        {
        }
    }
}
