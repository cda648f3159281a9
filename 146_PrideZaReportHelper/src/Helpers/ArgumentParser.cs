/*
 * Turns command-line arguments into a source path, an output folder and a report type. Each
 * argument is matched by a case-insensitive name fragment, and its value is the text after its
 * last '='. Arguments are scanned in order, and later matches overwrite earlier ones. After the
 * loop a source path is required, and the output folder falls back to the source file's folder.
 * Parsed values are echoed to the console and logged, and invalid input ends in ArgumentException.
 */
using System;
using System.IO;
using System.Linq;
using PrideZa.Diagnostics;

namespace PrideZa.ReportHelper.Helpers
{
    internal static class ArgumentParser
    {
        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("ReportHelper.ArgumentParser", LoggerCreationOptions.Context);

        /// <summary>
        /// Execute the logic from command line arguments
        /// </summary>
        /// <param name="args">
        /// String array with three actions (input file path, output folder path and report type "Pdf" or "Word").
        /// </param>
        public static (string filePath, string destination, ReportTypeEnum reportType) ArgumentParsing(string[] args)
        {
            ideaLogger.LogDebug("ArgumentParsing called with {Arguments}", String.Join(",", args));

            string filePath = string.Empty;
            string destination = string.Empty;
            ReportTypeEnum reportType = ReportTypeEnum.pdf;

            if (args != null)
            {
                if (args.Length == 0)
                {
                    ideaLogger.LogError("Arguments not specified.");
                    throw new ArgumentException($"PrideZa.ReportHelper.exe -sourceFile=\"<source_path>\" -destinationFolder=\"<destination_path>\" -outputType=Pdf|Word");
                }


                foreach (string arg in args)
                {
                    //Path of input file needs to be specified
                    if (arg.Contains("-sourcefile", StringComparison.OrdinalIgnoreCase))
                    {
                        // Contains matches the name anywhere in the argument, and the value is the
                        // part after the last '=': -sourceFile=C:\r\a.html gives C:\r\a.html, and
                        // with no '=' the whole argument comes back.
                        string argument = arg.Split('=').LastOrDefault();

                        Console.WriteLine("Source file: " + argument);

                        if (String.IsNullOrEmpty(argument))
                        {
                            ideaLogger.LogError("Source path must be specified.");
                            throw new ArgumentException("Source path must be specified");
                        }

                        filePath = argument;
                    }

                    //Destination path doesn't need to be specified - source folder is used by default
                    if (arg.Contains("-destinationfolder", StringComparison.OrdinalIgnoreCase))
                    {
                        var argument = arg.Split('=').LastOrDefault();
                        // An empty value falls back to the folder of filePath as parsed so far, so
                        // this fallback only has a path to use when -sourceFile comes earlier in
                        // the arguments.
                        destination = String.IsNullOrEmpty(argument) ? Path.GetDirectoryName(filePath) : argument;

                        if (String.IsNullOrEmpty(destination))
                        {
                            throw new ArgumentException("Destination path argument {DestinationPath} is not valid", argument);
                        }

                        Console.WriteLine("Destination path: " + destination);
                    }

                    //Default format - pdf
                    if (arg.Contains("-outputtype", StringComparison.OrdinalIgnoreCase))
                    {
                        var argument = arg.Split('=').LastOrDefault()?.ToLowerInvariant();
                        // The value is lower-cased to match the lower-case enum members, so Pdf or
                        // WORD both parse; a name that matches no member makes Enum.Parse throw,
                        // and a missing value keeps pdf.
                        reportType = String.IsNullOrEmpty(argument) ? ReportTypeEnum.pdf : (ReportTypeEnum)Enum.Parse(typeof(ReportTypeEnum), argument);

                        Console.WriteLine("Report type: " + reportType);
                    }
                }

                if (String.IsNullOrEmpty(filePath))
                {
                    throw new ArgumentException("Source file must be specified");
                }
                else if (String.IsNullOrEmpty(destination))
                {
                    // Output folder default: for C:\data\r.html this gives C:\data.
                    destination = Path.GetDirectoryName(filePath);
                }
            }

            ideaLogger.LogDebug("Using arguments: '{FilePath}', '{Destination}', '{ReportType}'", filePath, destination, reportType);
            return (filePath, destination, reportType);
        }
    }
}
