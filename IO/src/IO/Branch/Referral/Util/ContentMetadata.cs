/*
 * Wraps a Java content-metadata object in a managed peer, so .NET code on Android can build and
 * read it while the data stays on the Java side. Each member looks up a JNI method or field ID
 * once and caches it in a static field. It then packs its arguments into a stack-allocated JValue
 * array, calls into Java, and wraps any Java object that comes back with GetObject. Calls also run
 * the other way: the Get…Handler methods hand out cached delegates to the n_ callbacks, which let
 * Java reach managed overrides in subclasses. The properties after Creator read and write Java
 * fields directly instead of calling methods, and the nested CONDITION type reads the constants of
 * a Java enum from static fields.
 */
using Android.Runtime;
using Android.OS;
using Org.Json;
using IO.Branch.Referral;
using IO.Branch.Referral.Util;
using System;


namespace IO.Branch.Referral.Util
{
	/// <summary>
	/// Managed peer of the Java class named in the attribute. DoNotGenerateAcw tells the build not
	/// to emit a Java callable wrapper for this type, because the Java class already exists.
	/// IParcelable lets instances be passed wherever Android expects a Parcelable, with
	/// DescribeContents, WriteToParcel and Creator all forwarding to Java.
	/// </summary>
	[global::Android.Runtime.Register("io/branch/referral/util/ContentMetadata", DoNotGenerateAcw = true)]
	public class ContentMetadata : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// JNI ID of the Java no-argument constructor. The default constructor fills it on first
		/// use; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Holds the JNI class reference after class_ref has found it, so the lookup by name is
		/// paid once per process. The nested CONDITION type keeps its own separate handle of the
		/// same name.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method, constructor and field lookup in this class starts from this reference.
		/// FindClass fills java_class_handle on the first call and returns the stored handle on
		/// later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/branch/referral/util/ContentMetadata", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides how each instance method dispatches. When the
		/// runtime type is exactly ContentMetadata, the cached method ID is called virtually.
		/// Otherwise the call is made non-virtually against this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares this value with GetType(). For a managed subclass the two
		/// differ, which switches the method onto the non-virtual path. The Java implementation of
		/// this class then runs, instead of Java dispatching back into the subclass's override and
		/// looping.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ContentMetadata); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a Java call. The transfer argument says whether the wrapper takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected ContentMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object and binds it to this managed instance. The base call starts
		/// with no handle, so the steps below can choose how the Java side gets built.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public ContentMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and is now activating
			// this managed peer. In that case no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java wrapper class, found from GetType(). Only then are overrides reachable from
			// Java through the handler methods.
			if (GetType () != typeof (ContentMetadata)) {
				// TransferLocalRef gives the new local reference to this wrapper, which takes
				// ownership of it. FinishCreateInstance then runs the Java constructor with the
				// matching "()V" signature.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Path for a plain ContentMetadata: the constructor ID is looked up once and reused by
			// every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and SetHandle binds it here before
			// FinishCreateInstance runs the constructor. Handle therefore already points at the
			// object while the Java constructor executes.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getImageCaptions callback. It lives in a static
		/// field, so it is created once and stays referenced for as long as native code may call
		/// it.
		/// </summary>
		unsafe static Delegate cb_getImageCaptions;
		/// <summary>
		/// The Register attribute on ImageCaptions names this method as the connector used when a
		/// Java subclass wrapper needs the managed implementation. CreateDelegate wraps
		/// n_GetImageCaptions in a form usable as a JNI native method, and the null check builds it
		/// only on the first request.
		/// </summary>
		static Delegate GetGetImageCaptionsHandler ()
		{
			if (cb_getImageCaptions == null)
				cb_getImageCaptions = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr>) n_GetImageCaptions);
			return cb_getImageCaptions;
		}

		/// <summary>
		/// Entry point when Java calls getImageCaptions on an object whose managed type overrides
		/// ImageCaptions. It finds the managed peer of native__this without taking over that
		/// reference (DoNotTransfer), reads the property, and converts the managed list into a Java
		/// list reference that goes back to the Java caller.
		/// </summary>
		private static IntPtr n_GetImageCaptions (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<string>.ToLocalJniHandle( Java.Lang.Object.GetObject<ContentMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImageCaptions);
		}

		/// <summary>
		/// JNI ID of getImageCaptions, filled lazily. Method IDs belong to the class, so one cached
		/// value serves every instance.
		/// </summary>
		static IntPtr id_getImageCaptions;
		/// <summary>
		/// Each read calls the Java getter again and returns a JavaList over the ArrayList that
		/// Java returned. The result is a wrapper around that Java object, not a managed snapshot.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ImageCaptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/method[@name='getImageCaptions' and count(parameter)=0]"
			[Register ("getImageCaptions", "()Ljava/util/ArrayList;", "GetGetImageCaptionsHandler")]
			get {
				// The ID is looked up on class_ref, the Java class of ContentMetadata. The
				// subclass branch below does not use this cache; it looks its ID up on
				// ThresholdClass on every call.
				if (id_getImageCaptions == IntPtr.Zero)
					id_getImageCaptions = JNIEnv.GetMethodID (class_ref, "getImageCaptions", "()Ljava/util/ArrayList;");

				// Instances of exactly ContentMetadata call virtually; subclass instances call the
				// getter non-virtually, so the Java base implementation runs. In both cases
				// TransferLocalRef lets the JavaList take over the reference Java returned.
				if (GetType () == ThresholdType)
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getImageCaptions), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageCaptions", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getCustomMetadata callback, built by the handler below the first
		/// time the runtime asks for it.
		/// </summary>
		unsafe static Delegate cb_getCustomMetadata;
		/// <summary>
		/// Connector named in the Register attribute of CustomMetadata. It wraps
		/// n_GetCustomMetadata so a Java subclass wrapper can reach a managed override of the
		/// property.
		/// </summary>
		static Delegate GetGetCustomMetadataHandler ()
		{
			if (cb_getCustomMetadata == null)
				cb_getCustomMetadata = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr>) n_GetCustomMetadata);
			return cb_getCustomMetadata;
		}

		/// <summary>
		/// Java-to-managed path for getCustomMetadata. It reads CustomMetadata from the managed
		/// peer and turns the dictionary into a Java map reference for the Java caller.
		/// </summary>
		private static IntPtr n_GetCustomMetadata (IntPtr jnienv, IntPtr native__this)
		{
			return JavaDictionary<string, string>.ToLocalJniHandle(Java.Lang.Object.GetObject<ContentMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomMetadata);
		}

		/// <summary>
		/// Lazily cached ID of the Java getCustomMetadata method, whose signature returns a
		/// HashMap.
		/// </summary>
		static IntPtr id_getCustomMetadata;
		/// <summary>
		/// Returns a JavaDictionary over the HashMap the Java getter returns, with string keys and
		/// values. Lookups and changes on the returned dictionary go to that Java map, not to a
		/// managed copy.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> CustomMetadata {
			[Register ("getCustomMetadata", "()Ljava/util/HashMap;", "GetGetCustomMetadataHandler")]
			get {
				if (id_getCustomMetadata == IntPtr.Zero)
					id_getCustomMetadata = JNIEnv.GetMethodID (class_ref, "getCustomMetadata", "()Ljava/util/HashMap;");

				// Same split as ImageCaptions. Exact ContentMetadata instances make a virtual call
				// with the cached ID; subclasses make a non-virtual call with a fresh ID lookup
				// each time.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCustomMetadata), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomMetadata", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Cached callback delegate for addCustomMetadata(String, String). The long field name
		/// spells out the JNI parameter types, so overloads of the same Java method get distinct
		/// fields.
		/// </summary>
		unsafe static Delegate cb_addCustomMetadata_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Func type lists JNI env, this and the two string references as inputs, and an IntPtr
		/// result for the returned ContentMetadata.
		/// </summary>
		static Delegate GetAddCustomMetadata_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomMetadata_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addCustomMetadata_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomMetadata_Ljava_lang_String_Ljava_lang_String_);
			return cb_addCustomMetadata_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java is calling a managed override here. Both Java strings are read into managed strings
		/// without releasing the caller's references. The override's result is handed back as a new
		/// local reference, which the Java caller then owns.
		/// </summary>
		private static IntPtr n_AddCustomMetadata_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCustomMetadata (p0, p1));
			return __ret;
		}

		/// <summary>
		/// ID of addCustomMetadata, looked up on first use and kept for every later call.
		/// </summary>
		static IntPtr id_addCustomMetadata_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Adds one key-value pair through the Java method. p0 and p1 are passed in that order as
		/// its two String parameters, and the ContentMetadata that Java returns is wrapped and
		/// returned.
		/// </summary>
		[Register ("addCustomMetadata", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetAddCustomMetadata_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata AddCustomMetadata (string p0, string p1)
		{
			if (id_addCustomMetadata_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addCustomMetadata_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCustomMetadata", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;");
			// Creates a local Java string for each argument. Both are released in the finally
			// block below, so they do not pile up across repeated calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two-slot argument array on the stack, filled in the order of the Java signature.
				// It lives only for this call, which is one reason the method is marked unsafe.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::IO.Branch.Referral.Util.ContentMetadata __ret;
				// GetObject with TransferLocalRef takes over the returned local reference. If that
				// Java object already has a managed peer, the existing peer is returned rather
				// than a new wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_addCustomMetadata_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomMetadata", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns normally or a Java exception surfaces, so neither
				// string reference outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the addImageCaptions(String[]) callback.
		/// </summary>
		unsafe static Delegate cb_addImageCaptions_arrayLjava_lang_String_;
		/// <summary>
		/// Connector for AddImageCaptions. Its Func has three IntPtr inputs (env, this, the array)
		/// and returns the ContentMetadata reference.
		/// </summary>
		static Delegate GetAddImageCaptions_arrayLjava_lang_String_Handler ()
		{
			if (cb_addImageCaptions_arrayLjava_lang_String_ == null)
				cb_addImageCaptions_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr>) n_AddImageCaptions_arrayLjava_lang_String_);
			return cb_addImageCaptions_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for addImageCaptions, used when a managed subclass overrides
		/// AddImageCaptions.
		/// </summary>
		private static IntPtr n_AddImageCaptions_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a new managed string array. DoNotTransfer leaves the
			// Java caller's array reference untouched.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddImageCaptions (p0));
			// After the override returns, any element changes it made to p0 are written back into
			// the Java array, so the Java caller sees them. A null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// ID of addImageCaptions, cached after its first lookup.
		/// </summary>
		static IntPtr id_addImageCaptions_arrayLjava_lang_String_;
		/// <summary>
		/// params lets callers write AddImageCaptions("a", "b"), which arrives as a two-element
		/// array. The Java method receives a String[] holding those same two elements.
		/// </summary>
		[Register ("addImageCaptions", "([Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetAddImageCaptions_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata AddImageCaptions (params string[] p0)
		{
			if (id_addImageCaptions_arrayLjava_lang_String_ == IntPtr.Zero)
				id_addImageCaptions_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addImageCaptions", "([Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;");
			// NewArray builds a separate Java array and copies p0 into it, so the Java side works
			// on a copy and not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One slot holds the array reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Branch.Referral.Util.ContentMetadata __ret;
				// Dispatch follows the same ThresholdType rule as the other instance methods.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_addImageCaptions_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addImageCaptions", "([Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copy-back runs only for a non-null p0. Changes Java made to the elements are
				// written into the caller's array, and then the local array reference is deleted.
				// With ("a", "b") passed in, p0 afterwards holds whatever Java left in those two
				// slots.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the convertToJson callback.
		/// </summary>
		unsafe static Delegate cb_convertToJson;
		/// <summary>
		/// Connector named by ConvertToJson's Register attribute; it wraps n_ConvertToJson for a
		/// Java subclass wrapper.
		/// </summary>
		static Delegate GetConvertToJsonHandler ()
		{
			if (cb_convertToJson == null)
				cb_convertToJson = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr>) n_ConvertToJson);
			return cb_convertToJson;
		}

		/// <summary>
		/// Calls the managed override and returns its JSONObject to Java as a new local reference.
		/// </summary>
		private static IntPtr n_ConvertToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConvertToJson ());
		}

		/// <summary>
		/// ID of convertToJson, looked up once.
		/// </summary>
		static IntPtr id_convertToJson;
		/// <summary>
		/// Builds the JSON form on the Java side and returns a wrapper for the Java org.json
		/// JSONObject. Callers get an Org.Json object, not a .NET JSON type.
		/// </summary>
		[Register ("convertToJson", "()Lorg/json/JSONObject;", "GetConvertToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ConvertToJson ()
		{
			if (id_convertToJson == IntPtr.Zero)
				id_convertToJson = JNIEnv.GetMethodID (class_ref, "convertToJson", "()Lorg/json/JSONObject;");
			// The result reference is taken over by the wrapper through TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_convertToJson), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertToJson", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static method ID of createFromJson.
		/// </summary>
		static IntPtr id_createFromJson_Lio_branch_referral_BranchUtil_JsonReader_;
		/// <summary>
		/// The empty third Register argument means there is no connector, so this static method has
		/// no callback path and cannot be overridden. Being static, it also skips the ThresholdType
		/// split and always calls through class_ref.
		/// </summary>
		[Register ("createFromJson", "(Lio/branch/referral/BranchUtil$JsonReader;)Lio/branch/referral/util/ContentMetadata;", "")]
		public static unsafe global::IO.Branch.Referral.Util.ContentMetadata CreateFromJson (global::IO.Branch.Referral.BranchUtil.JsonReader p0)
		{
			// Static methods need GetStaticMethodID; an instance method ID would not work with
			// CallStaticObjectMethod.
			if (id_createFromJson_Lio_branch_referral_BranchUtil_JsonReader_ == IntPtr.Zero)
				id_createFromJson_Lio_branch_referral_BranchUtil_JsonReader_ = JNIEnv.GetStaticMethodID (class_ref, "createFromJson", "(Lio/branch/referral/BranchUtil$JsonReader;)Lio/branch/referral/util/ContentMetadata;");
			// The reader argument is passed in a single JValue, which carries the Java handle of
			// the p0 wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the ContentMetadata returned by the Java factory and takes over its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFromJson_Lio_branch_referral_BranchUtil_JsonReader_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the describeContents callback.
		/// </summary>
		unsafe static Delegate cb_describeContents;
		/// <summary>
		/// Its Func returns int, because the Java method returns a primitive int that needs no
		/// reference conversion.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the override's int to Java as is; nothing is wrapped or released.
		/// </summary>
		private static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <summary>
		/// ID of describeContents, cached after its first lookup.
		/// </summary>
		static IntPtr id_describeContents;
		/// <summary>
		/// Part of IParcelable. The value comes from the Java implementation unless a subclass
		/// overrides this method.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// CallIntMethod and CallNonvirtualIntMethod return the Java int directly as a C# int.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Cached delegate for setAddress, which takes five String parameters.
		/// </summary>
		unsafe static Delegate cb_setAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Seven IntPtr inputs (env, this, five strings) and an IntPtr result. The delegate type
		/// must match the Java signature exactly for registration to bind it.
		/// </summary>
		static Delegate GetSetAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all five Java strings to managed strings without releasing the caller's
		/// references, then calls the managed SetAddress in the same argument order.
		/// </summary>
		private static IntPtr n_SetAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The returned ContentMetadata goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAddress (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// ID of setAddress, keyed by its full five-string signature.
		/// </summary>
		static IntPtr id_setAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends five strings to Java in the order p0 to p4, as the Java signature lists them. The
		/// parameter names give no hint of which address part each one is, so call sites must
		/// follow the Java method's order.
		/// </summary>
		[Register ("setAddress", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetSetAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe ContentMetadata SetAddress (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_setAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAddress", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;");
			// Creates one local Java string per argument. Each of the five is released in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots, one per string, in signature order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				ContentMetadata __ret;
				// Same virtual or non-virtual choice as the other instance methods, with the ID
				// looked up again on the subclass path.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddress", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes all five local string references after the call, whether it succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for setContentSchema.
		/// </summary>
		unsafe static Delegate cb_setContentSchema_Lio_branch_referral_util_BranchContentSchema_;
		/// <summary>
		/// Connector for SetContentSchema: env, this and the schema reference in, the
		/// ContentMetadata reference out.
		/// </summary>
		static Delegate GetSetContentSchema_Lio_branch_referral_util_BranchContentSchema_Handler ()
		{
			if (cb_setContentSchema_Lio_branch_referral_util_BranchContentSchema_ == null)
				cb_setContentSchema_Lio_branch_referral_util_BranchContentSchema_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentSchema_Lio_branch_referral_util_BranchContentSchema_);
			return cb_setContentSchema_Lio_branch_referral_util_BranchContentSchema_;
		}

		/// <summary>
		/// Java-to-managed path; the Java schema object is turned into its managed wrapper before
		/// the override runs.
		/// </summary>
		private static IntPtr n_SetContentSchema_Lio_branch_referral_util_BranchContentSchema_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer wraps the schema while leaving the Java caller's
			// reference alone.
			global::IO.Branch.Referral.Util.BranchContentSchema p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetContentSchema (p0));
			return __ret;
		}

		/// <summary>
		/// ID of setContentSchema, looked up once.
		/// </summary>
		static IntPtr id_setContentSchema_Lio_branch_referral_util_BranchContentSchema_;
		/// <summary>
		/// Passes the schema wrapper's Java handle straight through. Unlike the string setters, no
		/// new Java object is created here, so there is nothing to release and no finally block.
		/// </summary>
		[Register ("setContentSchema", "(Lio/branch/referral/util/BranchContentSchema;)Lio/branch/referral/util/ContentMetadata;", "GetSetContentSchema_Lio_branch_referral_util_BranchContentSchema_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetContentSchema (global::IO.Branch.Referral.Util.BranchContentSchema p0)
		{
			if (id_setContentSchema_Lio_branch_referral_util_BranchContentSchema_ == IntPtr.Zero)
				id_setContentSchema_Lio_branch_referral_util_BranchContentSchema_ = JNIEnv.GetMethodID (class_ref, "setContentSchema", "(Lio/branch/referral/util/BranchContentSchema;)Lio/branch/referral/util/ContentMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::IO.Branch.Referral.Util.ContentMetadata __ret;
			// The ContentMetadata that Java returns is wrapped, or mapped back to its existing
			// managed peer.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setContentSchema_Lio_branch_referral_util_BranchContentSchema_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentSchema", "(Lio/branch/referral/util/BranchContentSchema;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setLocation(Double, Double).
		/// </summary>
		unsafe static Delegate cb_setLocation_Ljava_lang_Double_Ljava_lang_Double_;
		/// <summary>
		/// Connector for SetLocation; its four IntPtr inputs are env, this and the two boxed
		/// doubles.
		/// </summary>
		static Delegate GetSetLocation_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			if (cb_setLocation_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_setLocation_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLocation_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_setLocation_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps both Java Double objects before calling the managed override.
		/// </summary>
		private static IntPtr n_SetLocation_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLocation (p0, p1));
			return __ret;
		}

		/// <summary>
		/// ID of setLocation, keyed by its two-Double signature.
		/// </summary>
		static IntPtr id_setLocation_Ljava_lang_Double_Ljava_lang_Double_;
		/// <summary>
		/// Takes boxed Java doubles, so callers wrap each number, for example new
		/// Java.Lang.Double(12.5). The two values go to Java in parameter order.
		/// </summary>
		[Register ("setLocation", "(Ljava/lang/Double;Ljava/lang/Double;)Lio/branch/referral/util/ContentMetadata;", "GetSetLocation_Ljava_lang_Double_Ljava_lang_Double_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetLocation (global::Java.Lang.Double p0, global::Java.Lang.Double p1)
		{
			if (id_setLocation_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_setLocation_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setLocation", "(Ljava/lang/Double;Ljava/lang/Double;)Lio/branch/referral/util/ContentMetadata;");
			// Two slots, each carrying a Double wrapper's handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::IO.Branch.Referral.Util.ContentMetadata __ret;
			// Dispatch choice as in the other setters; the wrapped return value is given back to
			// the caller.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setLocation_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocation", "(Ljava/lang/Double;Ljava/lang/Double;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setPrice(Double, CurrencyType).
		/// </summary>
		unsafe static Delegate cb_setPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_;
		/// <summary>
		/// Connector for SetPrice, with inputs for env, this, the amount and the currency.
		/// </summary>
		static Delegate GetSetPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_Handler ()
		{
			if (cb_setPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_ == null)
				cb_setPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_);
			return cb_setPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_;
		}

		/// <summary>
		/// Java-to-managed path: wraps the Double and the CurrencyType before calling the override.
		/// </summary>
		private static IntPtr n_SetPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The CurrencyType wrapper is obtained through GetObject, like any other Java object
			// argument.
			global::IO.Branch.Referral.Util.CurrencyType p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrice (p0, p1));
			return __ret;
		}

		/// <summary>
		/// ID of setPrice, keyed by the Double and CurrencyType signature.
		/// </summary>
		static IntPtr id_setPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_;
		/// <summary>
		/// Sets price and currency in one Java call. Assigning the Price and CurrencyType
		/// properties instead writes the two fields separately and runs no Java method.
		/// </summary>
		[Register ("setPrice", "(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/ContentMetadata;", "GetSetPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetPrice (global::Java.Lang.Double p0, global::IO.Branch.Referral.Util.CurrencyType p1)
		{
			if (id_setPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_ == IntPtr.Zero)
				id_setPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_ = JNIEnv.GetMethodID (class_ref, "setPrice", "(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/ContentMetadata;");
			// Two slots, amount first and then currency, matching the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::IO.Branch.Referral.Util.ContentMetadata __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrice", "(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setProductBrand(String).
		/// </summary>
		unsafe static Delegate cb_setProductBrand_Ljava_lang_String_;
		/// <summary>
		/// Connector for SetProductBrand; one string reference in, a ContentMetadata reference out.
		/// </summary>
		static Delegate GetSetProductBrand_Ljava_lang_String_Handler ()
		{
			if (cb_setProductBrand_Ljava_lang_String_ == null)
				cb_setProductBrand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductBrand_Ljava_lang_String_);
			return cb_setProductBrand_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument into a managed string and calls the override.
		/// </summary>
		private static IntPtr n_SetProductBrand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProductBrand (p0));
			return __ret;
		}

		/// <summary>
		/// ID of setProductBrand, cached after first lookup.
		/// </summary>
		static IntPtr id_setProductBrand_Ljava_lang_String_;
		/// <summary>
		/// Passes one string to the Java setter. Unlike assigning ProductBrand, which writes the
		/// field directly, this runs the Java method.
		/// </summary>
		[Register ("setProductBrand", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetSetProductBrand_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetProductBrand (string p0)
		{
			if (id_setProductBrand_Ljava_lang_String_ == IntPtr.Zero)
				id_setProductBrand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProductBrand", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;");
			// The local Java string is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Branch.Referral.Util.ContentMetadata __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setProductBrand_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProductBrand", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setProductCategory.
		/// </summary>
		unsafe static Delegate cb_setProductCategory_Lio_branch_referral_util_ProductCategory_;
		/// <summary>
		/// Connector for SetProductCategory, taking one ProductCategory reference.
		/// </summary>
		static Delegate GetSetProductCategory_Lio_branch_referral_util_ProductCategory_Handler ()
		{
			if (cb_setProductCategory_Lio_branch_referral_util_ProductCategory_ == null)
				cb_setProductCategory_Lio_branch_referral_util_ProductCategory_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductCategory_Lio_branch_referral_util_ProductCategory_);
			return cb_setProductCategory_Lio_branch_referral_util_ProductCategory_;
		}

		/// <summary>
		/// Wraps the incoming ProductCategory reference without taking it over, then calls the
		/// override.
		/// </summary>
		private static IntPtr n_SetProductCategory_Lio_branch_referral_util_ProductCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Util.ProductCategory p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProductCategory (p0));
			return __ret;
		}

		/// <summary>
		/// ID of setProductCategory, looked up once.
		/// </summary>
		static IntPtr id_setProductCategory_Lio_branch_referral_util_ProductCategory_;
		/// <summary>
		/// Hands the ProductCategory wrapper's handle to Java. No new reference is created, so no
		/// cleanup is needed.
		/// </summary>
		[Register ("setProductCategory", "(Lio/branch/referral/util/ProductCategory;)Lio/branch/referral/util/ContentMetadata;", "GetSetProductCategory_Lio_branch_referral_util_ProductCategory_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetProductCategory (global::IO.Branch.Referral.Util.ProductCategory p0)
		{
			if (id_setProductCategory_Lio_branch_referral_util_ProductCategory_ == IntPtr.Zero)
				id_setProductCategory_Lio_branch_referral_util_ProductCategory_ = JNIEnv.GetMethodID (class_ref, "setProductCategory", "(Lio/branch/referral/util/ProductCategory;)Lio/branch/referral/util/ContentMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::IO.Branch.Referral.Util.ContentMetadata __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setProductCategory_Lio_branch_referral_util_ProductCategory_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProductCategory", "(Lio/branch/referral/util/ProductCategory;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setProductCondition, whose parameter is the nested CONDITION enum.
		/// </summary>
		unsafe static Delegate cb_setProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_;
		/// <summary>
		/// Connector for SetProductCondition; the '$' in the Java type name becomes an
		/// underscore-separated path in the member names.
		/// </summary>
		static Delegate GetSetProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_Handler ()
		{
			if (cb_setProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_ == null)
				cb_setProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_);
			return cb_setProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_;
		}

		/// <summary>
		/// Wraps the incoming enum constant and calls the managed override.
		/// </summary>
		private static IntPtr n_SetProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CONDITION wrapper comes from GetObject, so an enum constant that already has a
			// managed peer maps back to it.
			global::IO.Branch.Referral.Util.ContentMetadata.CONDITION p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProductCondition (p0));
			return __ret;
		}

		/// <summary>
		/// ID of setProductCondition, cached.
		/// </summary>
		static IntPtr id_setProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_;
		/// <summary>
		/// Takes a CONDITION constant, such as ContentMetadata.CONDITION.New, obtained from the
		/// nested type's static properties.
		/// </summary>
		[Register ("setProductCondition", "(Lio/branch/referral/util/ContentMetadata$CONDITION;)Lio/branch/referral/util/ContentMetadata;", "GetSetProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetProductCondition (ContentMetadata.CONDITION p0)
		{
			if (id_setProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_ == IntPtr.Zero)
				id_setProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_ = JNIEnv.GetMethodID (class_ref, "setProductCondition", "(Lio/branch/referral/util/ContentMetadata$CONDITION;)Lio/branch/referral/util/ContentMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::IO.Branch.Referral.Util.ContentMetadata __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProductCondition", "(Lio/branch/referral/util/ContentMetadata$CONDITION;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setProductName(String).
		/// </summary>
		unsafe static Delegate cb_setProductName_Ljava_lang_String_;
		/// <summary>
		/// Connector for SetProductName.
		/// </summary>
		static Delegate GetSetProductName_Ljava_lang_String_Handler ()
		{
			if (cb_setProductName_Ljava_lang_String_ == null)
				cb_setProductName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductName_Ljava_lang_String_);
			return cb_setProductName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to the override.
		/// </summary>
		private static IntPtr n_SetProductName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProductName (p0));
			return __ret;
		}

		/// <summary>
		/// ID of setProductName, cached after its first lookup.
		/// </summary>
		static IntPtr id_setProductName_Ljava_lang_String_;
		/// <summary>
		/// Single-string setter following the same NewString, call and DeleteLocalRef sequence as
		/// SetProductBrand.
		/// </summary>
		[Register ("setProductName", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetSetProductName_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetProductName (string p0)
		{
			if (id_setProductName_Ljava_lang_String_ == IntPtr.Zero)
				id_setProductName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProductName", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Branch.Referral.Util.ContentMetadata __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setProductName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProductName", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setProductVariant(String).
		/// </summary>
		unsafe static Delegate cb_setProductVariant_Ljava_lang_String_;
		/// <summary>
		/// Connector for SetProductVariant.
		/// </summary>
		static Delegate GetSetProductVariant_Ljava_lang_String_Handler ()
		{
			if (cb_setProductVariant_Ljava_lang_String_ == null)
				cb_setProductVariant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductVariant_Ljava_lang_String_);
			return cb_setProductVariant_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the variant string.
		/// </summary>
		private static IntPtr n_SetProductVariant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProductVariant (p0));
			return __ret;
		}

		/// <summary>
		/// ID of setProductVariant, cached.
		/// </summary>
		static IntPtr id_setProductVariant_Ljava_lang_String_;
		/// <summary>
		/// Single-string setter; the returned ContentMetadata comes from Java.
		/// </summary>
		[Register ("setProductVariant", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetSetProductVariant_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetProductVariant (string p0)
		{
			if (id_setProductVariant_Ljava_lang_String_ == IntPtr.Zero)
				id_setProductVariant_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProductVariant", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;");
			// The local string reference is deleted in the finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Branch.Referral.Util.ContentMetadata __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setProductVariant_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProductVariant", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setQuantity(Double).
		/// </summary>
		unsafe static Delegate cb_setQuantity_Ljava_lang_Double_;
		/// <summary>
		/// Connector for SetQuantity, with one boxed double in.
		/// </summary>
		static Delegate GetSetQuantity_Ljava_lang_Double_Handler ()
		{
			if (cb_setQuantity_Ljava_lang_Double_ == null)
				cb_setQuantity_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQuantity_Ljava_lang_Double_);
			return cb_setQuantity_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps the incoming Java Double and calls the override.
		/// </summary>
		private static IntPtr n_SetQuantity_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetQuantity (p0));
			return __ret;
		}

		/// <summary>
		/// ID of setQuantity, cached.
		/// </summary>
		static IntPtr id_setQuantity_Ljava_lang_Double_;
		/// <summary>
		/// Quantity is a boxed Java Double, so two items are passed as new Java.Lang.Double(2).
		/// Fractional values such as 1.5 also fit the type.
		/// </summary>
		[Register ("setQuantity", "(Ljava/lang/Double;)Lio/branch/referral/util/ContentMetadata;", "GetSetQuantity_Ljava_lang_Double_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetQuantity (global::Java.Lang.Double p0)
		{
			if (id_setQuantity_Ljava_lang_Double_ == IntPtr.Zero)
				id_setQuantity_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setQuantity", "(Ljava/lang/Double;)Lio/branch/referral/util/ContentMetadata;");
			// One slot carrying the Double wrapper's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::IO.Branch.Referral.Util.ContentMetadata __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setQuantity_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuantity", "(Ljava/lang/Double;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The first of two setRating overloads. JNI tells them apart by signature, so each
		/// overload has its own delegate, connector and method ID. This one takes three Doubles and
		/// an Integer.
		/// </summary>
		unsafe static Delegate cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_;
		/// <summary>
		/// The Func here has six IntPtr inputs (env, this, four values); the three-argument
		/// overload below has five.
		/// </summary>
		static Delegate GetSetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_Handler ()
		{
			if (cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ == null)
				cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_);
			return cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the three Doubles and the Integer before calling the four-argument managed
		/// SetRating.
		/// </summary>
		private static IntPtr n_SetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The last argument is a Java Integer, not a Double, matching the Java signature.
			global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRating (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// ID of the four-argument setRating; it must not be mixed up with the three-argument ID
		/// further down.
		/// </summary>
		static IntPtr id_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_;
		/// <summary>
		/// Passes p0, p1, p2 as Doubles and p3 as an Integer, in that order.
		/// </summary>
		[Register ("setRating", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Integer;)Lio/branch/referral/util/ContentMetadata;", "GetSetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetRating (global::Java.Lang.Double p0, global::Java.Lang.Double p1, global::Java.Lang.Double p2, global::Java.Lang.Integer p3)
		{
			if (id_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setRating", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Integer;)Lio/branch/referral/util/ContentMetadata;");
			// Four slots in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::IO.Branch.Referral.Util.ContentMetadata __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRating", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Integer;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the three-argument setRating overload (Double, Double, Integer).
		/// </summary>
		unsafe static Delegate cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_;
		/// <summary>
		/// Connector for the three-argument SetRating; it is named separately, so each overload
		/// binds to its own callback.
		/// </summary>
		static Delegate GetSetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_Handler ()
		{
			if (cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ == null)
				cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_);
			return cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps two Doubles and an Integer, then calls the three-argument managed SetRating.
		/// </summary>
		private static IntPtr n_SetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third Java argument is the Integer; it sits where the four-argument overload has
			// its third Double.
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRating (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// ID of the three-argument setRating, distinct from the four-argument one.
		/// </summary>
		static IntPtr id_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_;
		/// <summary>
		/// Three-value form: two boxed Doubles and a boxed Integer. Which overload runs depends
		/// only on the C# argument types.
		/// </summary>
		[Register ("setRating", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Integer;)Lio/branch/referral/util/ContentMetadata;", "GetSetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetRating (global::Java.Lang.Double p0, global::Java.Lang.Double p1, global::Java.Lang.Integer p2)
		{
			if (id_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setRating", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Integer;)Lio/branch/referral/util/ContentMetadata;");
			// Three slots in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::IO.Branch.Referral.Util.ContentMetadata __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRating", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Integer;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for setSku(String).
		/// </summary>
		unsafe static Delegate cb_setSku_Ljava_lang_String_;
		/// <summary>
		/// Connector for SetSku.
		/// </summary>
		static Delegate GetSetSku_Ljava_lang_String_Handler ()
		{
			if (cb_setSku_Ljava_lang_String_ == null)
				cb_setSku_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func <IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSku_Ljava_lang_String_);
			return cb_setSku_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and calls the managed override.
		/// </summary>
		private static IntPtr n_SetSku_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSku (p0));
			return __ret;
		}

		/// <summary>
		/// ID of setSku, cached after its first lookup.
		/// </summary>
		static IntPtr id_setSku_Ljava_lang_String_;
		/// <summary>
		/// Single-string setter; the local string reference is released after the call.
		/// </summary>
		[Register ("setSku", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetSetSku_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetSku (string p0)
		{
			if (id_setSku_Ljava_lang_String_ == IntPtr.Zero)
				id_setSku_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSku", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IO.Branch.Referral.Util.ContentMetadata __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallObjectMethod  (Handle, id_setSku_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSku", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// ID of writeToParcel, declared here ahead of its delegate; member order does not affect
		/// how either is used.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Cached delegate for the writeToParcel callback.
		/// </summary>
		unsafe static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Action, not Func, because the Java method returns void. The inputs are env, this, the
		/// Parcel reference and the int flags.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action <IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for writing this object into a Parcel.
		/// </summary>
		private static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The JNI int is cast to ParcelableWriteFlags so the managed override receives the
			// enum type.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		/// <summary>
		/// Writes this object into the given Parcel through the Java implementation, or through a
		/// managed override.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// ID of writeToParcel, looked up once.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The flags enum is sent to Java as a plain int, matching the "I" in the signature.
			__args [1] = new JValue ((int) p1);
			// CallVoidMethod has no result to wrap, so the method ends right after the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

		/// <summary>
		/// Exposes the Java static CREATOR field, which Android uses to rebuild ContentMetadata
		/// objects from a Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			get {
				// The field ID is cached in CREATOR_jfieldId, which is declared after this
				// property; that order makes no difference to a static field read inside a getter.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Each read fetches the static field again and wraps it, taking over the local
				// reference returned by GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CREATOR_jfieldId;

	
		

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='addressCity']"
		[Register ("addressCity")]
		public string AddressCity {
			// Field properties read the Java field itself rather than calling a getter. GetString
			// makes a managed string from the Java string, and TransferLocalRef releases the
			// reference that GetObjectField created.
			get {
				if (addressCity_jfieldId == IntPtr.Zero)
					addressCity_jfieldId = JNIEnv.GetFieldID (class_ref, "addressCity", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, addressCity_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The new Java string is stored in the field, and then its local reference is deleted.
			// The field itself keeps the Java string reachable, so the stored value survives the
			// delete.
			set {
				if (addressCity_jfieldId == IntPtr.Zero)
					addressCity_jfieldId = JNIEnv.GetFieldID (class_ref, "addressCity", "Ljava/lang/String;");
				// A fresh Java string is made on every assignment, even when the value has not
				// changed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, addressCity_jfieldId, native_value);
				} finally {
					// Only the local reference is deleted here, never the string object that the
					// field now refers to.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// One field ID, shared by the getter and the setter and cached the first time either runs.
		/// </summary>
		static IntPtr addressCity_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='addressCountry']"
		[Register ("addressCountry")]
		public string AddressCountry {
			// There is no ThresholdType check on field access: Java fields are not virtual, so
			// subclass and exact instances read the same field.
			get {
				if (addressCountry_jfieldId == IntPtr.Zero)
					addressCountry_jfieldId = JNIEnv.GetFieldID (class_ref, "addressCountry", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, addressCountry_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writing the field directly runs no Java method, unlike SetAddress, which sets
			// address values through a Java call.
			set {
				if (addressCountry_jfieldId == IntPtr.Zero)
					addressCountry_jfieldId = JNIEnv.GetFieldID (class_ref, "addressCountry", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, addressCountry_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for addressCountry, cached on first access.
		/// </summary>
		static IntPtr addressCountry_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='addressPostalCode']"
		[Register ("addressPostalCode")]
		public string AddressPostalCode {
			// Reads the postal code string field directly; every read crosses JNI again.
			get {
				if (addressPostalCode_jfieldId == IntPtr.Zero)
					addressPostalCode_jfieldId = JNIEnv.GetFieldID (class_ref, "addressPostalCode", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, addressPostalCode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning this property touches only this one field, leaving the other address
			// fields as they are.
			set {
				if (addressPostalCode_jfieldId == IntPtr.Zero)
					addressPostalCode_jfieldId = JNIEnv.GetFieldID (class_ref, "addressPostalCode", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, addressPostalCode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for addressPostalCode.
		/// </summary>
		static IntPtr addressPostalCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='addressRegion']"
		[Register ("addressRegion")]
		public string AddressRegion {
			// Direct read of the addressRegion string field.
			get {
				if (addressRegion_jfieldId == IntPtr.Zero)
					addressRegion_jfieldId = JNIEnv.GetFieldID (class_ref, "addressRegion", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, addressRegion_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Same NewString, SetField and DeleteLocalRef sequence as the other string fields.
			set {
				if (addressRegion_jfieldId == IntPtr.Zero)
					addressRegion_jfieldId = JNIEnv.GetFieldID (class_ref, "addressRegion", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, addressRegion_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for addressRegion, cached.
		/// </summary>
		static IntPtr addressRegion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='addressStreet']"
		[Register ("addressStreet")]
		public string AddressStreet {
			// Direct read of the addressStreet string field.
			get {
				if (addressStreet_jfieldId == IntPtr.Zero)
					addressStreet_jfieldId = JNIEnv.GetFieldID (class_ref, "addressStreet", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, addressStreet_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Direct write of the street field; none of the Java setters runs.
			set {
				if (addressStreet_jfieldId == IntPtr.Zero)
					addressStreet_jfieldId = JNIEnv.GetFieldID (class_ref, "addressStreet", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, addressStreet_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for addressStreet.
		/// </summary>
		static IntPtr addressStreet_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='condition']"
		[Register ("condition")]
		public global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Condition {
			// Returns a wrapper for the CONDITION constant held in the Java field.
			get {
				if (condition_jfieldId == IntPtr.Zero)
					condition_jfieldId = JNIEnv.GetFieldID (class_ref, "condition", "Lio/branch/referral/util/ContentMetadata$CONDITION;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (JNIEnv.GetObjectField (Handle, condition_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning here has the same target field as calling SetProductCondition, but runs no
			// Java method.
			set {
				if (condition_jfieldId == IntPtr.Zero)
					condition_jfieldId = JNIEnv.GetFieldID (class_ref, "condition", "Lio/branch/referral/util/ContentMetadata$CONDITION;");
				// ToLocalJniHandle makes a new local reference to the constant's Java object for
				// SetField. The finally block deletes only that reference, not the constant.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, condition_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for condition, typed with the nested enum's JNI name.
		/// </summary>
		static IntPtr condition_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='currencyType']"
		[Register ("currencyType")]
		public global::IO.Branch.Referral.Util.CurrencyType CurrencyType {
			// Reads the currency field as a CurrencyType wrapper.
			get {
				if (currencyType_jfieldId == IntPtr.Zero)
					currencyType_jfieldId = JNIEnv.GetFieldID (class_ref, "currencyType", "Lio/branch/referral/util/CurrencyType;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (JNIEnv.GetObjectField (Handle, currencyType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Changing the currency here leaves Price untouched; the two are separate fields.
			set {
				if (currencyType_jfieldId == IntPtr.Zero)
					currencyType_jfieldId = JNIEnv.GetFieldID (class_ref, "currencyType", "Lio/branch/referral/util/CurrencyType;");
				// A new local reference to the CurrencyType object is made for the store and
				// deleted afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, currencyType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for currencyType.
		/// </summary>
		static IntPtr currencyType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='latitude']"
		[Register ("latitude")]
		public global::Java.Lang.Double Latitude {
			// Latitude is held as a boxed Java Double; call DoubleValue() on the result to get a
			// C# double.
			get {
				if (latitude_jfieldId == IntPtr.Zero)
					latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "latitude", "Ljava/lang/Double;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.GetObjectField (Handle, latitude_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes only latitude; SetLocation instead passes both coordinates to Java in one
			// call.
			set {
				if (latitude_jfieldId == IntPtr.Zero)
					latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "latitude", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, latitude_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for latitude.
		/// </summary>
		static IntPtr latitude_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='longitude']"
		[Register ("longitude")]
		public global::Java.Lang.Double Longitude {
			// Boxed Double read of the longitude field.
			get {
				if (longitude_jfieldId == IntPtr.Zero)
					longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "longitude", "Ljava/lang/Double;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.GetObjectField (Handle, longitude_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes only longitude, with the same local-reference cleanup as latitude.
			set {
				if (longitude_jfieldId == IntPtr.Zero)
					longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "longitude", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, longitude_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for longitude.
		/// </summary>
		static IntPtr longitude_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='price']"
		[Register ("price")]
		public global::Java.Lang.Double Price {
			// Reads the price field as a boxed Double. The currency is read separately through
			// CurrencyType.
			get {
				if (price_jfieldId == IntPtr.Zero)
					price_jfieldId = JNIEnv.GetFieldID (class_ref, "price", "Ljava/lang/Double;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.GetObjectField (Handle, price_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning Price changes only the amount; SetPrice sends amount and currency to Java
			// together.
			set {
				if (price_jfieldId == IntPtr.Zero)
					price_jfieldId = JNIEnv.GetFieldID (class_ref, "price", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, price_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for price.
		/// </summary>
		static IntPtr price_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='productBrand']"
		[Register ("productBrand")]
		public string ProductBrand {
			// Direct read of the productBrand string field.
			get {
				if (productBrand_jfieldId == IntPtr.Zero)
					productBrand_jfieldId = JNIEnv.GetFieldID (class_ref, "productBrand", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, productBrand_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Direct write of the brand field, bypassing SetProductBrand.
			set {
				if (productBrand_jfieldId == IntPtr.Zero)
					productBrand_jfieldId = JNIEnv.GetFieldID (class_ref, "productBrand", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, productBrand_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for productBrand.
		/// </summary>
		static IntPtr productBrand_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='productCategory']"
		[Register ("productCategory")]
		public global::IO.Branch.Referral.Util.ProductCategory ProductCategory {
			// Reads the productCategory field as a ProductCategory wrapper.
			get {
				if (productCategory_jfieldId == IntPtr.Zero)
					productCategory_jfieldId = JNIEnv.GetFieldID (class_ref, "productCategory", "Lio/branch/referral/util/ProductCategory;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (JNIEnv.GetObjectField (Handle, productCategory_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the category field through a temporary local reference that is deleted after
			// the store.
			set {
				if (productCategory_jfieldId == IntPtr.Zero)
					productCategory_jfieldId = JNIEnv.GetFieldID (class_ref, "productCategory", "Lio/branch/referral/util/ProductCategory;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, productCategory_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for productCategory.
		/// </summary>
		static IntPtr productCategory_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='productName']"
		[Register ("productName")]
		public string ProductName {
			// Direct read of the productName string field.
			get {
				if (productName_jfieldId == IntPtr.Zero)
					productName_jfieldId = JNIEnv.GetFieldID (class_ref, "productName", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, productName_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Direct write of the name field.
			set {
				if (productName_jfieldId == IntPtr.Zero)
					productName_jfieldId = JNIEnv.GetFieldID (class_ref, "productName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, productName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for productName.
		/// </summary>
		static IntPtr productName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='productVariant']"
		[Register ("productVariant")]
		public string ProductVariant {
			// Direct read of the productVariant string field.
			get {
				if (productVariant_jfieldId == IntPtr.Zero)
					productVariant_jfieldId = JNIEnv.GetFieldID (class_ref, "productVariant", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, productVariant_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Direct write of the variant field.
			set {
				if (productVariant_jfieldId == IntPtr.Zero)
					productVariant_jfieldId = JNIEnv.GetFieldID (class_ref, "productVariant", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, productVariant_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for productVariant.
		/// </summary>
		static IntPtr productVariant_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='quantity']"
		[Register ("quantity")]
		public global::Java.Lang.Double Quantity {
			// Reads the quantity field as a boxed Java Double.
			get {
				if (quantity_jfieldId == IntPtr.Zero)
					quantity_jfieldId = JNIEnv.GetFieldID (class_ref, "quantity", "Ljava/lang/Double;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.GetObjectField (Handle, quantity_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the quantity field directly, with the same effect on that field as
			// SetQuantity but without running Java code.
			set {
				if (quantity_jfieldId == IntPtr.Zero)
					quantity_jfieldId = JNIEnv.GetFieldID (class_ref, "quantity", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, quantity_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for quantity.
		/// </summary>
		static IntPtr quantity_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='rating']"
		[Register ("rating")]
		public global::Java.Lang.Double Rating {
			// Reads the rating field, a boxed Double, on its own; the other rating values have
			// separate fields below.
			get {
				if (rating_jfieldId == IntPtr.Zero)
					rating_jfieldId = JNIEnv.GetFieldID (class_ref, "rating", "Ljava/lang/Double;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.GetObjectField (Handle, rating_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes only the rating field. The SetRating overloads pass several rating values to
			// Java in one call.
			set {
				if (rating_jfieldId == IntPtr.Zero)
					rating_jfieldId = JNIEnv.GetFieldID (class_ref, "rating", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, rating_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for rating.
		/// </summary>
		static IntPtr rating_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='ratingAverage']"
		[Register ("ratingAverage")]
		public global::Java.Lang.Double RatingAverage {
			// Boxed Double read of the ratingAverage field.
			get {
				if (ratingAverage_jfieldId == IntPtr.Zero)
					ratingAverage_jfieldId = JNIEnv.GetFieldID (class_ref, "ratingAverage", "Ljava/lang/Double;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.GetObjectField (Handle, ratingAverage_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Direct write of ratingAverage.
			set {
				if (ratingAverage_jfieldId == IntPtr.Zero)
					ratingAverage_jfieldId = JNIEnv.GetFieldID (class_ref, "ratingAverage", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ratingAverage_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for ratingAverage.
		/// </summary>
		static IntPtr ratingAverage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='ratingCount']"
		[Register ("ratingCount")]
		public global::Java.Lang.Integer RatingCount {
			// ratingCount is a boxed Java Integer, unlike the Double rating fields; read it with
			// IntValue().
			get {
				if (ratingCount_jfieldId == IntPtr.Zero)
					ratingCount_jfieldId = JNIEnv.GetFieldID (class_ref, "ratingCount", "Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, ratingCount_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Expects a Java.Lang.Integer, for example new Java.Lang.Integer(10), not a Double.
			set {
				if (ratingCount_jfieldId == IntPtr.Zero)
					ratingCount_jfieldId = JNIEnv.GetFieldID (class_ref, "ratingCount", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ratingCount_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for ratingCount, typed as Ljava/lang/Integer;.
		/// </summary>
		static IntPtr ratingCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='ratingMax']"
		[Register ("ratingMax")]
		public global::Java.Lang.Double RatingMax {
			// Boxed Double read of the ratingMax field.
			get {
				if (ratingMax_jfieldId == IntPtr.Zero)
					ratingMax_jfieldId = JNIEnv.GetFieldID (class_ref, "ratingMax", "Ljava/lang/Double;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.GetObjectField (Handle, ratingMax_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Direct write of ratingMax.
			set {
				if (ratingMax_jfieldId == IntPtr.Zero)
					ratingMax_jfieldId = JNIEnv.GetFieldID (class_ref, "ratingMax", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ratingMax_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for ratingMax.
		/// </summary>
		static IntPtr ratingMax_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']/field[@name='sku']"
		[Register ("sku")]
		public string Sku {
			// Direct read of the sku string field.
			get {
				if (sku_jfieldId == IntPtr.Zero)
					sku_jfieldId = JNIEnv.GetFieldID (class_ref, "sku", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, sku_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Direct write of the sku field, bypassing SetSku.
			set {
				if (sku_jfieldId == IntPtr.Zero)
					sku_jfieldId = JNIEnv.GetFieldID (class_ref, "sku", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, sku_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field ID for sku, the last of the instance field IDs.
		/// </summary>
		static IntPtr sku_jfieldId;

		

		// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata.CONDITION']"
		[global::Android.Runtime.Register ("io/branch/referral/util/ContentMetadata$CONDITION", DoNotGenerateAcw=true)]
		public sealed class CONDITION : global::Java.Lang.Enum {

			

			/// <summary>
			/// Caches the class reference of the nested Java enum. It is separate from the outer
			/// type's field of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref inside CONDITION, so every lookup in this type targets the
			/// enum class rather than ContentMetadata.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/branch/referral/util/ContentMetadata$CONDITION", ref java_class_handle);
				}
			}

			/// <summary>
			/// Internal constructor used to wrap constants that already exist in Java. New
			/// constants cannot be created from .NET.
			/// </summary>
			internal CONDITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                        {
			}

			/// <summary>
			/// Cached static method ID of getValue.
			/// </summary>
			static IntPtr id_getValue_Ljava_lang_String_;
			/// <summary>
			/// Static Java method that maps a string to a CONDITION. How the string is matched is
			/// decided in Java.
			/// </summary>
			[Register ("getValue", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata$CONDITION;", "")]
			public static unsafe global::IO.Branch.Referral.Util.ContentMetadata.CONDITION GetValue (string p0)
			{
				// Static lookup on the enum class; there is no ThresholdType split because static
				// methods are not overridden.
				if (id_getValue_Ljava_lang_String_ == IntPtr.Zero)
					id_getValue_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getValue", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata$CONDITION;");
				// Local Java string for the argument, deleted in the finally block after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant's local reference is taken over by its wrapper.
					global::IO.Branch.Referral.Util.ContentMetadata.CONDITION __ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID of valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Java's standard enum lookup by exact constant name. For example, ValueOf("NEW")
			/// gives the constant behind the New property, and a name that matches no constant
			/// makes the Java call throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata$CONDITION;", "")]
			public static unsafe global::IO.Branch.Referral.Util.ContentMetadata.CONDITION ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata$CONDITION;");
				// The name is sent as a local Java string and released afterwards.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the constant Java returned, taking over the local reference.
					global::IO.Branch.Referral.Util.ContentMetadata.CONDITION __ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID of values.
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// Each call asks Java for the enum's constants and copies them into a new managed
			/// array, in Java declaration order.
			/// </summary>
			[Register ("values", "()[Lio/branch/referral/util/ContentMetadata$CONDITION;", "")]
			public static unsafe global::IO.Branch.Referral.Util.ContentMetadata.CONDITION[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/branch/referral/util/ContentMetadata$CONDITION;");
				// GetArray builds a CONDITION wrapper for each element, and TransferLocalRef
				// releases the Java array reference afterwards.
				return (global::IO.Branch.Referral.Util.ContentMetadata.CONDITION[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.Util.ContentMetadata.CONDITION));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata.CONDITION']/field[@name='EXCELLENT']"
			[Register ("EXCELLENT")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Excellent {
				// Each read fetches the static EXCELLENT field from the enum class and wraps the
				// constant.
				get {
					if (EXCELLENT_jfieldId == IntPtr.Zero)
						EXCELLENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXCELLENT", "Lio/branch/referral/util/ContentMetadata$CONDITION;");
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (JNIEnv.GetStaticObjectField (class_ref, EXCELLENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for EXCELLENT, looked up on the enum class, not on ContentMetadata.
			/// </summary>
			static IntPtr EXCELLENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata.CONDITION']/field[@name='FAIR']"
			[Register ("FAIR")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Fair {
				// Reads the FAIR constant from its static field on every access.
				get {
					if (FAIR_jfieldId == IntPtr.Zero)
						FAIR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIR", "Lio/branch/referral/util/ContentMetadata$CONDITION;");
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (JNIEnv.GetStaticObjectField (class_ref, FAIR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr FAIR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata.CONDITION']/field[@name='GOOD']"
			[Register ("GOOD")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Good {
				// Reads the GOOD constant; the field ID is cached after the first access.
				get {
					if (GOOD_jfieldId == IntPtr.Zero)
						GOOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOD", "Lio/branch/referral/util/ContentMetadata$CONDITION;");
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (JNIEnv.GetStaticObjectField (class_ref, GOOD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr GOOD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata.CONDITION']/field[@name='NEW']"
			[Register ("NEW")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION New {
				// Reads the NEW constant, the one that ValueOf("NEW") also returns.
				get {
					if (NEW_jfieldId == IntPtr.Zero)
						NEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEW", "Lio/branch/referral/util/ContentMetadata$CONDITION;");
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (JNIEnv.GetStaticObjectField (class_ref, NEW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr NEW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata.CONDITION']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Other {
				// Reads the OTHER constant from its static field.
				get {
					if (OTHER_jfieldId == IntPtr.Zero)
						OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lio/branch/referral/util/ContentMetadata$CONDITION;");
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr OTHER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata.CONDITION']/field[@name='POOR']"
			[Register ("POOR")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Poor {
				// Reads the POOR constant from its static field.
				get {
					if (POOR_jfieldId == IntPtr.Zero)
						POOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POOR", "Lio/branch/referral/util/ContentMetadata$CONDITION;");
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (JNIEnv.GetStaticObjectField (class_ref, POOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr POOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata.CONDITION']/field[@name='REFURBISHED']"
			[Register ("REFURBISHED")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Refurbished {
				// Reads the REFURBISHED constant from its static field.
				get {
					if (REFURBISHED_jfieldId == IntPtr.Zero)
						REFURBISHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFURBISHED", "Lio/branch/referral/util/ContentMetadata$CONDITION;");
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (JNIEnv.GetStaticObjectField (class_ref, REFURBISHED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr REFURBISHED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata.CONDITION']/field[@name='USED']"
			[Register ("USED")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Used {
				// Reads the USED constant. Any of these constants can be passed to
				// SetProductCondition or assigned to Condition.
				get {
					if (USED_jfieldId == IntPtr.Zero)
						USED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USED", "Lio/branch/referral/util/ContentMetadata$CONDITION;");
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (JNIEnv.GetStaticObjectField (class_ref, USED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr USED_jfieldId;

			/// <summary>
			/// Supplies the enum's Java class to the base Java.Lang.Object machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// CONDITION is sealed, so GetType() always equals this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CONDITION); }
			}

		    
		}
	}
}
