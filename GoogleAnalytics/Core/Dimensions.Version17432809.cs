/*
 * Declares an agile Windows Runtime class whose activation goes through IDimensionsFactory and
 * whose constructor records a width and height pair.
 */
namespace GoogleAnalytics.Core
{
[global::System.Runtime.CompilerServices.SpecialName]
[global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
[global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
[global::Windows.Foundation.Metadata.VersionAttribute(17432809)]
[global::Windows.Foundation.Metadata.ActivatableAttribute(typeof(GoogleAnalytics.Core.IDimensionsFactory), 17432809)]
internal sealed partial class Dimensions : global::GoogleAnalytics.Core.IDimensionsClass
{
    // Constructors

    public Dimensions(int width, int height)
    {
        // No range check is made, so zero or negative widths are stored unchanged.
        Width = width;
        // Height is stored independently of Width, with the same lack of validation.
        Height = height;
    }
}
}
