/*
 * Splits the default keyword text into lines, switches the current settings key at each section
 * header, and prints every other non-empty line except the end marker after that key.
 */
using System;

namespace Tagging
{
    /// <summary>
    /// Prints each default tag keyword after the settings key of its section.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // Stays null until a header is read, so a keyword before any header would print with
            // an empty prefix.
            string key = null;
            foreach (string line in TagDefaults.DefaultTagKeywords.Split('\n'))
            {
                if (line == "PhoneTagsUpdater:")
                {
                    key = TagDefaults.PhoneTagsKey;
                }
                else if (line == "FaxTagsUpdater:")
                {
                    key = TagDefaults.FaxTagsKey;
                }
                else if (line != "End:" && line.Length > 0)
                {
                    Console.WriteLine(key + ": " + line);
                }
            }
        }
    }
}
