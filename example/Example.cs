/*
 * Prints the PJ.Functions results for text, an HTML color and a font family taken from the
 * arguments.
 */
using System;
using System.Drawing;

class Example
{
    static void Main(string[] args)
    {
        string text = args[0];
        // Accepts forms such as #0102AB or Red.
        Color color = ColorTranslator.FromHtml(args[1]);
        Font font = new Font(args[2], 12);
        Console.WriteLine(PJ.Functions.Validate(ref text));
        Console.WriteLine(PJ.Functions.GetColorCode(ref color));
        Console.WriteLine(PJ.Functions.GetFontName(ref font));
    }
}
