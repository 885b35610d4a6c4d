/*
 * Supplies a constructor that stores the given width and height without validation.
 */
namespace GoogleAnalytics.Core
{
    internal sealed partial class Dimensions : IDimensionsClass
    {
        public Dimensions(int width, int height)
        {
            Width = width;
            Height = height;
        }
    }
}
