/*
 * Part of a Windows Runtime class, activated through a factory interface, that stores a width and
 * height pair.
 */
using Windows.Foundation.Metadata;

namespace GoogleAnalytics.Core {
    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [Version(17236188u)]
    [Activatable(typeof(IDimensionsFactory), 17236188u)]
    internal sealed partial class Dimensions : IDimensionsClass {
        /// <summary>
        /// Stores both values as given with no range check here, so zero or negative sizes are
        /// accepted.
        /// </summary>
        public Dimensions(int width, int height) {
            this.Width  = width;
            this.Height = height;
        }
    }
}
