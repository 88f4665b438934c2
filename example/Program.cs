#region Imports

using System.Linq;

#endregion

namespace FENROZA.Localization.Foundation.Example
{
    /// <summary>
    /// Plays the host program's part: loads the language pack by its code, then prints one text
    /// from the Foundation tables.
    /// Usage: &lt;language&gt; &lt;Table&gt;.&lt;Field&gt; [arguments...]
    /// </summary>
    internal static class Program
    {
        private static void Main(System.String[] args)
        {
            System.String language = args[0];
            System.Reflection.Assembly pack = System.Reflection.Assembly.Load(language + "_Localization");
            global::FENROZA.Localization.Foundation.Private.Localization localization =
                (global::FENROZA.Localization.Foundation.Private.Localization)System.Activator.CreateInstance(
                    pack.GetType("FENROZA.Localization.Foundation.Implementation." + language + "_Localization", true));

            System.String[] name = args[1].Split('.');
            System.Type table = typeof(global::FENROZA.Localization.Foundation.Private.Localization).Assembly
                .GetType("FENROZA.Localization.Foundation.Private." + name[0], true);
            System.String text = (System.String)table.GetField(name[1]).GetValue(null);

            System.Console.WriteLine(args.Length > 2 ? System.String.Format(text, args.Skip(2).ToArray<System.Object>()) : text);
        }
    }
}
