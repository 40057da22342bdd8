/*
 * Parses the command-line options and opens the GUI unless the CUI flag is set; otherwise it
 * exports each listed file whose type matches a requested export type into the output folder.
 */
using CommandLine;
using System;
using System.IO;
using System.Linq;

namespace AssetStudio.CommandLine
{
    static class Program
    {
        static int Main(string[] args)
        {
            var result = Parser.Default.ParseArguments<CommandLineOptions>(args);
            if (result.Tag == ParserResultType.NotParsed)
            {
                return 1;
            }
            var options = result.Value;
            if (!options.IsCUI)
            {
                return Studio.RunGui();
            }
            if (!options.Files.Any() || options.Output == null)
            {
                Console.Error.WriteLine("-c needs -f and -e");
                return 1;
            }
            // Does nothing if the folder already exists.
            Directory.CreateDirectory(options.Output);
            // The type is the extension without its dot, so "a.png" is exported only if some
            // export type's ToString() is exactly "png".
            foreach (var file in options.Files.Where(f => options.ExportTypes.Any(t => t.ToString() == Studio.GetAssetType(f))))
            {
                Studio.Export(file, options.Output);
            }
            return 0;
        }
    }
}
