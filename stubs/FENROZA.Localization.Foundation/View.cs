// Stands in for the host program's Foundation assembly: the table's fields only, no texts of its own.
namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// The host's table of view and task texts.
    /// </summary>
    public class View
    {
        public static System.String AllContent_;
        public static System.String AllMusic_;
        public static System.String AllPictures_;
        public static System.String AllVideos_;
        public static System.String CategoryFavorites_;
        public static System.String DefaultSearchString_;
        public static System.String FacebookContent_;
        public static System.String FacebookPictures_;
        public static System.String FlickrPictures_;
        public static System.String FullscreenButton_;
        public static System.String LocalContent_;
        public static System.String LocalMusic_;
        public static System.String LocalPictures_;
        public static System.String LocalVideo_;
        public static System.String OnlineContent_;
        public static System.String OnlineMusic_;
        public static System.String OnlinePictures_;
        public static System.String OnlineVideo_;
        public static System.String OrbPictures_;
        public static System.String OrbVideos_;
        public static System.String Pause_;
        public static System.String Play_;
        public static System.String RemovableDrives_;
        public static System.String RemovableMusic_;
        public static System.String RemovablePictures_;
        public static System.String RemovableVideos_;
        public static System.String SocialAlertContent_;
        public static System.String Stop_;
        public static System.String TasksLANLETRAWebLinkTitle_;
        public static System.String TasksCarouselDemoTitle_;
        public static System.String TasksListenMusicTitle_;
        public static System.String TasksSlideShowTitle_;
        public static System.String TasksUploadAndShareTitle_;
        public static System.String TasksVideoConversionTitle_;
        public static System.String TasksVisionDemoTitle_;
        public static System.String TasksVisionWebLinkTitle_;
        public static System.String TasksWatchVideoTitle_;
        public static System.String TasksWebViewTitle_;
        public static System.String TwitterContent_;
        public static System.String WebContent_;
    }
}
