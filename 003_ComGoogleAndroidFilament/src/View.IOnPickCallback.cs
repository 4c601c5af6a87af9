using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Filament {

	public partial class View {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.filament']/interface[@name='View.OnPickCallback']"
		[Register ("com/google/android/filament/View$OnPickCallback", "", "Com.Google.Android.Filament.View/IOnPickCallbackInvoker")]
		public partial interface IOnPickCallback : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.filament']/interface[@name='View.OnPickCallback']/method[@name='onPick' and count(parameter)=1 and parameter[1][@type='com.google.android.filament.View.PickingQueryResult']]"
			[Register ("onPick", "(Lcom/google/android/filament/View$PickingQueryResult;)V", "GetOnPick_Lcom_google_android_filament_View_PickingQueryResult_Handler:Com.Google.Android.Filament.View/IOnPickCallbackInvoker, Com.Google.Android.Filament")]
			void OnPick (global::Com.Google.Android.Filament.View.PickingQueryResult? result);
		}
	}
}
