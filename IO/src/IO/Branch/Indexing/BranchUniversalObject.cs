/*
 * Lets managed code create Java io/branch/indexing/BranchUniversalObject instances and call their
 * setContentMetadata method through JNI. The Java class reference and the method IDs are looked up
 * once, then kept in static fields. Managed calls go out through SetContentMetadata. When Java
 * calls setContentMetadata on an object whose peer is a managed subclass, the call comes back in
 * through the handler and the n_ callback, which forward it to the virtual method.
 */
using System;
using Android.Runtime;

namespace IO.Branch.Indexing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']"
	[global::Android.Runtime.Register ("io/branch/indexing/BranchUniversalObject", DoNotGenerateAcw=true)]
	public class BranchUniversalObject : global::Java.Lang.Object {
		/// <summary>
		/// FindClass fills this in on the first read of class_ref, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/branch/indexing/BranchUniversalObject", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BranchUniversalObject); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected BranchUniversalObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/constructor[@name='BranchUniversalObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BranchUniversalObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer was built around an existing Java
			// object, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must get the Java type registered for that subclass, so the
			// object is created by managed type and not through this class's constructor ID.
			if (GetType () != typeof (BranchUniversalObject)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path; the handler creates it once and reuses
		/// it.
		/// </summary>
		static Delegate cb_setContentMetadata_Lio_branch_referral_util_ContentMetadata_;
#pragma warning disable 0169
		static Delegate GetSetContentMetadata_Lio_branch_referral_util_ContentMetadata_Handler ()
		{
			if (cb_setContentMetadata_Lio_branch_referral_util_ContentMetadata_ == null)
				cb_setContentMetadata_Lio_branch_referral_util_ContentMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentMetadata_Lio_branch_referral_util_ContentMetadata_);
			return cb_setContentMetadata_Lio_branch_referral_util_ContentMetadata_;
		}

		/// <summary>
		/// Java enters here when setContentMetadata runs on a managed subclass. Both peers are
		/// looked up without taking ownership, and the result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetContentMetadata_Lio_branch_referral_util_ContentMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Indexing.BranchUniversalObject __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Util.ContentMetadata p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentMetadata (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setContentMetadata_Lio_branch_referral_util_ContentMetadata_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.indexing']/class[@name='BranchUniversalObject']/method[@name='setContentMetadata' and count(parameter)=1 and parameter[1][@type='io.branch.referral.util.ContentMetadata']]"
		[Register ("setContentMetadata", "(Lio/branch/referral/util/ContentMetadata;)Lio/branch/indexing/BranchUniversalObject;", "GetSetContentMetadata_Lio_branch_referral_util_ContentMetadata_Handler")]
		public virtual unsafe global::IO.Branch.Indexing.BranchUniversalObject SetContentMetadata (global::IO.Branch.Referral.Util.ContentMetadata p0)
		{
			// The method is looked up by name and JNI signature, which must match the Java method
			// exactly.
			if (id_setContentMetadata_Lio_branch_referral_util_ContentMetadata_ == IntPtr.Zero)
				id_setContentMetadata_Lio_branch_referral_util_ContentMetadata_ = JNIEnv.GetMethodID (class_ref, "setContentMetadata", "(Lio/branch/referral/util/ContentMetadata;)Lio/branch/indexing/BranchUniversalObject;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For this exact type a normal virtual Java call is made. For a subclass the call is
			// made nonvirtually to the Java implementation, so a managed override that calls base
			// does not loop back into itself.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (JNIEnv.CallObjectMethod (Handle, id_setContentMetadata_Lio_branch_referral_util_ContentMetadata_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentMetadata", "(Lio/branch/referral/util/ContentMetadata;)Lio/branch/indexing/BranchUniversalObject;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
