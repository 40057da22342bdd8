/*
 * Declares the command-line switches, read through the CommandLine parser's Option attributes, for
 * CUI mode, input files, output directory and export types.
 */
using CommandLine;
using System.Collections.Generic;

namespace AssetStudio.CommandLine
{
    class CommandLineOptions
    {
        [Option('c', "cui", Required = false, HelpText = "Use GUI or CUI", Default = false)]
        public bool IsCUI { get; set; }

        /// <summary>
        /// Required is false, so the parser accepts runs without this switch even in CUI mode.
        /// </summary>
        [Option('f', "files", Required = false, HelpText = "Files to work with. Required if cui == true", Default = null)]
        public IEnumerable<string> Files { get; set; }

        [Option('e', "export", Required = false, HelpText = "Output directory for export. Required if cui == true", Default = null)]
        public string Output { get; set; }

        /// <summary>
        /// Omitting -t selects all three ExportTypes members; global:: is needed because the
        /// property name shadows the enum type.
        /// </summary>
        [Option('t', "types", Required = false, HelpText = "Types to export", Default = new ExportTypes[] {
            global::AssetStudio.CommandLine.ExportTypes.Texture2D,
            global::AssetStudio.CommandLine.ExportTypes.MonoBehaviour,
            global::AssetStudio.CommandLine.ExportTypes.MonoScript
        })]
        public IEnumerable<ExportTypes> ExportTypes { get; set; }
    }
}
