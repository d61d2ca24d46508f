/*
 * Converts identifiers between naming styles: ToPascalCase splits on underscores and spaces and
 * title-cases each word, and ToCamelCase lowercases the first letter of that result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace QUAVEREL.GraphQlApiManager.Utilities
{
    internal static class StringUtils
    {
        private static bool IsNullOrEmpty([NotNullWhen(false)] string value) => string.IsNullOrEmpty(value);

        public static string ToCamelCase(this string s)
        {
            // Null returns null; any other input, even empty, goes on to CamelCase.
            if (s == null)
                return null;

            return CamelCase(s);
        }

        public static string ToPascalCase(this string text, bool removeUnderscores = true)
        {
            if (string.IsNullOrEmpty(text))
                return text;

            text = text.Replace("_", " ");
            // With removeUnderscores false, words are rejoined with "_", e.g. "isn_citizen" gives
            // "Isn_Citizen".
            string separator = removeUnderscores ? string.Empty : "_";
            var words = text.Split(' ');
            // A single word is lowercased whole before title-casing, so "IsnCitizen" becomes
            // "Isncitizen".
            if (words.Length <= 1)
                return CultureInfo.InvariantCulture.TextInfo.ToTitleCase(words[0].ToLowerInvariant());

            for (int i = 0; i < words.Length; i++)
            {
                words[i] = CultureInfo.InvariantCulture.TextInfo.ToTitleCase(words[i].ToLowerInvariant());
            }

            return string.Join(separator, words);
        }

        public static string CamelCase(this string value)
        {
            var pascalCase = value.ToPascalCase();
            return pascalCase.MakeInitialLowerCase();
        }

        public static string MakeInitialLowerCase(this string word)
        {
            if (string.IsNullOrEmpty(word))
                return word;

            // Only the first character is lowercased; the rest is copied unchanged.
            return string.Concat(word.Substring(0, 1).ToLowerInvariant(), word.AsSpan(1));
        }
    }
}
