// Stands in for the host program's Foundation assembly: the table's fields only, no texts of its own.
namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// The host's table of application titles and version labels.
    /// </summary>
    public class App
    {
        public static System.String MainAppTitle_;
        public static System.String VersionAlpha_;
        public static System.String VersionBeta_;
        public static System.String VersionRelease_;
        public static System.String VersionTest_;
    }
}
