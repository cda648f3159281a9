using System;
using System.IO;
using PrideZa.ReportHelper.Helpers;

namespace PrideZa.ReportHelper
{
    public class Program
    {
        /// <summary>
        /// Arguments are parsed first, so a missing source file ends the run with an exception
        /// before any output folder or browser is touched.
        /// </summary>
        public static int Main(string[] args)
        {
            //Register the code page encoding provider
            System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);

            (string filePath, string destination, ReportTypeEnum reportType) arguments = ArgumentParser.ArgumentParsing(args);
            string filePath = arguments.filePath;
            string destination = arguments.destination;
            ReportTypeEnum reportType = arguments.reportType;

            Console.WriteLine($"This example application will load {filePath}, generate an output and save it to {destination} as {reportType} document.");

            // Each run writes to a fixed file name in the destination folder, so it overwrites an
            // earlier output of the same type.
            DocumentConverter documentConverter = new DocumentConverter();
            // The conversion output is not used here; a failed conversion ends the run with its
            // exception, so only a finished conversion returns 0.
            byte[] result = reportType switch
            {
                ReportTypeEnum.pdf => documentConverter.ExecutePdf(new Uri(filePath), Path.Combine(destination, "output.pdf")),
                ReportTypeEnum.word => documentConverter.ExecuteWord(filePath, Path.Combine(destination, "output.docx")),
                _ => []
            };

            return 0;
        }
    }
}
