#pragma warning disable 1591

namespace Com.Google.Android.Filament
{
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
		public Resource ()
		{
		}
	}
}
