/*
 * Exposes the Java class io.branch.referral.ServerRequest to managed code, and lets managed
 * subclasses take part in its Java-side behaviour. Each field property, method and constructor
 * resolves its JNI field or method ID on first use, caches it in a static IntPtr, and then calls
 * through JNIEnv. Java calls into managed overrides arrive through pairs of a cached delegate and
 * a static n_ method. The Get...Handler name in each Register attribute connects that pair to the
 * Java method. ThresholdType and ThresholdClass decide whether a call dispatches virtually or goes
 * straight to the Java implementation. The nested BRANCH_API_VERSION class wraps the Java enum the
 * same way, through static fields and static methods.
 */
using System;
using Android.Runtime;

namespace IO.Branch.Referral
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']"
	[Android.Runtime.Register ("io/branch/referral/ServerRequest", DoNotGenerateAcw=true)]
	public abstract class ServerRequest : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/field[@name='constructError_']"
		[Register ("constructError_")]
		public bool ConstructError {
			// Reads the Java boolean field constructError_ on this object. The field ID is looked
			// up on the first access and reused after that, and "Z" is the JNI signature for
			// boolean.
			get {
				if (constructError__jfieldId == IntPtr.Zero)
					constructError__jfieldId = JNIEnv.GetFieldID (class_ref, "constructError_", "Z");
				// A primitive boolean comes back by value, so no JNI reference is created and none
				// needs to be released.
				return JNIEnv.GetBooleanField (Handle, constructError__jfieldId);
			}
			set {
				if (constructError__jfieldId == IntPtr.Zero)
					constructError__jfieldId = JNIEnv.GetFieldID (class_ref, "constructError_", "Z");
				// The setter shares the cached field ID with the getter, so whichever accessor
				// runs first pays for the lookup.
				JNIEnv.SetField (Handle, constructError__jfieldId, value);
			}
		}

		/// <summary>
		/// Zero means the ID has not been resolved yet. The ID belongs to the Java class rather
		/// than to an instance, so one static slot serves every ServerRequest object.
		/// </summary>
		static IntPtr constructError__jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/field[@name='prefHelper_']"
		[Register ("prefHelper_")]
		protected global::IO.Branch.Referral.PrefHelper PrefHelper {
			get {
				if (prefHelper__jfieldId == IntPtr.Zero)
					prefHelper__jfieldId = JNIEnv.GetFieldID (class_ref, "prefHelper_", "Lio/branch/referral/PrefHelper;");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to
				// GetObject, which either finds the managed peer already bound to that Java object
				// or creates a wrapper, and then takes care of releasing the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.PrefHelper> (JNIEnv.GetObjectField (Handle, prefHelper__jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (prefHelper__jfieldId == IntPtr.Zero)
					prefHelper__jfieldId = JNIEnv.GetFieldID (class_ref, "prefHelper_", "Lio/branch/referral/PrefHelper;");
				// The managed value becomes a JNI local reference only for the SetField call. The
				// Java field keeps its own reference to the object, so the local one can be
				// dropped afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, prefHelper__jfieldId, native_value);
				} finally {
					// The delete sits in finally, so the local reference is released even if
					// SetField throws. Local reference slots are limited, and one that leaked
					// would stay until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr prefHelper__jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/field[@name='requestPath_']"
		[Register ("requestPath_")]
		protected string RequestPath {
			get {
				if (requestPath__jfieldId == IntPtr.Zero)
					requestPath__jfieldId = JNIEnv.GetFieldID (class_ref, "requestPath_", "Ljava/lang/String;");
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// releases the local reference that GetObjectField returned.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, requestPath__jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (requestPath__jfieldId == IntPtr.Zero)
					requestPath__jfieldId = JNIEnv.GetFieldID (class_ref, "requestPath_", "Ljava/lang/String;");
				// NewString creates a new Java string from the managed value. That string is a
				// local reference owned here, which is why the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, requestPath__jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr requestPath__jfieldId;
		// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']"
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class handle in java_class_handle through the ref argument. Later
		/// reads reuse that stored handle instead of searching for the class again, and every ID
		/// lookup in this class depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/branch/referral/ServerRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the pair every virtual member compares against.
		/// When GetType() equals ThresholdType, a call dispatches virtually. When it does not, the
		/// object is a managed subclass, and the call goes nonvirtually to ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass that overrides a member would otherwise have its Java call dispatch
		/// back into its own override, and the nonvirtual path prevents that recursion.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ServerRequest); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the reference in javaReference or leaves it with the caller.
		/// </summary>
		protected ServerRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This cached constructor ID is used only on the path that constructs the Java
		/// ServerRequest type directly. The subclass path identifies the constructor by its
		/// signature string instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/constructor[@name='ServerRequest' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe ServerRequest (global::Android.Content.Context p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists and this managed object is
			// being attached to it, so returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string for p1 is created before the try block, so the finally block can
			// release it on both construction paths.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The JNI argument array lives on the stack with one slot per constructor
				// parameter, in the order given by the signature (Context, then String).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// When the runtime type is a managed subclass, the Java object has to be an
				// instance of that subclass's own Java class. StartCreateInstance therefore takes
				// GetType() and the signature instead of class_ref.
				if (GetType () != typeof (ServerRequest)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor, and SetHandle binds it to this managed object first. This order
					// means that if the Java constructor calls an overridden method, it finds this
					// managed peer.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance then runs the Java constructor matching the signature,
					// with the same argument array.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// This is the direct path: the constructor ID is resolved on ServerRequest's own
				// Java class and cached for later instances.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Only the string needs releasing. p0 was passed in the argument array as the
				// caller's existing Context object.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Lorg_json_JSONObject_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/constructor[@name='ServerRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='android.content.Context']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/json/JSONObject;Landroid/content/Context;)V", "")]
		protected unsafe ServerRequest (string p0, global::Org.Json.JSONObject p1, global::Android.Content.Context p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the two-argument constructor, an existing handle means the Java side is
			// creating this peer, and nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				// The argument order follows the Java signature (String, JSONObject, Context).
				// Only the first slot holds a reference created here.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// This constructor is protected, so in practice it is reached from subclasses, and
				// it uses the same split between the subclass path and the direct path.
				if (GetType () != typeof (ServerRequest)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lorg/json/JSONObject;Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lorg/json/JSONObject;Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Lorg_json_JSONObject_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lorg_json_JSONObject_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lorg/json/JSONObject;Landroid/content/Context;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lorg_json_JSONObject_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lorg_json_JSONObject_Landroid_content_Context_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes for getBranchRemoteAPIVersion. It stays null until
		/// the handler is first asked for.
		/// </summary>
		static Delegate cb_getBranchRemoteAPIVersion;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute of
		/// BranchRemoteAPIVersion. It builds the delegate around n_GetBranchRemoteAPIVersion once
		/// and returns the cached delegate on every later request.
		/// </summary>
		static Delegate GetGetBranchRemoteAPIVersionHandler ()
		{
			if (cb_getBranchRemoteAPIVersion == null)
				cb_getBranchRemoteAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBranchRemoteAPIVersion);
			return cb_getBranchRemoteAPIVersion;
		}

		/// <summary>
		/// Entry point when Java calls getBranchRemoteAPIVersion on a managed subclass.
		/// DoNotTransfer leaves the caller's reference to the caller. The result goes back as a new
		/// local reference that Java owns.
		/// </summary>
		static IntPtr n_GetBranchRemoteAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BranchRemoteAPIVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getBranchRemoteAPIVersion;
		/// <summary>
		/// A virtual wrapper around the Java getter. Overriding it in a subclass changes what Java
		/// receives through the handler above.
		/// </summary>
		public virtual unsafe global::IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION BranchRemoteAPIVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='getBranchRemoteAPIVersion' and count(parameter)=0]"
			[Register ("getBranchRemoteAPIVersion", "()Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;", "GetGetBranchRemoteAPIVersionHandler")]
			get {
				if (id_getBranchRemoteAPIVersion == IntPtr.Zero)
					id_getBranchRemoteAPIVersion = JNIEnv.GetMethodID (class_ref, "getBranchRemoteAPIVersion", "()Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;");
				// The nonvirtual branch looks up the method ID on ThresholdClass on every call
				// rather than using the cached ID.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION> (JNIEnv.CallObjectMethod (Handle, id_getBranchRemoteAPIVersion), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBranchRemoteAPIVersion", "()Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGetParams;
#pragma warning disable 0169
		static Delegate GetGetGetParamsHandler ()
		{
			if (cb_getGetParams == null)
				cb_getGetParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGetParams);
			return cb_getGetParams;
		}

		static IntPtr n_GetGetParams (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetParams);
		}
#pragma warning restore 0169

		static IntPtr id_getGetParams;
		/// <summary>
		/// Returns the JSONObject produced by the Java getGetParams. The object is wrapped, not
		/// copied, so changes made through it act on the same Java object.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject GetParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='getGetParams' and count(parameter)=0]"
			[Register ("getGetParams", "()Lorg/json/JSONObject;", "GetGetGetParamsHandler")]
			get {
				// The dispatch pattern is the same as for BranchRemoteAPIVersion: the ID is cached
				// for the virtual call and looked up afresh for the nonvirtual one.
				if (id_getGetParams == IntPtr.Zero)
					id_getGetParams = JNIEnv.GetMethodID (class_ref, "getGetParams", "()Lorg/json/JSONObject;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_getGetParams), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGetParams", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isGAdsParamsRequired;
#pragma warning disable 0169
		static Delegate GetIsGAdsParamsRequiredHandler ()
		{
			if (cb_isGAdsParamsRequired == null)
				cb_isGAdsParamsRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGAdsParamsRequired);
			return cb_isGAdsParamsRequired;
		}

		/// <summary>
		/// The boolean goes back to Java by value, so unlike the object-returning callbacks there
		/// is no reference to create.
		/// </summary>
		static bool n_IsGAdsParamsRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGAdsParamsRequired;
		}
#pragma warning restore 0169

		static IntPtr id_isGAdsParamsRequired;
		/// <summary>
		/// Reads isGAdsParamsRequired from Java. "()Z" means the method takes no arguments and
		/// returns boolean.
		/// </summary>
		public virtual unsafe bool IsGAdsParamsRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='isGAdsParamsRequired' and count(parameter)=0]"
			[Register ("isGAdsParamsRequired", "()Z", "GetIsGAdsParamsRequiredHandler")]
			get {
				if (id_isGAdsParamsRequired == IntPtr.Zero)
					id_isGAdsParamsRequired = JNIEnv.GetMethodID (class_ref, "isGAdsParamsRequired", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isGAdsParamsRequired);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGAdsParamsRequired", "()Z"));
			}
		}

		static Delegate cb_isGetRequest;
#pragma warning disable 0169
		static Delegate GetIsGetRequestHandler ()
		{
			if (cb_isGetRequest == null)
				cb_isGetRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGetRequest);
			return cb_isGetRequest;
		}

		/// <summary>
		/// Because IsGetRequest is abstract, Java calls to isGetRequest always reach the managed
		/// override through this callback.
		/// </summary>
		static bool n_IsGetRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGetRequest;
		}
