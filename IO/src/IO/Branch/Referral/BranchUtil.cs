/*
 * Binds io/branch/referral/BranchUtil and its nested class JsonReader, whose only public member is
 * a constructor that takes a JSONObject. BranchUtil itself has no class reference and no threshold
 * overrides here, so only JsonReader can be constructed from managed code.
 */
using System;
using Android.Runtime;

namespace IO.Branch.Referral
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil']"
	[global::Android.Runtime.Register ("io/branch/referral/BranchUtil", DoNotGenerateAcw=true)]
	public class BranchUtil : global::Java.Lang.Object {

		protected BranchUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']"
		[global::Android.Runtime.Register ("io/branch/referral/BranchUtil$JsonReader", DoNotGenerateAcw=true)]
		public class JsonReader : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/branch/referral/BranchUtil$JsonReader", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (JsonReader); }
			}

			protected JsonReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lorg_json_JSONObject_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchUtil.JsonReader']/constructor[@name='BranchUtil.JsonReader' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
			public unsafe JsonReader (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound to an existing Java object, as happens when a Java reference is
				// wrapped, so nothing new is constructed.
				if (Handle != IntPtr.Zero)
					return;

				// The JSONObject is the only constructor argument, passed by its handle in a
				// one-slot array that lives on the stack for this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets its own registered Java type constructed, using the same
				// signature and argument.
				if (GetType () != typeof (JsonReader)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lorg/json/JSONObject;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lorg/json/JSONObject;)V", __args);
					return;
				}

				// The constructor ID is looked up on the first direct construction and shared by
				// all later ones.
				if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_ctor_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONObject;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_json_JSONObject_, __args);
			}
		}
	}
}
