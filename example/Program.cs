using System;

namespace GoogleAnalytics.Core
{
    /// <summary>
    /// Does the host's part: creates both classes from a width and a height and prints what they hold.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            int width = int.Parse(args[0]);
            int height = int.Parse(args[1]);
            Print("Dimensions", new Dimensions(width, height));
            Print("ScreenDimensions", new ScreenDimensions(width, height));
        }

        private static void Print(string name, IDimensionsClass dimensions)
        {
            Console.WriteLine($"{name}: {dimensions.Width} x {dimensions.Height}");
        }
    }
}
