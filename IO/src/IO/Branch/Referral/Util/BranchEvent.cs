/*
 * Wraps the Java class io/branch/referral/util/BranchEvent so managed code can create an event,
 * fill it through chained setters and log it. Each managed member forwards to the Java method with
 * the same JNI signature. Each call resolves its Java method ID once into a static field, packs
 * the arguments into a stack-allocated JValue array, invokes the method, and maps any returned
 * Java reference to a managed BranchEvent. When the instance is a managed subclass, calls go
 * nonvirtually to the Java base implementation. The static handler and n_ method pairs let Java
 * calls on such a subclass reach its C# overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Branch.Referral.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']"
	[global::Android.Runtime.Register ("io/branch/referral/util/BranchEvent", DoNotGenerateAcw=true)]
	public class BranchEvent : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, shared by every instance. It is declared new to hide the
		/// inherited member of the same name, and it stays zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives the cache by ref, so the class found on the first read is stored in
		/// java_class_handle and used by all later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/branch/referral/util/BranchEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class used for nonvirtual calls. When the running object is a managed subclass, each
		/// method invokes this class's Java implementation directly rather than the subclass
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this value. Equality means the object is exactly
		/// BranchEvent, so a plain virtual JNI call cannot be routed back into a managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BranchEvent); }
		}

		// This constructor is required to correctly bind subclasses
		protected BranchEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor that takes a String. It is resolved on the first
		/// construction of an exact BranchEvent and reused after that.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/constructor[@name='BranchEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BranchEvent (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor has already attached a Java object, so
			// the method returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Java string local reference for p0. It must outlive both the Start and Finish
			// creation steps, which is why it is deleted only in the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument buffer on the stack. It needs no freeing but is valid only
				// inside this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java type. Creation therefore goes by the managed type and the JNI
				// signature, not by the cached BranchEvent constructor ID.
				if (GetType () != typeof (BranchEvent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that SetHandle binds this managed object to the
					// new Java instance before Finish runs the Java constructor with the same
					// arguments.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// Lazy lookup against class_ref. This path runs only for an exact BranchEvent, so
				// the cached ID always names BranchEvent's own constructor.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// TransferLocalRef hands the new local reference to this object, which becomes its
				// owner.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Runs whether construction succeeded or threw, so the string reference is freed
				// on both paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID of the constructor that takes a BRANCH_STANDARD_EVENT. It is cached separately
		/// from the String constructor's ID because the signatures differ.
		/// </summary>
		static IntPtr id_ctor_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/constructor[@name='BranchEvent' and count(parameter)=1 and parameter[1][@type='io.branch.referral.util.BRANCH_STANDARD_EVENT']]"
		[Register (".ctor", "(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", "")]
		public unsafe BranchEvent (global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the String constructor when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// p0 is already a Java-backed object and is passed by its existing handle. No local
			// reference is created here, so there is no try/finally to release one.
			__args [0] = new JValue (p0);
			// Same split between subclass creation by managed type and direct creation through the
			// cached constructor ID.
			if (GetType () != typeof (BranchEvent)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", __args);
				return;
			}

			// The ID is resolved once and then shared by every later direct construction with a
			// standard event.
			if (id_ctor_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_ == IntPtr.Zero)
				id_ctor_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lio_branch_referral_util_BRANCH_STANDARD_EVENT_, __args);
		}

		/// <summary>
		/// Cached callback for Java calls to addContentItems with a BranchUniversalObject array. It
		/// stays null until a subclass registration first asks for it.
		/// </summary>
		static Delegate cb_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the array AddContentItems. It
		/// builds the native-callable delegate once, and the static field keeps that delegate
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetAddContentItems_arrayLio_branch_indexing_BranchUniversalObject_Handler ()
		{
			// Wraps n_AddContentItems in a Func whose parameters are the JNI environment, the Java
			// object, the array reference, and the returned reference.
			if (cb_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_ == null)
				cb_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddContentItems_arrayLio_branch_indexing_BranchUniversalObject_);
			return cb_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_;
		}

		/// <summary>
		/// Entry point from Java into a managed override. native__this is the Java object,
		/// native_p0 is the Java array, and the result is a local reference the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_AddContentItems_arrayLio_branch_indexing_BranchUniversalObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the references belong to the Java caller. The managed side
			// only borrows them for the duration of the call.
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array elements into a new managed array of BranchUniversalObject
			// wrappers.
			global::IO.Branch.Indexing.BranchUniversalObject[] p0 = (global::IO.Branch.Indexing.BranchUniversalObject[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Branch.Indexing.BranchUniversalObject));
			// Virtual call, so the subclass override runs. Its returned event becomes a local JNI
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddContentItems (p0));
			// Writes the managed array back into the Java array so element changes made by the
			// override reach the Java caller. This is skipped when the array arrived as null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the array overload of addContentItems, filled on the first call.
		/// </summary>
		static IntPtr id_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='addContentItems' and count(parameter)=1 and parameter[1][@type='io.branch.indexing.BranchUniversalObject...']]"
		[Register ("addContentItems", "([Lio/branch/indexing/BranchUniversalObject;)Lio/branch/referral/util/BranchEvent;", "GetAddContentItems_arrayLio_branch_indexing_BranchUniversalObject_Handler")]
		public unsafe virtual global::IO.Branch.Referral.Util.BranchEvent AddContentItems (params global::IO.Branch.Indexing.BranchUniversalObject[] p0)
		{
			// The lookup uses class_ref rather than ThresholdClass, so the cached ID always names
			// BranchEvent's declaration.
			if (id_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_ == IntPtr.Zero)
				id_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_ = JNIEnv.GetMethodID (class_ref, "addContentItems", "([Lio/branch/indexing/BranchUniversalObject;)Lio/branch/referral/util/BranchEvent;");
			// With params, a call such as AddContentItems(a, b) arrives here as a two-element
			// array that is turned into a Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Branch.Referral.Util.BranchEvent __ret;
				// For an exact type, an ordinary virtual JNI call lets Java dispatch. For a
				// subclass, a virtual call would be routed by Java back into the managed override
				// and recurse, so the subclass branch calls BranchEvent's Java code nonvirtually
				// and looks up that method ID on every call. TransferLocalRef hands the returned
				// reference to the wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallObjectMethod  (Handle, id_addContentItems_arrayLio_branch_indexing_BranchUniversalObject_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addContentItems", "([Lio/branch/indexing/BranchUniversalObject;)Lio/branch/referral/util/BranchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The copy-back and release run only for a non-null p0, including when the Java
				// call throws.
				if (p0 != null) {
					// The Java method may have changed array elements, so they are copied into p0
					// before the local array reference is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback cache for the List overload. It is kept separate from the array overload
		/// because the JNI signature differs.
		/// </summary>
		static Delegate cb_addContentItems_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_AddContentItems_Ljava_util_List_, following the same
		/// once-only pattern.
		/// </summary>
		static Delegate GetAddContentItems_Ljava_util_List_Handler ()
		{
			if (cb_addContentItems_Ljava_util_List_ == null)
				cb_addContentItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddContentItems_Ljava_util_List_);
			return cb_addContentItems_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for the List overload. Unlike the array entry, no copy-back step follows
		/// the managed call.
		/// </summary>
		static IntPtr n_AddContentItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as a managed IList without taking ownership of native_p0.
			global::System.Collections.Generic.IList<global::IO.Branch.Indexing.BranchUniversalObject> p0 = global::Android.Runtime.JavaList<global::IO.Branch.Indexing.BranchUniversalObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddContentItems (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the List overload, resolved on the first call.
		/// </summary>
		static IntPtr id_addContentItems_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='addContentItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.branch.indexing.BranchUniversalObject&gt;']]"
		[Register ("addContentItems", "(Ljava/util/List;)Lio/branch/referral/util/BranchEvent;", "GetAddContentItems_Ljava_util_List_Handler")]
		public unsafe virtual global::IO.Branch.Referral.Util.BranchEvent AddContentItems (global::System.Collections.Generic.IList<global::IO.Branch.Indexing.BranchUniversalObject> p0)
		{
			if (id_addContentItems_Ljava_util_List_ == IntPtr.Zero)
				id_addContentItems_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addContentItems", "(Ljava/util/List;)Lio/branch/referral/util/BranchEvent;");
			// Converts p0 to a local reference to a Java list, which is deleted in the finally
			// block after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IO.Branch.Indexing.BranchUniversalObject>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Branch.Referral.Util.BranchEvent __ret;
				// Uses the same exact-type test as the array overload to choose between virtual
				// and nonvirtual dispatch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallObjectMethod  (Handle, id_addContentItems_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addContentItems", "(Ljava/util/List;)Lio/branch/referral/util/BranchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Unlike the array overload, the list reference is deleted with no null check.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for addCustomDataProperty. Its delegate takes two string references in
		/// addition to the environment and object handles.
		/// </summary>
		static Delegate cb_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddCustomDataProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomDataProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry used when a subclass overrides AddCustomDataProperty.
		/// </summary>
		static IntPtr n_AddCustomDataProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are read into managed strings. The references remain owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddCustomDataProperty (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addCustomDataProperty, resolved once against class_ref.
		/// </summary>
		static IntPtr id_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='addCustomDataProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addCustomDataProperty", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetAddCustomDataProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::IO.Branch.Referral.Util.BranchEvent AddCustomDataProperty (string p0, string p1)
		{
			if (id_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCustomDataProperty", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;");
			// Each argument gets its own local string reference, and the finally block deletes
			// both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in Java parameter order: p0 first, then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::IO.Branch.Referral.Util.BranchEvent __ret;
				// Same dispatch choice as the other fluent methods. The returned event is wrapped
				// with ownership of its local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallObjectMethod  (Handle, id_addCustomDataProperty_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomDataProperty", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for logEvent. Its Func type ends in bool because the Java method returns
		/// a boolean.
		/// </summary>
		static Delegate cb_logEvent_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLogEvent_Landroid_content_Context_Handler ()
		{
			if (cb_logEvent_Landroid_content_Context_ == null)
				cb_logEvent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LogEvent_Landroid_content_Context_);
			return cb_logEvent_Landroid_content_Context_;
		}

		/// <summary>
		/// Passes the managed override's bool straight back to Java. No handle conversion is needed
		/// because the signature's return type is Z.
		/// </summary>
		static bool n_LogEvent_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the caller's Context reference and maps it to its managed wrapper.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LogEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for logEvent with a Context parameter.
		/// </summary>
		static IntPtr id_logEvent_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("logEvent", "(Landroid/content/Context;)Z", "GetLogEvent_Landroid_content_Context_Handler")]
		public unsafe virtual bool LogEvent (global::Android.Content.Context p0)
		{
			if (id_logEvent_Landroid_content_Context_ == IntPtr.Zero)
				id_logEvent_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// The Context is passed by its existing handle, so nothing is created here and nothing
			// needs releasing afterwards.
			__args [0] = new JValue (p0);
			bool __ret;
			// CallBooleanMethod matches the Z return type, so the result needs no wrapping.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_logEvent_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logEvent", "(Landroid/content/Context;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback cache for setAffiliation, one of the single-string setters that all follow the
		/// same shape.
		/// </summary>
		static Delegate cb_setAffiliation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAffiliation_Ljava_lang_String_Handler ()
		{
			if (cb_setAffiliation_Ljava_lang_String_ == null)
				cb_setAffiliation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAffiliation_Ljava_lang_String_);
			return cb_setAffiliation_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and returns the override's event as a new local
		/// handle.
		/// </summary>
		static IntPtr n_SetAffiliation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAffiliation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAffiliation, resolved on the first call.
		/// </summary>
		static IntPtr id_setAffiliation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setAffiliation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAffiliation", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetAffiliation_Ljava_lang_String_Handler")]
		public unsafe virtual global::IO.Branch.Referral.Util.BranchEvent SetAffiliation (string p0)
		{
			if (id_setAffiliation_Ljava_lang_String_ == IntPtr.Zero)
				id_setAffiliation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAffiliation", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;");
			// Local string reference for p0. It is released in finally once the Java call has
			// returned or thrown.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Branch.Referral.Util.BranchEvent __ret;
				// Same dispatch choice as the other fluent methods. The returned event can be
				// chained into the next setter.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallObjectMethod  (Handle, id_setAffiliation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAffiliation", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setCoupon, another single-string setter.
		/// </summary>
		static Delegate cb_setCoupon_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCoupon_Ljava_lang_String_Handler ()
		{
			if (cb_setCoupon_Ljava_lang_String_ == null)
				cb_setCoupon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCoupon_Ljava_lang_String_);
			return cb_setCoupon_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and returns the override's event as a new local
		/// handle.
		/// </summary>
		static IntPtr n_SetCoupon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCoupon (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCoupon, cached after the first lookup.
		/// </summary>
		static IntPtr id_setCoupon_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setCoupon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCoupon", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetCoupon_Ljava_lang_String_Handler")]
		public unsafe virtual global::IO.Branch.Referral.Util.BranchEvent SetCoupon (string p0)
		{
			if (id_setCoupon_Ljava_lang_String_ == IntPtr.Zero)
				id_setCoupon_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCoupon", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;");
			// Local string reference for p0, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Branch.Referral.Util.BranchEvent __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallObjectMethod  (Handle, id_setCoupon_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCoupon", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setCurrency. Its argument is a Java object reference, not a string.
		/// </summary>
		static Delegate cb_setCurrency_Lio_branch_referral_util_CurrencyType_;
#pragma warning disable 0169
		static Delegate GetSetCurrency_Lio_branch_referral_util_CurrencyType_Handler ()
		{
			if (cb_setCurrency_Lio_branch_referral_util_CurrencyType_ == null)
				cb_setCurrency_Lio_branch_referral_util_CurrencyType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrency_Lio_branch_referral_util_CurrencyType_);
			return cb_setCurrency_Lio_branch_referral_util_CurrencyType_;
		}

		/// <summary>
		/// Java-side entry used when a subclass overrides SetCurrency.
		/// </summary>
		static IntPtr n_SetCurrency_Lio_branch_referral_util_CurrencyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CurrencyType argument is mapped to its managed wrapper in the same way as the
			// Context in logEvent.
			global::IO.Branch.Referral.Util.CurrencyType p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCurrency (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCurrency, resolved against class_ref on the first call.
		/// </summary>
		static IntPtr id_setCurrency_Lio_branch_referral_util_CurrencyType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setCurrency' and count(parameter)=1 and parameter[1][@type='io.branch.referral.util.CurrencyType']]"
		[Register ("setCurrency", "(Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/BranchEvent;", "GetSetCurrency_Lio_branch_referral_util_CurrencyType_Handler")]
		public unsafe virtual global::IO.Branch.Referral.Util.BranchEvent SetCurrency (global::IO.Branch.Referral.Util.CurrencyType p0)
		{
			if (id_setCurrency_Lio_branch_referral_util_CurrencyType_ == IntPtr.Zero)
				id_setCurrency_Lio_branch_referral_util_CurrencyType_ = JNIEnv.GetMethodID (class_ref, "setCurrency", "(Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/BranchEvent;");
			JValue* __args = stackalloc JValue [1];
			// Passed by its existing handle, so there is no local reference to delete and no
			// try/finally.
			__args [0] = new JValue (p0);
			global::IO.Branch.Referral.Util.BranchEvent __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallObjectMethod  (Handle, id_setCurrency_Lio_branch_referral_util_CurrencyType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrency", "(Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/BranchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback cache for setDescription, a single-string setter.
		/// </summary>
		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and returns the override's event as a new local
		/// handle.
		/// </summary>
		static IntPtr n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDescription (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDescription, resolved on the first call.
		/// </summary>
		static IntPtr id_setDescription_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDescription", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetDescription_Ljava_lang_String_Handler")]
		public unsafe virtual global::IO.Branch.Referral.Util.BranchEvent SetDescription (string p0)
		{
			if (id_setDescription_Ljava_lang_String_ == IntPtr.Zero)
				id_setDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;");
			// Local string reference for p0, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Branch.Referral.Util.BranchEvent __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallObjectMethod  (Handle, id_setDescription_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDescription", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setRevenue. The Func type carries a double, so the value crosses JNI
		/// as a plain number.
		/// </summary>
		static Delegate cb_setRevenue_D;
#pragma warning disable 0169
		static Delegate GetSetRevenue_DHandler ()
		{
			if (cb_setRevenue_D == null)
				cb_setRevenue_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetRevenue_D);
			return cb_setRevenue_D;
		}

		/// <summary>
		/// p0 arrives as a managed double and needs no conversion. Only the event and its returned
		/// handle involve references.
		/// </summary>
		static IntPtr n_SetRevenue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRevenue (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRevenue with signature (D).
		/// </summary>
		static IntPtr id_setRevenue_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setRevenue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setRevenue", "(D)Lio/branch/referral/util/BranchEvent;", "GetSetRevenue_DHandler")]
		public unsafe virtual global::IO.Branch.Referral.Util.BranchEvent SetRevenue (double p0)
		{
			if (id_setRevenue_D == IntPtr.Zero)
				id_setRevenue_D = JNIEnv.GetMethodID (class_ref, "setRevenue", "(D)Lio/branch/referral/util/BranchEvent;");
			JValue* __args = stackalloc JValue [1];
			// The double is stored directly in the JValue. With no local references to free, each
			// branch returns its result without a finally block.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallObjectMethod  (Handle, id_setRevenue_D, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRevenue", "(D)Lio/branch/referral/util/BranchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setSearchQuery, a single-string setter.
		/// </summary>
		static Delegate cb_setSearchQuery_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSearchQuery_Ljava_lang_String_Handler ()
		{
			if (cb_setSearchQuery_Ljava_lang_String_ == null)
				cb_setSearchQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSearchQuery_Ljava_lang_String_);
			return cb_setSearchQuery_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and returns the override's event as a new local
		/// handle.
		/// </summary>
		static IntPtr n_SetSearchQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSearchQuery (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSearchQuery, resolved on the first call.
		/// </summary>
		static IntPtr id_setSearchQuery_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setSearchQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSearchQuery", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetSearchQuery_Ljava_lang_String_Handler")]
		public unsafe virtual global::IO.Branch.Referral.Util.BranchEvent SetSearchQuery (string p0)
		{
			if (id_setSearchQuery_Ljava_lang_String_ == IntPtr.Zero)
				id_setSearchQuery_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSearchQuery", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;");
			// Local string reference for p0, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Branch.Referral.Util.BranchEvent __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallObjectMethod  (Handle, id_setSearchQuery_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchQuery", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setShipping, which shares the double-argument shape of setRevenue.
		/// </summary>
		static Delegate cb_setShipping_D;
#pragma warning disable 0169
		static Delegate GetSetShipping_DHandler ()
		{
			if (cb_setShipping_D == null)
				cb_setShipping_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetShipping_D);
			return cb_setShipping_D;
		}

		/// <summary>
		/// Java-side entry for a SetShipping override. The double is passed to the managed method
		/// as is.
		/// </summary>
		static IntPtr n_SetShipping_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetShipping (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setShipping with signature (D).
		/// </summary>
		static IntPtr id_setShipping_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setShipping' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setShipping", "(D)Lio/branch/referral/util/BranchEvent;", "GetSetShipping_DHandler")]
		public unsafe virtual global::IO.Branch.Referral.Util.BranchEvent SetShipping (double p0)
		{
			if (id_setShipping_D == IntPtr.Zero)
				id_setShipping_D = JNIEnv.GetMethodID (class_ref, "setShipping", "(D)Lio/branch/referral/util/BranchEvent;");
			JValue* __args = stackalloc JValue [1];
			// Value argument with no reference to release, so the result is returned directly from
			// whichever dispatch branch runs.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallObjectMethod  (Handle, id_setShipping_D, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShipping", "(D)Lio/branch/referral/util/BranchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setTax, the third setter that takes a double.
		/// </summary>
		static Delegate cb_setTax_D;
#pragma warning disable 0169
		static Delegate GetSetTax_DHandler ()
		{
			if (cb_setTax_D == null)
				cb_setTax_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetTax_D);
			return cb_setTax_D;
		}

		/// <summary>
		/// Java-side entry for a SetTax override. The double is passed to the managed method as is.
		/// </summary>
		static IntPtr n_SetTax_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTax (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTax with signature (D).
		/// </summary>
		static IntPtr id_setTax_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setTax' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setTax", "(D)Lio/branch/referral/util/BranchEvent;", "GetSetTax_DHandler")]
		public unsafe virtual global::IO.Branch.Referral.Util.BranchEvent SetTax (double p0)
		{
			if (id_setTax_D == IntPtr.Zero)
				id_setTax_D = JNIEnv.GetMethodID (class_ref, "setTax", "(D)Lio/branch/referral/util/BranchEvent;");
			JValue* __args = stackalloc JValue [1];
			// Same pattern as setShipping: a plain double argument and a direct return from each
			// branch.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallObjectMethod  (Handle, id_setTax_D, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTax", "(D)Lio/branch/referral/util/BranchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setTransactionID, the last single-string setter.
		/// </summary>
		static Delegate cb_setTransactionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransactionID_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionID_Ljava_lang_String_ == null)
				cb_setTransactionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionID_Ljava_lang_String_);
			return cb_setTransactionID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and returns the override's event as a new local
		/// handle.
		/// </summary>
		static IntPtr n_SetTransactionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.BranchEvent __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTransactionID (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTransactionID, resolved on the first call.
		/// </summary>
		static IntPtr id_setTransactionID_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BranchEvent']/method[@name='setTransactionID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTransactionID", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;", "GetSetTransactionID_Ljava_lang_String_Handler")]
		public unsafe virtual global::IO.Branch.Referral.Util.BranchEvent SetTransactionID (string p0)
		{
			if (id_setTransactionID_Ljava_lang_String_ == IntPtr.Zero)
				id_setTransactionID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionID", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;");
			// Local string reference for p0, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Branch.Referral.Util.BranchEvent __ret;
				// Same exact-type dispatch as the other setters. The wrapper owns the returned
				// local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallObjectMethod  (Handle, id_setTransactionID_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchEvent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionID", "(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on success and on exceptions alike, so this call never leaves its string
				// reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