#pragma warning restore 0169

		/// <summary>
		/// No Java call is made here. Each concrete subclass must supply the value, and Java
		/// obtains it only through the handler registered on this accessor.
		/// </summary>
		public abstract bool IsGetRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='isGetRequest' and count(parameter)=0]"
			[Register ("isGetRequest", "()Z", "GetIsGetRequestHandler")] get;
		}

		static Delegate cb_isWaitingOnProcessToFinish;
#pragma warning disable 0169
		static Delegate GetIsWaitingOnProcessToFinishHandler ()
		{
			if (cb_isWaitingOnProcessToFinish == null)
				cb_isWaitingOnProcessToFinish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWaitingOnProcessToFinish);
			return cb_isWaitingOnProcessToFinish;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsWaitingOnProcessToFinish, which a subclass may
		/// override.
		/// </summary>
		static bool n_IsWaitingOnProcessToFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWaitingOnProcessToFinish;
		}
#pragma warning restore 0169

		static IntPtr id_isWaitingOnProcessToFinish;
		public virtual unsafe bool IsWaitingOnProcessToFinish {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='isWaitingOnProcessToFinish' and count(parameter)=0]"
			[Register ("isWaitingOnProcessToFinish", "()Z", "GetIsWaitingOnProcessToFinishHandler")]
			get {
				if (id_isWaitingOnProcessToFinish == IntPtr.Zero)
					id_isWaitingOnProcessToFinish = JNIEnv.GetMethodID (class_ref, "isWaitingOnProcessToFinish", "()Z");
				// Calls isWaitingOnProcessToFinish virtually or nonvirtually, following the same
				// ThresholdType test as the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isWaitingOnProcessToFinish);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWaitingOnProcessToFinish", "()Z"));
			}
		}

		static Delegate cb_getPost;
