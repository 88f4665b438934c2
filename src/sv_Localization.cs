/*
 * Defines the Swedish localization. Constructing it writes DummyMember on four classes, which for
 * _Dialog and _View forces their static constructors to fill in the Swedish strings.
 */
#region Imports

using System.Reflection;

#endregion

[assembly: AssemblyVersion("3.0.0.0")]

namespace FENROZA.Localization.Foundation.Implementation
{
    #region Localization

    public sealed class sv_Localization : global::FENROZA.Localization.Foundation.Private.Localization
    {
        public sv_Localization()
        {
            LocalizedApp.DummyMember = true;
            _Common.DummyMember = true;
            _Dialog.DummyMember = true;
            _View.DummyMember = true;
        }
    }

    #endregion
}
