/*
 * Holds a width and height pair, set once in the constructor and exposed through get-only
 * properties to Windows Runtime callers that activate it through a factory interface.
 */
using Windows.Foundation.Metadata;

namespace GoogleAnalytics.Core
{
    /// <summary>
    /// Class that stores a width and height of a device
    /// </summary>
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [Version(17432707u)]
    [Activatable(typeof(IDimensionsFactory), 17432707u)]
    internal sealed partial class Dimensions : IDimensionsClass
    {
        #region Constructor

        /// <summary>
        /// Values are stored as given, with no range check, so zero or negative sizes pass through
        /// unchanged.
        /// </summary>
        public Dimensions(int width, int height)
        {
            this.Width = width;
            this.Height = height;
        }

        #endregion

        #region Properties

        public int Width { get; }

        public int Height { get; }

        #endregion
    }
}
