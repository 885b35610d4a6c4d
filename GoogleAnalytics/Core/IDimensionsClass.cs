namespace GoogleAnalytics.Core
{
    /// <summary>
    /// The stored width and height of a device
    /// </summary>
    internal interface IDimensionsClass
    {
        int Width { get; }

        int Height { get; }
    }
}
