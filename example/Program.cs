/*
 * Loads the translation source named by the first argument, then for each further argument
 * switches the current language and prints six texts, reading most through generated properties
 * and one through a term key.
 */
using System;
using System.IO;
using System.Linq;
using I2.Loc;

namespace Example
{
    /// <summary>
    /// Does a game's part: loads a translation source, then for each language named prints a few
    /// texts read as a game reads them.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            LocalizationManager.LoadSource(File.ReadAllText(args[0]));
            // With only a path given, the loop runs once on the language that loading picked.
            string[] languages = args.Length > 1 ? args.Skip(1).ToArray() : new[] { LocalizationManager.CurrentLanguage };
            foreach (string language in languages)
            {
                LocalizationManager.CurrentLanguage = language;
                string percentage = ScriptLocalization.Format.PercentageWithSign;
                Print(language, ScriptLocalization.UI_Header.Language);
                Print(language, ScriptLocalization.UI_Button.NewGame);
                Print(language, ScriptLocalization.Item.Wood);
                Print(language, ScriptLocalization.Description_Item.Wood);
                // string.Format throws on a null format, so a missing term prints as missing
                // instead.
                Print(language, percentage == null ? null : string.Format(percentage, 25));
                Print(language, LocalizationManager.GetTranslation(ScriptTerms.UI_Header.LanguageNameFrench));
            }
        }

        static void Print(string language, string text)
        {
            Console.WriteLine(language + ": " + (text ?? "(missing)"));
        }
    }
}
