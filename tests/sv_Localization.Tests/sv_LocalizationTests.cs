/*
 * Checks that the Swedish language pack, once its sv_Localization class is constructed, fills the
 * host's static text tables App, Common, Dialog and View. The asserts read those static fields
 * directly, so each test first creates a pack instance, through reflection as the host does or
 * with new, and relies on that construction to set the texts. Two tests also pass a text through
 * String.Format to check that its placeholder sits where the Swedish wording needs it.
 */
#region Imports

using System.Linq;
using FENROZA.Localization.Foundation.Implementation;
using Xunit;

#endregion

namespace FENROZA.Localization.Foundation.Tests
{
    /// <summary>
    /// Loads the pack as the host does, by creating sv_Localization, and reads the host's tables.
    /// </summary>
    public sealed class sv_LocalizationTests
    {
        [Fact]
        public void HostLoadsThePackByItsLanguageCode()
        {
            // The assembly name is the language code plus "_Localization", as the host builds it,
            // and GetType is called with throwOnError true, so a misnamed class fails here instead
            // of handing null to CreateInstance.
            System.Reflection.Assembly pack = System.Reflection.Assembly.Load("sv_Localization");
            System.Object localization = System.Activator.CreateInstance(
                pack.GetType("FENROZA.Localization.Foundation.Implementation.sv_Localization", true));

            Assert.IsAssignableFrom<global::FENROZA.Localization.Foundation.Private.Localization>(localization);
            Assert.Equal(new System.Version(3, 0, 0, 0), pack.GetName().Version);
            Assert.Equal("Spela upp", global::FENROZA.Localization.Foundation.Private.View.Play_);
        }

        [Fact]
        public void AppHoldsTitleAndVersionLabels()
        {
            new sv_Localization();

            Assert.Equal("LANLETRA Fusion Media Explorer", global::FENROZA.Localization.Foundation.Private.App.MainAppTitle_);
            Assert.Equal("Utgåva", global::FENROZA.Localization.Foundation.Private.App.VersionRelease_);
        }

        [Fact]
        public void CommonHoldsSharedTextsAndFillsFormats()
        {
            new sv_Localization();

            Assert.Equal("Om", global::FENROZA.Localization.Foundation.Private.Common.AboutButton_);
            // With 512 as the argument the result must be "512 kB", so the Swedish text has to be
            // a {0} placeholder followed by a space and kB.
            Assert.Equal("512 kB", System.String.Format(global::FENROZA.Localization.Foundation.Private.Common.FmtKBytes_, 512));
        }

        [Fact]
        public void DialogHoldsFolderAndSettingsTexts()
        {
            new sv_Localization();

            Assert.Equal("Klar", global::FENROZA.Localization.Foundation.Private.Dialog.txtDoneButton_);
            Assert.Equal("Är du säker på att du vill sluta titta på '/home/anna/Musik'?",
                System.String.Format(global::FENROZA.Localization.Foundation.Private.Dialog.txtRemoveConfirm_, "/home/anna/Musik"));
        }

        [Fact]
        public void ViewHoldsLibraryViewAndTaskTexts()
        {
            new sv_Localization();

            Assert.Equal("Spela upp", global::FENROZA.Localization.Foundation.Private.View.Play_);
            Assert.Equal("Webbplatsen LANLETRA Vision", global::FENROZA.Localization.Foundation.Private.View.TasksVisionWebLinkTitle_);
        }

        [Fact]
        public void EveryTableFieldIsSet()
        {
            new sv_Localization();

            // Gathers every public static field of the four tables that is still null, named as
            // "Table.Field", so a failing Assert.Empty lists exactly which texts the pack left
            // unset; an empty string counts as set.
            System.String[] unset = new[]
            {
                typeof(global::FENROZA.Localization.Foundation.Private.App),
                typeof(global::FENROZA.Localization.Foundation.Private.Common),
                typeof(global::FENROZA.Localization.Foundation.Private.Dialog),
                typeof(global::FENROZA.Localization.Foundation.Private.View)
            }
                .SelectMany(table => table.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
                    .Where(field => field.GetValue(null) == null)
                    .Select(field => table.Name + "." + field.Name))
                .ToArray();

            Assert.Empty(unset);
        }
    }
}
