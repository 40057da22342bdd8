/*
 * Names the asset kinds selectable through the -t export option.
 */
namespace AssetStudio.CommandLine
{
    enum ExportTypes
    {
        Texture2D,
        MonoScript,
        MonoBehaviour
    }
}