#pragma warning disable 0169
		static Delegate GetGetPostHandler ()
		{
			if (cb_getPost == null)
				cb_getPost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPost);
			return cb_getPost;
		}

		/// <summary>
		/// Whatever JSONObject Post returns is handed to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPost (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Post);
		}
#pragma warning restore 0169

		static IntPtr id_getPost;
		/// <summary>
		/// Wraps getPost, which returns a JSONObject. SetPost is the matching setter further down.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject Post {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='getPost' and count(parameter)=0]"
			[Register ("getPost", "()Lorg/json/JSONObject;", "GetGetPostHandler")]
			get {
				if (id_getPost == IntPtr.Zero)
					id_getPost = JNIEnv.GetMethodID (class_ref, "getPost", "()Lorg/json/JSONObject;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_getPost), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPost", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQueueWaitTime;
#pragma warning disable 0169
		static Delegate GetGetQueueWaitTimeHandler ()
		{
			if (cb_getQueueWaitTime == null)
				cb_getQueueWaitTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetQueueWaitTime);
			return cb_getQueueWaitTime;
		}

		/// <summary>
		/// A long is returned by value, matching the Java long in the "()J" signature.
		/// </summary>
		static long n_GetQueueWaitTime (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QueueWaitTime;
		}
#pragma warning restore 0169

		static IntPtr id_getQueueWaitTime;
		/// <summary>
		/// QueueWaitTime is a 64-bit Java long, so its full range maps onto C# long without
		/// truncation.
		/// </summary>
		public virtual unsafe long QueueWaitTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='getQueueWaitTime' and count(parameter)=0]"
			[Register ("getQueueWaitTime", "()J", "GetGetQueueWaitTimeHandler")]
			get {
				if (id_getQueueWaitTime == IntPtr.Zero)
					id_getQueueWaitTime = JNIEnv.GetMethodID (class_ref, "getQueueWaitTime", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getQueueWaitTime);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQueueWaitTime", "()J"));
			}
		}

		static Delegate cb_getRequestUrl;
