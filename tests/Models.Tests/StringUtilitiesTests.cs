/*
 * Tests StringUtilities: which e-mail strings pass, that tokens differ and are lower case, and how
 * SplitWords breaks camel-case text.
 */
using System;
using App.Text;
using Xunit;

namespace Models.Tests
{
    public class StringUtilitiesTests
    {
        [Theory]
        [InlineData("ann@example.com", true)]
        [InlineData("Ann <ann@example.com>", false)]
        [InlineData("ann at example", false)]
        [InlineData(null, false)]
        public void IsValidEmailAcceptsOnlyABareAddress(string value, bool expected)
        {
            Assert.Equal(expected, StringUtilities.IsValidEmail(value));
        }

        [Fact]
        public void GenerateTokenGivesNewLowerCaseTokens()
        {
            // Only two calls are compared, so this shows no general uniqueness.
            string first = StringUtilities.GenerateToken();
            string second = StringUtilities.GenerateToken();
            Assert.NotEqual(first, second);
            Assert.Equal(first.ToLower(), first);
            Assert.Equal(second.ToLower(), second);
        }

        [Fact]
        public void SplitWordsMovesTheLastCapitalToTheNextWord()
        {
            // In a run of capitals followed by lower case, the last capital opens the next word:
            // "HTMLParser" becomes "HTML", then the separator, then "Parser".
            Assert.Equal("HTML" + StringTable.LocalizedText905() + "Parser", StringUtilities.SplitWords("HTMLParser"));
        }

        [Theory]
        [InlineData("Ab")]
        [InlineData("")]
        public void SplitWordsKeepsTextWithoutABreak(string value)
        {
            Assert.Equal(value, StringUtilities.SplitWords(value));
        }

        [Fact]
        public void SplitWordsThrowsOnNull()
        {
            // Null throws a NullReferenceException, which ThrowsAny accepts along with any derived
            // type.
            Assert.ThrowsAny<NullReferenceException>(() => StringUtilities.SplitWords(null));
        }
    }
}
