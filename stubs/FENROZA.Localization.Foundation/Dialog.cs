// Stands in for the host program's Foundation assembly: the table's fields only, no texts of its own.
namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// The host's table of dialog texts.
    /// </summary>
    public class Dialog
    {
        public static System.String Settings_Save_Error_;
        public static System.String Settings_Title_;
        public static System.String Validation_Title_;
        public static System.String txtAddFolderButton_;
        public static System.String txtAppName_;
        public static System.String txtCancelButton_;
        public static System.String txtDoneButton_;
        public static System.String txtDuplicateFolderIndex_;
        public static System.String txtHardDrive_;
        public static System.String txtLocationCantBeSelected_;
        public static System.String txtMediaFolderTitle_;
        public static System.String txtRemoveConfirm_;
        public static System.String txtRemoveFolderButton_;
        public static System.String txtSelectIndexFolderLabel_;
    }
}