#pragma warning disable 0169
		static Delegate GetGetRequestUrlHandler ()
		{
			if (cb_getRequestUrl == null)
				cb_getRequestUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestUrl);
			return cb_getRequestUrl;
		}

		static IntPtr n_GetRequestUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string, which Java receives as a local
			// reference.
			return JNIEnv.NewString (__this.RequestUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getRequestUrl;
		public virtual unsafe string RequestUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='getRequestUrl' and count(parameter)=0]"
			[Register ("getRequestUrl", "()Ljava/lang/String;", "GetGetRequestUrlHandler")]
			get {
				if (id_getRequestUrl == IntPtr.Zero)
					id_getRequestUrl = JNIEnv.GetMethodID (class_ref, "getRequestUrl", "()Ljava/lang/String;");
				// The string that comes back is copied into managed memory, and its local
				// reference is released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addGetParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddGetParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addGetParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addGetParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGetParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_addGetParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls addGetParam on a managed subclass through this callback. Both Java strings
		/// are copied into managed strings, and their references stay with the caller.
		/// </summary>
		static void n_AddGetParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddGetParam (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addGetParam_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='addGetParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addGetParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddGetParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void AddGetParam (string p0, string p1)
		{
			// The virtual call uses the cached ID, and the nonvirtual call looks the ID up again
			// on ThresholdClass.
			if (id_addGetParam_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addGetParam_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addGetParam", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two Java strings are created for the call. Both are released in the finally block
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument slots hold the native string handles in the order key-then-value
				// given by the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addGetParam_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addGetParam", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_clearCallbacks;
#pragma warning disable 0169
		static Delegate GetClearCallbacksHandler ()
		{
			if (cb_clearCallbacks == null)
				cb_clearCallbacks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCallbacks);
			return cb_clearCallbacks;
		}

		/// <summary>
		/// Because ClearCallbacks is abstract, this callback always runs the managed override when
		/// Java calls clearCallbacks.
		/// </summary>
		static void n_ClearCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCallbacks ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='clearCallbacks' and count(parameter)=0]"
		[Register ("clearCallbacks", "()V", "GetClearCallbacksHandler")]
		public abstract void ClearCallbacks ();

		static Delegate cb_doesAppHasInternetPermission_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetDoesAppHasInternetPermission_Landroid_content_Context_Handler ()
		{
			if (cb_doesAppHasInternetPermission_Landroid_content_Context_ == null)
				cb_doesAppHasInternetPermission_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoesAppHasInternetPermission_Landroid_content_Context_);
			return cb_doesAppHasInternetPermission_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context that Java passed without taking ownership of its reference, then
		/// returns the managed override's boolean.
		/// </summary>
		static bool n_DoesAppHasInternetPermission_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DoesAppHasInternetPermission (p0);
		}
#pragma warning restore 0169

		static IntPtr id_doesAppHasInternetPermission_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='doesAppHasInternetPermission' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("doesAppHasInternetPermission", "(Landroid/content/Context;)Z", "GetDoesAppHasInternetPermission_Landroid_content_Context_Handler")]
		protected virtual unsafe bool DoesAppHasInternetPermission (global::Android.Content.Context p0)
		{
			// The Context argument is passed as the caller's existing Java object, so no local
			// reference is created here and none needs deleting.
			if (id_doesAppHasInternetPermission_Landroid_content_Context_ == IntPtr.Zero)
				id_doesAppHasInternetPermission_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "doesAppHasInternetPermission", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is stored in __rm so that both dispatch branches return through one
			// statement.
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_doesAppHasInternetPermission_Landroid_content_Context_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doesAppHasInternetPermission", "(Landroid/content/Context;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// This static method has no connector name in its Register attribute, so Java cannot route
		/// it to managed code. It only calls from managed code into Java.
		/// </summary>
		static IntPtr id_fromJSON_Lorg_json_JSONObject_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='fromJSON' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='android.content.Context']]"
		[Register ("fromJSON", "(Lorg/json/JSONObject;Landroid/content/Context;)Lio/branch/referral/ServerRequest;", "")]
		public static unsafe global::IO.Branch.Referral.ServerRequest FromJSON (global::Org.Json.JSONObject p0, global::Android.Content.Context p1)
		{
			// The static method ID comes from GetStaticMethodID on class_ref, and no ThresholdType
			// check applies because static calls have no dispatch.
			if (id_fromJSON_Lorg_json_JSONObject_Landroid_content_Context_ == IntPtr.Zero)
				id_fromJSON_Lorg_json_JSONObject_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "fromJSON", "(Lorg/json/JSONObject;Landroid/content/Context;)Lio/branch/referral/ServerRequest;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java fromJSON returns a ServerRequest built from the JSONObject. GetObject wraps
			// that result in a managed peer and releases the returned local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJSON_Lorg_json_JSONObject_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_;
#pragma warning disable 0169
		static Delegate GetGetPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_Handler ()
		{
			if (cb_getPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_ == null)
				cb_getPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_);
			return cb_getPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_;
		}

		/// <summary>
		/// Wraps the ConcurrentHashMap that Java passed, calls the managed override, and returns
		/// the resulting JSONObject to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.ConcurrentHashMap p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPostWithInstrumentationValues (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java parameter is a ConcurrentHashMap of String keys and String values. The managed
		/// type is the raw ConcurrentHashMap, so the compiler does not check the element types.
		/// </summary>
		static IntPtr id_getPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='getPostWithInstrumentationValues' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ConcurrentHashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("getPostWithInstrumentationValues", "(Ljava/util/concurrent/ConcurrentHashMap;)Lorg/json/JSONObject;", "GetGetPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_Handler")]
		public virtual unsafe global::Org.Json.JSONObject GetPostWithInstrumentationValues (global::Java.Util.Concurrent.ConcurrentHashMap p0)
		{
			// The dispatch is the same as for the other virtual members, with the map passed as
			// the only argument slot.
			if (id_getPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_ == IntPtr.Zero)
				id_getPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_ = JNIEnv.GetMethodID (class_ref, "getPostWithInstrumentationValues", "(Ljava/util/concurrent/ConcurrentHashMap;)Lorg/json/JSONObject;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Org.Json.JSONObject __rm;
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getPostWithInstrumentationValues_Ljava_util_concurrent_ConcurrentHashMap_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPostWithInstrumentationValues", "(Ljava/util/concurrent/ConcurrentHashMap;)Lorg/json/JSONObject;"), __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached ID for getRequestPath, resolved on the first call.
		/// </summary>
		static IntPtr id_getRequestPath;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='getRequestPath' and count(parameter)=0]"
		[Register ("getRequestPath", "()Ljava/lang/String;", "")]
		public string getRequestPath ()
		{
			// The Register attribute has no connector, and the method is not virtual. A managed
			// subclass therefore cannot override it, and the call always dispatches virtually
			// inside Java.
			if (id_getRequestPath == IntPtr.Zero)
				id_getRequestPath = JNIEnv.GetMethodID (class_ref, "getRequestPath", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRequestPath), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_handleErrors_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetHandleErrors_Landroid_content_Context_Handler ()
		{
			if (cb_handleErrors_Landroid_content_Context_ == null)
				cb_handleErrors_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleErrors_Landroid_content_Context_);
			return cb_handleErrors_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls handleErrors through this callback. The Context is wrapped without taking
		/// ownership, and the abstract override's boolean is returned.
		/// </summary>
		static bool n_HandleErrors_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HandleErrors (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='handleErrors' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("handleErrors", "(Landroid/content/Context;)Z", "GetHandleErrors_Landroid_content_Context_Handler")]
		public abstract bool HandleErrors (global::Android.Content.Context p0);

		static Delegate cb_handleFailure_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleFailure_ILjava_lang_String_Handler ()
		{
			if (cb_handleFailure_ILjava_lang_String_ == null)
				cb_handleFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_HandleFailure_ILjava_lang_String_);
			return cb_handleFailure_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives by value. Only the string needs converting, and its reference stays with
		/// Java.
		/// </summary>
		static void n_HandleFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleFailure (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='handleFailure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleFailure", "(ILjava/lang/String;)V", "GetHandleFailure_ILjava_lang_String_Handler")]
		public abstract void HandleFailure (int p0, string p1);

		static Delegate cb_onPreExecute;
#pragma warning disable 0169
		static Delegate GetOnPreExecuteHandler ()
		{
			if (cb_onPreExecute == null)
				cb_onPreExecute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPreExecute);
			return cb_onPreExecute;
		}

		/// <summary>
		/// Forwards a Java call to onPreExecute to the managed OnPreExecute, which may be an
		/// override.
		/// </summary>
		static void n_OnPreExecute (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPreExecute ();
		}
#pragma warning restore 0169

		static IntPtr id_onPreExecute;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='onPreExecute' and count(parameter)=0]"
		[Register ("onPreExecute", "()V", "GetOnPreExecuteHandler")]
		public virtual unsafe void OnPreExecute ()
		{
			if (id_onPreExecute == IntPtr.Zero)
				id_onPreExecute = JNIEnv.GetMethodID (class_ref, "onPreExecute", "()V");
			// On the nonvirtual branch, the Java implementation on ThresholdClass runs, so a
			// managed override that calls base.OnPreExecute() does not call back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPreExecute);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPreExecute", "()V"));
		}

		static Delegate cb_onRequestQueued;
#pragma warning disable 0169
		static Delegate GetOnRequestQueuedHandler ()
		{
			if (cb_onRequestQueued == null)
				cb_onRequestQueued = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQueued);
			return cb_onRequestQueued;
		}

		/// <summary>
		/// Forwards a Java call to onRequestQueued to the managed OnRequestQueued.
		/// </summary>
		static void n_OnRequestQueued (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestQueued ();
		}
