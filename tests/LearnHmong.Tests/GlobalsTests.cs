/*
 * xUnit tests that check the Globals tables against each other. They check that paired key and
 * name arrays line up by index, that the consonant lists are the letter lists with named entries
 * removed, that the tone arrays agree, and that the printed charts use only known consonants.
 */
using System;
using System.Linq;
using Xunit;

namespace LearnHmong
{
    public class GlobalsTests
    {
        [Fact]
        public void NumbersAreIndexedByTheirDigit()
        {
            // Index 0 is left empty, so that every later index equals its digit: oneNum[3] is "3"
            // and tenNum[2] is "20".
            Assert.Equal("", Globals.oneNum[0]);
            Assert.Equal("", Globals.tenNum[0]);
            for (int d = 1; d <= 9; d++)
            {
                Assert.Equal(d.ToString(), Globals.oneNum[d]);
                Assert.Equal((10 * d).ToString(), Globals.tenNum[d]);
                Assert.Equal((100 * d).ToString(), Globals.hundredNum[d]);
            }
            // Names are found the way Program.Lookup finds them: take the numeral's index in the
            // key array, then read the same index in the name array.
            Assert.Equal("peb", Globals.oneName[Array.IndexOf(Globals.oneNum, "3")]);
            Assert.Equal("nees nkaum", Globals.tenName[Array.IndexOf(Globals.tenNum, "20")]);
            Assert.Equal("ob puas", Globals.hundredName[Array.IndexOf(Globals.hundredNum, "200")]);
        }

        [Fact]
        public void EachLetterPairsWithAWordThatStartsWithIt()
        {
            var pairs = new[]
            {
                Tuple.Create(Globals.singleLetter, Globals.singleName),
                Tuple.Create(Globals.doubleLetter, Globals.doubleName),
                Tuple.Create(Globals.tripleLetter, Globals.tripleName),
                Tuple.Create(Globals.quadLetter, Globals.quadName),
            };
            foreach (var pair in pairs)
            {
                string[] letters = pair.Item1, names = pair.Item2;
                Assert.Equal(letters.Length, names.Length);
                for (int i = 0; i < letters.Length; i++)
                {
                    // Only the first word of a name is checked, cut at a slash or a space.
                    string word = names[i].Split('/', ' ')[0];
                    Assert.StartsWith(letters[i], word);
                    string rest = word.Substring(letters[i].Length);
                    // After the letter, what remains must be a vowel alone or a vowel followed by
                    // one small tone, so any extra sound fails the test.
                    Assert.True(Globals.vowels.Any(v => rest == v || Globals.smallTones.Any(t => rest == v + t)), names[i] + " does not fit " + letters[i]);
                }
            }
        }

        [Fact]
        public void ConsonantListsAreTheLettersLessTheirBForms()
        {
            // Except keeps the original order, and Assert.Equal compares sequences in order, so
            // the consonant lists must also keep the letters' order.
            Assert.Equal(Globals.singleLetter.Except(new[] { "b", "g", "j" }), Globals.singleCons);
            Assert.Equal(Globals.doubleLetter.Except(new[] { "bh", "bl" }), Globals.doubleCons);
            Assert.Equal(Globals.tripleLetter.Except(new[] { "bhl" }), Globals.tripleCons);
            Assert.Equal(Globals.quadLetter, Globals.quadCons);
        }

        [Fact]
        public void EachToneWordEndsInItsMarker()
        {
            Assert.Equal(7, Globals.tones.Length);
            Assert.Equal(7, Globals.toneMarkers.Length);
            Assert.Equal(7, Globals.smallTones.Length);
            for (int i = 0; i < 7; i++)
            {
                // Each tone marker must be the uppercase form of its small tone at the same index.
                Assert.Equal(Globals.smallTones[i].ToUpper(), Globals.toneMarkers[i]);
                if (Globals.tones[i] == "Zoo")
                {
                    // The "Zoo" tone is the one exception: its small tone is a single space, so it
                    // is not required to end the word.
                    Assert.Equal(" ", Globals.smallTones[i]);
                }
                else
                {
                    Assert.EndsWith(Globals.smallTones[i], Globals.tones[i]);
                }
            }
        }

        [Fact]
        public void ChartsHoldOnlyKnownConsonants()
        {
            var known = Globals.singleCons.Concat(Globals.doubleCons).Concat(Globals.tripleCons).Concat(Globals.quadCons);
            // Both charts are joined and split on spaces and line breaks, so the layout of either
            // chart does not affect the check.
            var entries = (Globals.allConsonants + " " + Globals.allConsonantsByLine).Split(new[] { ' ', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            Assert.NotEmpty(entries);
            // Entries are lowercased before lookup, so the charts may print consonants in upper
            // case.
            Assert.All(entries, e => Assert.Contains(e.ToLower(), known));
        }
    }
}
