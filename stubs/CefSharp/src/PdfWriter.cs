// Part of the CefSharp stand-in (PrintToPdfAsync): writes the page's text lines as a plain PDF
// with the standard Helvetica font; characters outside Latin-1 are written as '?'.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace CefSharp
{
    internal static class PdfWriter
    {
        private const double PageWidth = 595, PageHeight = 842, FontSize = 10, Leading = 13;

        internal static bool Write(string path, IList<string> lines, PdfPrintSettings settings)
        {
            bool custom = settings != null && settings.MarginType == CefPdfPrintMarginType.Custom;
            double top = custom ? settings.MarginTop : 36, bottom = custom ? settings.MarginBottom : 36;
            double left = custom ? settings.MarginLeft : 36, right = custom ? settings.MarginRight : 36;
            int perLine = Math.Max(10, (int)((PageWidth - left - right) / (FontSize * 0.5)));
            int perPage = Math.Max(1, (int)((PageHeight - top - bottom - FontSize) / Leading) + 1);

            List<string> wrapped = new List<string>();
            foreach (string line in lines)
            {
                for (int i = 0; i == 0 || i < line.Length; i += perLine)
                {
                    wrapped.Add(line.Length == 0 ? string.Empty : line.Substring(i, Math.Min(perLine, line.Length - i)));
                }
            }
            List<List<string>> pages = new List<List<string>>();
            for (int i = 0; i == 0 || i < wrapped.Count; i += perPage)
            {
                pages.Add(wrapped.GetRange(i, Math.Min(perPage, Math.Max(0, wrapped.Count - i))));
            }

            // Objects: 1 catalog, 2 pages, 3 font, then a page and its content stream per page.
            List<string> objects = new List<string>();
            StringBuilder kids = new StringBuilder();
            for (int p = 0; p < pages.Count; p++)
            {
                kids.Append(4 + p * 2).Append(" 0 R ");
            }
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            foreach (List<string> page in pages)
            {
                StringBuilder content = new StringBuilder();
                content.Append("BT /F1 ").Append(Num(FontSize)).Append(" Tf ").Append(Num(Leading)).Append(" TL ")
                    .Append(Num(left)).Append(' ').Append(Num(PageHeight - top - FontSize)).Append(" Td\n");
                foreach (string line in page)
                {
                    content.Append('(').Append(Escape(line)).Append(") Tj T*\n");
                }
                content.Append("ET");
                int contentNumber = objects.Count + 2;
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + Num(PageWidth) + " " + Num(PageHeight) + "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + contentNumber + " 0 R >>");
                objects.Add("<< /Length " + Latin1.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream");
            }

            using (MemoryStream output = new MemoryStream())
            {
                List<long> offsets = new List<long>();
                WriteText(output, "%PDF-1.4\n");
                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(output.Position);
                    WriteText(output, (i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
                }
                long xref = output.Position;
                StringBuilder table = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long offset in offsets)
                {
                    table.Append(offset.ToString("D10")).Append(" 00000 n \n");
                }
                table.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                WriteText(output, table.ToString());
                File.WriteAllBytes(path, output.ToArray());
            }
            return true;
        }

        private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");

        private static void WriteText(Stream stream, string text)
        {
            byte[] bytes = Latin1.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }

        private static string Escape(string line)
        {
            StringBuilder escaped = new StringBuilder();
            foreach (char c in line)
            {
                char ch = c > 255 || c < 32 ? '?' : c;
                if (ch == '(' || ch == ')' || ch == '\\')
                {
                    escaped.Append('\\');
                }
                escaped.Append(ch);
            }
            return escaped.ToString();
        }

        private static string Num(double value)
        {
            return value.ToString("0.##", CultureInfo.InvariantCulture);
        }
    }
}
