namespace AndroidBinding1 {
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
	}
}
