/*
 * Checks the PJ.Functions helpers: color names or hex codes, font family names, and HTML entities
 * in text.
 */
using System.Drawing;
using Xunit;

namespace PJ.Tests
{
    public class FunctionsTests
    {
        [Fact]
        public void GetColorCodeGivesNameOrHexCode()
        {
            Color named = Color.Red, other = Color.FromArgb(1, 2, 171);
            Assert.Equal("Red", Functions.GetColorCode(ref named));
            // The components 1, 2 and 171 become hex 01, 02 and AB.
            Assert.Equal("#0102AB", Functions.GetColorCode(ref other));
        }

        [Fact]
        public void GetFontNameGivesFamilyName()
        {
            Font font = new Font(FontFamily.GenericMonospace, 10);
            Assert.Equal(FontFamily.GenericMonospace.Name, Functions.GetFontName(ref font));
        }

        [Fact]
        public void ValidateReplacesCapitalsAndSharpS()
        {
            string text = "Äpfel, Öl, Übel, Süße";
            // The lowercase ü is expected to stay unchanged.
            Assert.Equal("&Auml;pfel, &Ouml;l, &Uuml;bel, Sü&szlig;e", Functions.Validate(ref text));
        }
    }
}
