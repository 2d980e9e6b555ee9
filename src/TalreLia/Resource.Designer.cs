#pragma warning disable 1591

namespace TalreLia {
	public class Resource : _Microsoft.Android.Resource.Designer.Resource {
	}
}
#pragma warning restore 1591
