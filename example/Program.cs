/*
 * Prints the width and height of two built-in bitmaps, then of each image named in the
 * command-line arguments.
 */
using System;
using System.Drawing;
using VerusHillaTimer.Properties;

namespace VerusHillaTimer.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Print("_0", Resources._0);
            Print("hp100", Resources.hp100);
            // Unknown names, or resources that aren't Bitmaps, become null through as and print
            // the no-such-image message.
            foreach (var name in args)
                Print(name, Resources.ResourceManager.GetObject(name, Resources.Culture) as Bitmap);
        }

        private static void Print(string name, Bitmap image)
        {
            Console.WriteLine(image == null ? name + ": no such image" : name + ": " + image.Width + "x" + image.Height);
        }
    }
}
