/*
 * Builds a Dimensions value from a width and height; the attributes register it for Windows
 * Runtime activation through IDimensionsFactory.
 */
namespace GoogleAnalytics.Core
{
    using System.Runtime.InteropServices;

    using Windows.Foundation.Metadata;

    [MarshalingBehavior(MarshalingType.Agile)]
    [Threading(ThreadingModel.Both)]
    [Version(16973829u)]
    [Activatable(typeof(IDimensionsFactory), 16973829u)]
    internal sealed partial class Dimensions : IDimensionsClass
    {
        /// <summary>
        /// Both values are stored as given, with no range check, so zero or negative sizes are kept
        /// unchanged.
        /// </summary>
        public Dimensions([In] int width, [In] int height)
        {
            Width = width;
            Height = height;
        }
    }
}
