/*
 * Supplies Swedish view text. The static constructor of _View assigns each field inherited from
 * View once, before the first access to any static member. The fields are grouped by source (all,
 * local, online, removable, social services) and by media kind, followed by playback words and the
 * Tasks titles.
 */
using FENROZA.Localization.Foundation.Private;

#region _View

namespace FENROZA.Localization.Foundation.Implementation
{
    internal sealed class _View : View
    {
        /// <summary>
        /// sv_Localization writes this field only to touch the class, which makes the static
        /// constructor below run first.
        /// </summary>
        internal static System.Boolean DummyMember;
        static _View()
        {
            AllContent_ = @"Allt innehåll";
            AllMusic_ = @"All musik";
            AllPictures_ = @"Alla bilder";
            AllVideos_ = @"Alla videor";
            CategoryFavorites_ = @"Mina favoriter";
            DefaultSearchString_ = @"Sök";
            FacebookContent_ = @"Facebook-innehåll";
            FacebookPictures_ = @"Facebook-bilder";
            FlickrPictures_ = @"Flickr-bilder";
            FullscreenButton_ = @"Helskärm";
            // The Local, Online and Removable groups each hold one general entry, either content
            // or drives, plus entries for music, pictures and video.
            LocalContent_ = @"Lokalt innehåll";
            LocalMusic_ = @"Lokal musik";
            LocalPictures_ = @"Lokala bilder";
            LocalVideo_ = @"Lokal video";
            OnlineContent_ = @"Onlineinnehåll";
            OnlineMusic_ = @"Onlinemusik";
            OnlinePictures_ = @"Onlinebilder";
            OnlineVideo_ = @"Onlinevideo";
            OrbPictures_ = @"Orb-bilder";
            OrbVideos_ = @"Orb-videor";
            // Pause_, Play_ and Stop_ hold short verbs for playback rather than media or source
            // names.
            Pause_ = @"Paus";
            Play_ = @"Spela upp";
            RemovableDrives_ = @"Flyttbara enheter";
            RemovableMusic_ = @"Borttagbar musik";
            RemovablePictures_ = @"Borttagbara bilder";
            RemovableVideos_ = @"Borttagbara videoklipp";
            SocialAlertContent_ = @"Innehåll i sociala meddelanden";
            Stop_ = @"Stopp";
            // LANLETRA is a name and appears the same in every language, so it is left
            // untranslated here and in TasksVisionWebLinkTitle_.
            TasksLANLETRAWebLinkTitle_ = @"LANLETRA-webbplats";
            TasksCarouselDemoTitle_ = @"Karuselldemoläge";
            TasksListenMusicTitle_ = @"Lyssna på musik";
            TasksSlideShowTitle_ = @"Visa bildspel";
            TasksUploadAndShareTitle_ = @"Överför och dela";
            TasksVideoConversionTitle_ = @"Videokonverterare";
            // Vision-demo keeps the English word with a hyphen, the same way the service names
            // above do.
            TasksVisionDemoTitle_ = @"Vision-demo";
            TasksVisionWebLinkTitle_ = @"Webbplatsen LANLETRA Vision";
            TasksWatchVideoTitle_ = @"Titta på video";
            TasksWebViewTitle_ = @"Webbvy";
            TwitterContent_ = @"Twitter-innehåll";
            WebContent_ = @"Webbinnehåll";
        }
    }
}

#endregion
