/*
 * Fills in the base App class's static title and version-stage labels with fixed text, once, when
 * this class's static constructor runs.
 */
namespace FENROZA.Localization.Foundation.Implementation
{
    internal sealed class LocalizedApp : global::FENROZA.Localization.Foundation.Private.App
    {   
        /// <summary>
        /// Reading or writing this field runs the static constructor first, so the labels are set
        /// before anything reads them.
        /// </summary>
        internal static System.Boolean DummyMember;
        static LocalizedApp()
        {   
            global::FENROZA.Localization.Foundation.Private.App.MainAppTitle_ = "LANLETRA Fusion Media Explorer"; 
            global::FENROZA.Localization.Foundation.Private.App.VersionAlpha_ = "Alfa"; 
            global::FENROZA.Localization.Foundation.Private.App.VersionBeta_ = "Beta"; 
            global::FENROZA.Localization.Foundation.Private.App.VersionRelease_ = "Utgåva"; 
            global::FENROZA.Localization.Foundation.Private.App.VersionTest_ = "Test"; 
        }      
    }
}
