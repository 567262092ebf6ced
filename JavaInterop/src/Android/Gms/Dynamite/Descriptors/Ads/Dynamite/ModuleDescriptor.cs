/*
 * Binds a Java class from the package named in its Register attribute, as a wrapper with no public
 * constructor or method. The attribute pairs that Java name with this type, which is how a Java
 * object of that class can be wrapped as a ModuleDescriptor without the caller naming it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Dynamite.Descriptors.Ads.Dynamite {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.dynamite.descriptors.com.google.android.gms.ads.dynamite']/class[@name='ModuleDescriptor']"
	[global::Android.Runtime.Register ("com/google/android/gms/dynamite/descriptors/com/google/android/gms/ads/dynamite/ModuleDescriptor", DoNotGenerateAcw=true)]
	public class ModuleDescriptor : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/dynamite/descriptors/com/google/android/gms/ads/dynamite/ModuleDescriptor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModuleDescriptor); }
		}

		protected ModuleDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
