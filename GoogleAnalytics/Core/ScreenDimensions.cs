/*
 * Immutable width and height pair, fixed at construction.
 */
namespace GoogleAnalytics.Core
{
    internal sealed partial class ScreenDimensions : IDimensionsClass
    {
        /// <summary>
        /// Any int is accepted as given, including zero or negative values.
        /// </summary>
        public ScreenDimensions(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }
    }
}
