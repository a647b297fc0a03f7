// A small working replacement for the localization plug-in's LocalizationManager, written from
// its callers: it loads one tab-separated translation source and reads terms from it.
using System;
using System.Collections.Generic;

namespace I2.Loc
{
    public static class LocalizationManager
    {
        static string[] languages = new string[0];
        static Dictionary<string, string[]> terms = new Dictionary<string, string[]>();

        /// <summary>
        /// The language that GetTranslation reads. Loading a source sets it to the source's first
        /// language.
        /// </summary>
        public static string CurrentLanguage { get; set; }

        /// <summary>
        /// Replaces the loaded source with one in tab-separated text: a first line
        /// "Key&lt;TAB&gt;English&lt;TAB&gt;French...", then one line per term, its full path
        /// followed by its text in each language.
        /// </summary>
        public static void LoadSource(string text)
        {
            string[] lines = text.Replace("\r\n", "\n").Split('\n');
            languages = lines[0].Split('\t');
            terms = new Dictionary<string, string[]>();
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Length > 0)
                {
                    string[] cells = lines[i].Split('\t');
                    terms[cells[0]] = cells;
                }
            }
            CurrentLanguage = languages.Length > 1 ? languages[1] : null;
        }

        /// <summary>
        /// The text of a term in the current language, or null when the source lacks the term
        /// (matched exactly, case included) or the current language.
        /// </summary>
        public static string GetTranslation(string term)
        {
            int column = Array.IndexOf(languages, CurrentLanguage);
            string[] cells;
            if (column < 1 || !terms.TryGetValue(term, out cells) || column >= cells.Length)
            {
                return null;
            }
            return cells[column];
        }
    }
}
