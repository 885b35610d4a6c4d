namespace GoogleAnalytics.Core
{
    /// <summary>
    /// Named by the Activatable attributes of Dimensions; nothing calls it.
    /// </summary>
    internal interface IDimensionsFactory
    {
    }
}