#pragma warning restore 0169

		static IntPtr id_onRequestQueued;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='onRequestQueued' and count(parameter)=0]"
		[Register ("onRequestQueued", "()V", "GetOnRequestQueuedHandler")]
		public virtual unsafe void OnRequestQueued ()
		{
			if (id_onRequestQueued == IntPtr.Zero)
				id_onRequestQueued = JNIEnv.GetMethodID (class_ref, "onRequestQueued", "()V");
			// Calls onRequestQueued virtually or nonvirtually, following the same ThresholdType
			// test.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onRequestQueued);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestQueued", "()V"));
		}

		static Delegate cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
#pragma warning disable 0169
		static Delegate GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler ()
		{
			if (cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ == null)
				cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_);
			return cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership. The second one is the Java
		/// io.branch.referral.Branch object, which is represented here by the managed
		/// AndroidNativeBranch type.
		/// </summary>
		static void n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.ServerResponse p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.AndroidNativeBranch p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch> (native_p1, JniHandleOwnership.DoNotTransfer);
			// OnRequestSucceeded is abstract, so this call always reaches a subclass's
			// implementation.
			__this.OnRequestSucceeded (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='onRequestSucceeded' and count(parameter)=2 and parameter[1][@type='io.branch.referral.ServerResponse'] and parameter[2][@type='io.branch.referral.Branch']]"
		[Register ("onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V", "GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler")]
		public abstract void OnRequestSucceeded (global::IO.Branch.Referral.ServerResponse p0, global::IO.Branch.Referral.AndroidNativeBranch p1);

		static Delegate cb_setPost_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetPost_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setPost_Lorg_json_JSONObject_ == null)
				cb_setPost_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPost_Lorg_json_JSONObject_);
			return cb_setPost_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the JSONObject from Java and hands it to the managed SetPost. The reference stays
		/// owned by the Java caller.
		/// </summary>
		static void n_SetPost_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPost (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPost_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='setPost' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setPost", "(Lorg/json/JSONObject;)V", "GetSetPost_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void SetPost (global::Org.Json.JSONObject p0)
		{
			if (id_setPost_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_setPost_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setPost", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The JSONObject is passed as the caller's own Java object, so nothing is released
			// afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPost_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPost", "(Lorg/json/JSONObject;)V"), __args);
		}

		static Delegate cb_shouldRetryOnFail;
#pragma warning disable 0169
		static Delegate GetShouldRetryOnFailHandler ()
		{
			if (cb_shouldRetryOnFail == null)
				cb_shouldRetryOnFail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRetryOnFail);
			return cb_shouldRetryOnFail;
		}

		/// <summary>
		/// Returns the boolean from the managed ShouldRetryOnFail, whether that is an override or
		/// this class's call into Java.
		/// </summary>
		static bool n_ShouldRetryOnFail (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRetryOnFail ();
		}
#pragma warning restore 0169

		static IntPtr id_shouldRetryOnFail;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='shouldRetryOnFail' and count(parameter)=0]"
		[Register ("shouldRetryOnFail", "()Z", "GetShouldRetryOnFailHandler")]
		public virtual unsafe bool ShouldRetryOnFail ()
		{
			if (id_shouldRetryOnFail == IntPtr.Zero)
				id_shouldRetryOnFail = JNIEnv.GetMethodID (class_ref, "shouldRetryOnFail", "()Z");
			// Calls shouldRetryOnFail virtually or nonvirtually, following the same ThresholdType
			// test.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_shouldRetryOnFail);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldRetryOnFail", "()Z"));
		}

		static Delegate cb_shouldUpdateLimitFacebookTracking;
