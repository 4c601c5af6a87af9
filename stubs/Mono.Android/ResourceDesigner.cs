// Compile-only stand-in for the Android platform: the resource designer base classes the Android
// build generates (_Microsoft.Android.Resource.Designer.dll); here they are only base types.

namespace _Microsoft.Android.Resource.Designer
{
	// On Android the build generates this class (the app's resource ids); here it is only a base type.
	public class Resource
	{
	}

	public class ResourceConstant
	{
	}
}
