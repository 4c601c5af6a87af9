using Android.Runtime;
using System;

namespace Com.Google.Android.Filament {
	public partial class Texture
		: global::Java.Lang.Object {
	}
}
