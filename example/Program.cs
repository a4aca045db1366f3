/*
 * Describes each command-line argument by searching Globals' parallel key and name arrays through
 * Lookup, then prints the consonant chart. Describe tries the number and letter tables first, then
 * tones, then vowels.
 */
using System;

namespace LearnHmong
{
    /// <summary>
    /// Prints what Globals' lesson tables hold for each argument, then the consonant chart.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            foreach (string word in args)
            {
                Console.WriteLine(word + ": " + Describe(word));
            }
            Console.WriteLine(Globals.allConsonants);
        }

        static string Describe(string word)
        {
            // The first table that contains the word wins, so a word listed in several tables is
            // always described by the earliest one in this chain.
            string found = Lookup(word, Globals.oneNum, Globals.oneName) ?? Lookup(word, Globals.tenNum, Globals.tenName)
                ?? Lookup(word, Globals.singleLetter, Globals.singleName) ?? Lookup(word, Globals.doubleLetter, Globals.doubleName)
                ?? Lookup(word, Globals.tripleLetter, Globals.tripleName) ?? Lookup(word, Globals.quadLetter, Globals.quadName);
            if (found != null)
            {
                return found;
            }
            // Tones are searched only after every number and letter table misses, and their result
            // gets a prefix.
            found = Lookup(word, Globals.tones, Globals.toneMarkers);
            if (found != null)
            {
                return "tone marker " + found;
            }
            return Array.IndexOf(Globals.vowels, word) >= 0 ? "a vowel" : "not in the tables";
        }

        /// <summary>
        /// The keys and values arrays must be the same length, since the index found in one is used
        /// in the other.
        /// </summary>
        static string Lookup(string word, string[] keys, string[] values)
        {
            int i = Array.IndexOf(keys, word);
            // A missing word gives an index of -1 and so null. An empty argument also gives null,
            // even though index 0 of the number tables holds an empty string.
            return i >= 0 && word.Length > 0 ? values[i] : null;
        }
    }
}
