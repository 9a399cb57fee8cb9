/*
 * Turns drawing values and text into HTML-ready strings: a color into its HTML color text, a font
 * into its family name, and text with Ä, Ü, Ö and ß replaced by entities; each static method
 * stands alone.
 */
using System;

namespace PJ
{
    public class Functions
    {
        public static object GetColorCode(ref System.Drawing.Color SystemColorName)
        {
            return System.Drawing.ColorTranslator.ToHtml(SystemColorName);
        }

        public static object GetFontName(ref System.Drawing.Font SystemFontName)
        {
            return SystemFontName.FontFamily.Name;
        }

        public static object Validate(ref string Text)
        {
            string result;

            // Each replacement runs on the previous result, so "Öß" becomes "&Ouml;&szlig;".
            result = Text.Replace("Ä", "&Auml;");
            result = result.Replace("Ü", "&Uuml;");
            result = result.Replace("Ö", "&Ouml;");
            result = result.Replace("ß", "&szlig;");
            
            return result;
        }
    }
}
