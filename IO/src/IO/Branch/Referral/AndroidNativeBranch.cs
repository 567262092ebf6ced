/*
 * Binds the Java class io/branch/referral/Branch under the managed name AndroidNativeBranch. It
 * has no public constructor or method, so an instance can only come from wrapping an existing Java
 * reference with the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace IO.Branch.Referral
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']"
	[global::Android.Runtime.Register ("io/branch/referral/Branch", DoNotGenerateAcw=true)]
	public class AndroidNativeBranch : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/branch/referral/Branch", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidNativeBranch); }
		}

		protected AndroidNativeBranch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