#pragma warning disable 0169
		static Delegate GetShouldUpdateLimitFacebookTrackingHandler ()
		{
			if (cb_shouldUpdateLimitFacebookTracking == null)
				cb_shouldUpdateLimitFacebookTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldUpdateLimitFacebookTracking);
			return cb_shouldUpdateLimitFacebookTracking;
		}

		/// <summary>
		/// Forwards a Java call to the protected ShouldUpdateLimitFacebookTracking. The handler
		/// makes it reachable from Java even though it is protected in C#.
		/// </summary>
		static bool n_ShouldUpdateLimitFacebookTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldUpdateLimitFacebookTracking ();
		}
#pragma warning restore 0169

		static IntPtr id_shouldUpdateLimitFacebookTracking;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='shouldUpdateLimitFacebookTracking' and count(parameter)=0]"
		[Register ("shouldUpdateLimitFacebookTracking", "()Z", "GetShouldUpdateLimitFacebookTrackingHandler")]
		protected virtual unsafe bool ShouldUpdateLimitFacebookTracking ()
		{
			if (id_shouldUpdateLimitFacebookTracking == IntPtr.Zero)
				id_shouldUpdateLimitFacebookTracking = JNIEnv.GetMethodID (class_ref, "shouldUpdateLimitFacebookTracking", "()Z");
			// Calls shouldUpdateLimitFacebookTracking virtually or nonvirtually, following the
			// same ThresholdType test.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_shouldUpdateLimitFacebookTracking);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldUpdateLimitFacebookTracking", "()Z"));
		}

		static Delegate cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
			return cb_toJSON;
		}

		/// <summary>
		/// The JSONObject from the managed ToJSON goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		static IntPtr id_toJSON;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='toJSON' and count(parameter)=0]"
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSON ()
		{
			// toJSON takes no arguments, so no argument array is built. The returned JSONObject is
			// wrapped and its local reference released.
			if (id_toJSON == IntPtr.Zero)
				id_toJSON = JNIEnv.GetMethodID (class_ref, "toJSON", "()Lorg/json/JSONObject;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_toJSON), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_updateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetUpdateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_Handler ()
		{
			if (cb_updateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_ == null)
				cb_updateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_);
			return cb_updateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Both the Context and the JSONObject from Java are wrapped without taking ownership
		/// before the managed UpdateEnvironment runs.
		/// </summary>
		static void n_UpdateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEnvironment (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_updateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='updateEnvironment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("updateEnvironment", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetUpdateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void UpdateEnvironment (global::Android.Content.Context p0, global::Org.Json.JSONObject p1)
		{
			if (id_updateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_updateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "updateEnvironment", "(Landroid/content/Context;Lorg/json/JSONObject;)V");
			// The argument slots follow the signature order: Context first, then JSONObject.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateEnvironment_Landroid_content_Context_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateEnvironment", "(Landroid/content/Context;Lorg/json/JSONObject;)V"), __args);
		}

		static Delegate cb_updateGAdsParams;
#pragma warning disable 0169
		static Delegate GetUpdateGAdsParamsHandler ()
		{
			if (cb_updateGAdsParams == null)
				cb_updateGAdsParams = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateGAdsParams);
			return cb_updateGAdsParams;
		}

		/// <summary>
		/// Forwards a Java call to updateGAdsParams to the managed UpdateGAdsParams.
		/// </summary>
		static void n_UpdateGAdsParams (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequest __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateGAdsParams ();
		}
#pragma warning restore 0169

		static IntPtr id_updateGAdsParams;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='updateGAdsParams' and count(parameter)=0]"
		[Register ("updateGAdsParams", "()V", "GetUpdateGAdsParamsHandler")]
		public virtual unsafe void UpdateGAdsParams ()
		{
			if (id_updateGAdsParams == IntPtr.Zero)
				id_updateGAdsParams = JNIEnv.GetMethodID (class_ref, "updateGAdsParams", "()V");
			// Calls updateGAdsParams virtually or nonvirtually, following the same ThresholdType
			// test.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateGAdsParams);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateGAdsParams", "()V"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest.BRANCH_API_VERSION']"
		[Register ("io/branch/referral/ServerRequest$BRANCH_API_VERSION", DoNotGenerateAcw=true)]
		public sealed class BRANCH_API_VERSION : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest.BRANCH_API_VERSION']/field[@name='V1']"
			[Register ("V1")]
			public static global::IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION V1 {
				// Reads the static Java enum constant V1. Its field ID is resolved against the
				// enum's own class_ref, not ServerRequest's.
				get {
					if (V1_jfieldId == IntPtr.Zero)
						V1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "V1", "Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;");
					// Each read fetches the static field again and wraps the result. GetObject
					// returns the existing peer if that Java object is already bound to one.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION> (JNIEnv.GetStaticObjectField (class_ref, V1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr V1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest.BRANCH_API_VERSION']/field[@name='V2']"
			[Register ("V2")]
			public static global::IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION V2 {
				get {
					if (V2_jfieldId == IntPtr.Zero)
						V2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "V2", "Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;");
					// V2 follows the same pattern as V1, with its own cached static field ID.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION> (JNIEnv.GetStaticObjectField (class_ref, V2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr V2_jfieldId;
			// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest.BRANCH_API_VERSION']"
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Declaring class_ref and java_class_handle here makes the unqualified names inside
			/// this nested class refer to the Java enum class, and keeps its cached handle apart
			/// from the one in the outer class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/branch/referral/ServerRequest$BRANCH_API_VERSION", ref java_class_handle);
				}
			}

			/// <summary>
			/// The enum overrides ThresholdClass and ThresholdType so that they match its own Java
			/// class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BRANCH_API_VERSION); }
			}

			/// <summary>
			/// The only constructor is internal and takes an existing reference. Instances
			/// therefore come from wrapping the Java constants and are never created as new Java
			/// objects from managed code.
			/// </summary>
			internal BRANCH_API_VERSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest.BRANCH_API_VERSION']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;", "")]
			public static unsafe global::IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION ValueOf (string p0)
			{
				// The Java valueOf returns the constant whose name matches p0 exactly, and throws
				// when no constant has that name.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// The Java string built for the name is released whether valueOf returns
					// normally or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest.BRANCH_API_VERSION']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;", "")]
			public static unsafe global::IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;");
				// GetArray copies the Java array that values() returns into a new managed array,
				// wraps each element as BRANCH_API_VERSION, and releases the array's local
				// reference.
				return (global::IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.ServerRequest.BRANCH_API_VERSION));
			}

		}

	}
}
