// Stands in for the host program's Foundation assembly.
namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// The base of each language pack's class, which the host creates.
    /// </summary>
    public abstract class Localization
    {
    }
}
