// Stand-in for the Unity file reader, the asset exporter and the GUI, which are not in this code.
using System;
using System.IO;

namespace AssetStudio.CommandLine
{
    static class Studio
    {
        public static string GetAssetType(string file)
        {
            return Path.GetExtension(file).TrimStart('.');
        }

        public static void Export(string file, string output)
        {
            File.Copy(file, Path.Combine(output, Path.GetFileName(file)), true);
        }

        public static int RunGui()
        {
            Console.WriteLine("The GUI is not part of this build; use -c.");
            return 0;
        }
    }
}
