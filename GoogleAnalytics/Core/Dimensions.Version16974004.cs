/*
 * Holds a width and height pair as a Windows Runtime class that callers create through a factory
 * interface, with agile marshaling so any thread may use it; the constructor stores both integers
 * unchanged.
 */
namespace GoogleAnalytics.Core
{
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
	[global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
	[global::Windows.Foundation.Metadata.Version(16974004)]
	[global::Windows.Foundation.Metadata.ActivatableAttribute(typeof(global::GoogleAnalytics.Core.IDimensionsFactory), 16974004)]
	internal sealed partial class Dimensions : global::GoogleAnalytics.Core.IDimensionsClass
	{

		// Constructors
		public Dimensions([global::System.Runtime.InteropServices.In] int width, [global::System.Runtime.InteropServices.In] int height)
		{
			// No range check is made, so zero or negative sizes are kept as given.
			this.Width = width;
			this.Height = height;
		}
	}
}
