/*
 * Each test loads a small tab-separated source into the static LocalizationManager, then checks
 * that ScriptLocalization properties and ScriptTerms keys read terms in the current language,
 * follow a language switch, and give null for absent terms, wrong case or unknown languages. The
 * last test uses reflection to check every property against its same-named constant.
 */
using System;
using System.Linq;
using System.Reflection;
using I2.Loc;
using Xunit;

// LocalizationManager is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace I2.Loc.Tests
{
    public class ScriptLocalizationTests
    {
        /// <summary>
        /// Lookup matches keys with case included, so the lowercase last row answers only a
        /// lowercase term.
        /// </summary>
        const string Source =
            "Key\tEnglish\tFrench\n" +
            "Item/Wood\tWood\tBois\n" +
            "UI/Button/NewGame\tNew Game\tNouvelle partie\n" +
            "Format/PercentageWithSign\t+{0}%\t+{0} %\n" +
            "UI/Header/LanguageNameFrench\tFrench\tFrançais\n" +
            "Description/DurationLine\tLasts {0}s, then fades\tDure {0} s\n" +
            "ui/header/language\tLanguage\tLangue\n";

        [Fact]
        public void PropertiesReadTheirTermInTheCurrentLanguage()
        {
            // Reloading resets the language to English, so a switch left by an earlier test cannot
            // leak in.
            LocalizationManager.LoadSource(Source);

            Assert.Equal("Wood", ScriptLocalization.Item.Wood);
            Assert.Equal("New Game", ScriptLocalization.UI_Button.NewGame);
            // The English format +{0}% with 5 gives +5%.
            Assert.Equal("+5%", string.Format(ScriptLocalization.Format.PercentageWithSign, 5));
        }

        [Fact]
        public void PropertiesFollowALanguageSwitch()
        {
            LocalizationManager.LoadSource(Source);
            Assert.Equal("Wood", ScriptLocalization.Item.Wood);

            LocalizationManager.CurrentLanguage = "French";

            Assert.Equal("Bois", ScriptLocalization.Item.Wood);
        }

        [Fact]
        public void TermKeysReadTermsThatHaveNoProperty()
        {
            LocalizationManager.LoadSource(Source);
            LocalizationManager.CurrentLanguage = "French";

            Assert.Equal("Français", LocalizationManager.GetTranslation(ScriptTerms.UI_Header.LanguageNameFrench));
            Assert.Equal("Dure {0} s", LocalizationManager.GetTranslation(ScriptTerms.Description.DurationLine));
        }

        [Fact]
        public void MissingTermsCaseMismatchesAndMissingLanguagesReadNull()
        {
            LocalizationManager.LoadSource(Source);

            Assert.Null(ScriptLocalization.Item.Aer);
            Assert.Null(ScriptLocalization.UI_Header.Language);

            // German is not a column of the header, so its index is -1 and every read gives null.
            LocalizationManager.CurrentLanguage = "German";
            Assert.Null(ScriptLocalization.Item.Wood);
        }

        [Fact]
        public void EachPropertyReadsTheTermOfTheConstantOfTheSameName()
        {
            FieldInfo[] constants = typeof(ScriptTerms).GetNestedTypes()
                .SelectMany(table => table.GetFields()).ToArray();
            // Each constant's value is both key and English text, so a property that reads term X
            // returns X itself.
            LocalizationManager.LoadSource("Key\tEnglish\n" + string.Concat(
                constants.Select(constant => constant.GetValue(null) + "\t" + constant.GetValue(null) + "\n")));

            int compared = 0;
            foreach (Type table in typeof(ScriptLocalization).GetNestedTypes())
            {
                Type terms = typeof(ScriptTerms).GetNestedType(table.Name);
                foreach (PropertyInfo property in table.GetProperties())
                {
                    // A table or constant absent from ScriptTerms gives null and is skipped.
                    FieldInfo constant = terms?.GetField(property.Name);
                    if (constant != null)
                    {
                        Assert.True(Equals(constant.GetValue(null), property.GetValue(null)),
                            table.Name + "." + property.Name + " reads " + property.GetValue(null));
                        compared++;
                    }
                }
            }
            // The count keeps the test from passing when names stop matching and nothing is
            // compared.
            Assert.True(compared > 400);
        }
    }
}
