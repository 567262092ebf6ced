/*
 * Exposes a Java class and its nested Java enum to .NET through JNI. The outer class wraps a Java
 * object, and its constructor either builds the Java peer for a managed subclass or calls the Java
 * no-argument constructor through a cached method ID. The nested enum type maps each Java constant
 * to a static property that reads the constant's static field and wraps the returned reference as
 * a managed object. AppName, ValueOf and Values call the matching Java methods the same way. Each
 * class handle, field ID and method ID is a static IntPtr that starts at IntPtr.Zero and is filled
 * on first use, then reused by every later call.
 */
using System;
using Android.Runtime;

namespace IO.Branch.Referral
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']"
	[global::Android.Runtime.Register ("io/branch/referral/SharingHelper", DoNotGenerateAcw=true)]
	public class SharingHelper : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, passed by ref so FindClass can fill it on the first lookup
		/// and return it on later ones. Every ID lookup in this class goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/branch/referral/SharingHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base object uses this class reference to tell whether a call comes from this binding
		/// or from a managed subclass, so it must name this exact Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; if it named another type, calls on subclass
		/// instances could be routed the wrong way.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SharingHelper); }
		}

		/// <summary>
		/// Used when a Java object that already exists is wrapped; transfer says whether this
		/// wrapper takes over the JNI reference it is given.
		/// </summary>
		protected SharingHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The constructor ID for the "()V" signature is looked up once and shared by every
		/// instance created through the exact-type path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/constructor[@name='SharingHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SharingHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the object is already bound to a Java instance, so
			// creating another would leave two Java objects behind one managed wrapper.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// For a managed subclass, the Java instance is created by the managed type rather
				// than by this class, so the Java object belongs to the subclass's own generated
				// Java class and its overrides can reach managed code.
				if (GetType () != typeof (SharingHelper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					// Finishing with the type-based signature completes the Java constructor call
					// that StartCreateInstance set up for the subclass.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact type: create an instance of this binding's own Java class, using the
				// cached constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands ownership of the new local reference to this wrapper, so
				// it must not be deleted separately.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']"
		[global::Android.Runtime.Register ("io/branch/referral/SharingHelper$SHARE_WITH", DoNotGenerateAcw=true)]
		public sealed class SHARE_WITH : global::Java.Lang.Enum {
			/// <summary>
			/// `new` hides the inherited members of the same name, so the enum gets its own cached
			/// class handle instead of sharing the outer one.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("io/branch/referral/SharingHelper$SHARE_WITH", ref java_class_handle);
				}
			}

			/// <summary>
			/// Each constant property follows one pattern: look up the static field ID once, read
			/// the field on every access, and wrap the local reference that comes back.
			/// </summary>
			static IntPtr EMAIL_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='EMAIL']"
			[Register ("EMAIL")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Email {
				get {
					// The descriptor must match the Java field's type exactly, with slashes and a
					// '$' for the nested class; otherwise the lookup fails and no ID is cached.
					if (EMAIL_jfieldId == IntPtr.Zero)
						EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMAIL", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					// The value itself is not cached, so each read calls into Java and returns a
					// new local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMAIL_jfieldId);
					// GetObject takes over the local reference, so the caller never has to release
					// it.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Only the quoted Java field name must match Java; the C# property name can change
			/// without breaking the lookup.
			/// </summary>
			static IntPtr FACEBOOK_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='FACEBOOK']"
			[Register ("FACEBOOK")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Facebook {
				get {
					if (FACEBOOK_jfieldId == IntPtr.Zero)
						FACEBOOK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FACEBOOK", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FACEBOOK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Underscored Java names such as FACEBOOK_MESSENGER appear in C# as PascalCase
			/// properties, here FacebookMessenger, while the lookup still uses the underscored
			/// form.
			/// </summary>
			static IntPtr FACEBOOK_MESSENGER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='FACEBOOK_MESSENGER']"
			[Register ("FACEBOOK_MESSENGER")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH FacebookMessenger {
				get {
					if (FACEBOOK_MESSENGER_jfieldId == IntPtr.Zero)
						FACEBOOK_MESSENGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FACEBOOK_MESSENGER", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FACEBOOK_MESSENGER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property's field ID is cached on its own, so reading one constant never fills
			/// the IDs of the others.
			/// </summary>
			static IntPtr FLICKR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='FLICKR']"
			[Register ("FLICKR")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Flickr {
				get {
					if (FLICKR_jfieldId == IntPtr.Zero)
						FLICKR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLICKR", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLICKR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GMAIL_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='GMAIL']"
			[Register ("GMAIL")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Gmail {
				get {
					if (GMAIL_jfieldId == IntPtr.Zero)
						GMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GMAIL", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GMAIL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GOOGLE_DOC_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='GOOGLE_DOC']"
			[Register ("GOOGLE_DOC")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH GoogleDoc {
				get {
					if (GOOGLE_DOC_jfieldId == IntPtr.Zero)
						GOOGLE_DOC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_DOC", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOGLE_DOC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr HANGOUT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='HANGOUT']"
			[Register ("HANGOUT")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Hangout {
				get {
					if (HANGOUT_jfieldId == IntPtr.Zero)
						HANGOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HANGOUT", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HANGOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// As with every constant here, the first read pays for the field lookup and later
			/// reads reuse the ID.
			/// </summary>
			static IntPtr INSTAGRAM_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='INSTAGRAM']"
			[Register ("INSTAGRAM")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Instagram {
				get {
					if (INSTAGRAM_jfieldId == IntPtr.Zero)
						INSTAGRAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTAGRAM", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTAGRAM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MESSAGE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='MESSAGE']"
			[Register ("MESSAGE")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Message {
				get {
					if (MESSAGE_jfieldId == IntPtr.Zero)
						MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MESSAGE", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MESSAGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PINTEREST_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='PINTEREST']"
			[Register ("PINTEREST")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Pinterest {
				get {
					if (PINTEREST_jfieldId == IntPtr.Zero)
						PINTEREST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PINTEREST", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PINTEREST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Register attribute links this property to the Java field of the same quoted
			/// name.
			/// </summary>
			static IntPtr SNAPCHAT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='SNAPCHAT']"
			[Register ("SNAPCHAT")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Snapchat {
				get {
					if (SNAPCHAT_jfieldId == IntPtr.Zero)
						SNAPCHAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SNAPCHAT", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SNAPCHAT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TWITTER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='TWITTER']"
			[Register ("TWITTER")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Twitter {
				get {
					if (TWITTER_jfieldId == IntPtr.Zero)
						TWITTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWITTER", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TWITTER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WECHAT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='WECHAT']"
			[Register ("WECHAT")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Wechat {
				get {
					if (WECHAT_jfieldId == IntPtr.Zero)
						WECHAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WECHAT", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WECHAT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// WHATS_APP becomes WhatsApp: each underscore-separated word is capitalized and the
			/// underscores are dropped.
			/// </summary>
			static IntPtr WHATS_APP_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='WHATS_APP']"
			[Register ("WHATS_APP")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH WhatsApp {
				get {
					if (WHATS_APP_jfieldId == IntPtr.Zero)
						WHATS_APP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHATS_APP", "Lio/branch/referral/SharingHelper$SHARE_WITH;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WHATS_APP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum's own class reference, from the hidden class_ref above rather than the
			/// outer class's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names this nested type, matching ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SHARE_WITH); }
			}

			/// <summary>
			/// Internal, so enum values are created only by wrapping references returned from Java,
			/// as the properties and methods here do.
			/// </summary>
			internal SHARE_WITH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for the Java instance method getAppName, looked up once on first use.
			/// </summary>
			static IntPtr id_getAppName;
			public string AppName {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/method[@name='getAppName' and count(parameter)=0]"
				[Register ("getAppName", "()Ljava/lang/String;", "")]
				get {
					if (id_getAppName == IntPtr.Zero)
						id_getAppName = JNIEnv.GetMethodID (class_ref, "getAppName", "()Ljava/lang/String;");
					// The call uses this constant's Handle, and GetString converts the returned
					// Java string and takes over its local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppName), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID for the static valueOf taking a Java String, looked up once on first use.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/SharingHelper$SHARE_WITH;", "")]
			public static unsafe global::IO.Branch.Referral.SharingHelper.SHARE_WITH ValueOf (string p0)
			{
				// ValueOf expects the Java constant name, not the C# property name:
				// ValueOf("EMAIL") returns the same constant as the Email property, while
				// ValueOf("Email") matches no constant, so Java's valueOf throws and that
				// exception comes out of this call.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/branch/referral/SharingHelper$SHARE_WITH;");
				// NewString creates a local reference owned by this method; the finally block
				// releases it whether or not the call succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::IO.Branch.Referral.SharingHelper.SHARE_WITH __ret;
					// One JValue per Java parameter, allocated on the stack, which is why the
					// method is declared unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned local reference is handed to GetObject, so only native_p0 still
					// needs releasing.
					__ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releasing the argument string here keeps repeated calls from filling the
					// thread's JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the static values method, looked up once on first use.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/branch/referral/SharingHelper$SHARE_WITH;", "")]
			public static unsafe global::IO.Branch.Referral.SharingHelper.SHARE_WITH[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/branch/referral/SharingHelper$SHARE_WITH;");
				// GetArray copies the Java array into a new managed array, wrapping each element
				// as SHARE_WITH and taking over the array's local reference; Java's values returns
				// the constants in declaration order.
				return (global::IO.Branch.Referral.SharingHelper.SHARE_WITH[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.SharingHelper.SHARE_WITH));
			}
		}
	}
}
