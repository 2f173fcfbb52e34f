/*
 * Empty subclass of the generated resource designer class, with missing-documentation warnings
 * suppressed.
 */
#pragma warning disable 1591

namespace Ixvenor
{
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
	}
}
#pragma warning restore 1591
