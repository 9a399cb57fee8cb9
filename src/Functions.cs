using System;

namespace PJ
{
    public class Functions
    {
        public static object GetColorCode(ref System.Drawing.Color SystemColorName)
        {
            // ToHtml yields a name for named colors (Red gives "Red"), otherwise "#RRGGBB".
            return System.Drawing.ColorTranslator.ToHtml(SystemColorName);
        }

        public static object GetFontName(ref System.Drawing.Font SystemFontName)
        {
            return SystemFontName.FontFamily.Name;
        }

        public static object Validate(ref string Text)
        {
            string tempApos1;

            // Only the capitals Ä, Ü, Ö and ß are replaced, so lowercase ä, ü, ö pass through
            // unchanged; the order is free because no entity contains these letters.
            tempApos1 = Text.Replace("Ä", "&Auml;");
            tempApos1 = tempApos1.Replace("Ü", "&Uuml;");
            tempApos1 = tempApos1.Replace("Ö", "&Ouml;");
            tempApos1 = tempApos1.Replace("ß", "&szlig;");
            
            return tempApos1;
        }
    }
}
