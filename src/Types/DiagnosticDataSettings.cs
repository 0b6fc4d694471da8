/*
 * Settings for saving diagnostic data: when to save it, which image format to use and which root
 * directory to save under.
 */
namespace Evbera.AutoStar.Common.Types
{
    public enum DiagnosticDataSaveStrategy
    {
        Never,
        Always,
        OnlyOnFailure
    }

    public enum DiagnosticDataImageFileFormat
    {
        Mrc,
        Tiff,
        Raw,
        Png,
        Jpeg,
        Bmp
    }

    public class DiagnosticDataSettings
    {
        /// <summary>
        /// diagnostic data image save format
        /// </summary>
        public DiagnosticDataImageFileFormat ImageFileFormat { set; get; }

        /// <summary>
        /// If left unset, this is Never, the enum's zero value.
        /// </summary>
        public DiagnosticDataSaveStrategy SaveStrategy { set; get; }

        public string RootDirectory { set; get; }

        public DiagnosticDataSettings() { }
    }
}
