/*
 * Supplies Swedish dialog text. The static constructor of _Dialog assigns each string field it
 * inherits from Dialog. It runs once, before the first access to any static member such as
 * DummyMember.
 */
using FENROZA.Localization.Foundation.Private;

#region _Dialog

namespace FENROZA.Localization.Foundation.Implementation
{
    internal sealed class _Dialog : Dialog
    {
        /// <summary>
        /// sv_Localization writes this field only to touch the class; the explicit static
        /// constructor makes that access assign the strings first.
        /// </summary>
        internal static System.Boolean DummyMember;
        static _Dialog()
        {
            // The two verbatim literals are joined, and the first ends in two spaces, so the two
            // sentences are separated by a double space.
            Settings_Save_Error_ = 
                @"Ett fel inträffade när dina inställningar skulle sparas.  " +
                @"Kontrollera att du inte angett ogiltiga data och försök sedan igen.";
            Settings_Title_ = @"Inställningar";
            Validation_Title_ = @"Validera användarkonto";
            txtAddFolderButton_ = @"Lägg till mapp";
            txtAppName_ = @"Indexerade mappar";
            txtCancelButton_ = @"Avbryt";
            txtDoneButton_ = @"Klar";
            txtDuplicateFolderIndex_ = @"Denna katalog bevakas redan för nya medier.";
            txtHardDrive_ = @"Enhet";
            txtLocationCantBeSelected_ = @"Det går inte att lägga till katalog '{0}' eftersom den inte är en fast enhet.";
            txtMediaFolderTitle_ = @"Indexerade mappar";
            txtRemoveConfirm_ = @"Är du säker på att du vill sluta titta på '{0}'?";
            txtRemoveFolderButton_ = @"Ta bort mapp";
            txtSelectIndexFolderLabel_ = @"Välj mapp att lägga till";
        }
    }
}

#endregion
