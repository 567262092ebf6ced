/*
 * Exposes a Java enum to C# through JNI: each static property reads one enum constant from the
 * Java class, Name calls an instance getter, and ValueOf and Values call the enum's static lookup
 * methods. Every member first resolves class_ref, which finds and caches the Java class handle. It
 * then looks up a field or method ID once and keeps that ID in a static IntPtr for later calls.
 * Results arrive as JNI local references and are handed to the runtime with TransferLocalRef, so
 * the wrapper takes them over and releases them. The type has no public constructor, so instances
 * only ever wrap existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {
	/// <summary>
	/// The Register attribute ties this type to the Java class at that JNI path.
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced, because the Java class
	/// already exists and is only being wrapped.
	/// </summary>
	[global::Android.Runtime.Register("io/branch/referral/util/BRANCH_STANDARD_EVENT", DoNotGenerateAcw=true)]
	public sealed class BRANCH_STANDARD_EVENT : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for ACHIEVE_LEVEL, where IntPtr.Zero means it has not been looked up
		/// yet. Every constant below follows this same field-plus-property pattern, so a change to
		/// one should be mirrored in all of them.
		/// </summary>
		static IntPtr ACHIEVE_LEVEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='ACHIEVE_LEVEL']"
		[Register ("ACHIEVE_LEVEL")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT AchieveLevel {
			// Each read returns a managed wrapper around the Java constant, and the Java object
			// behind it is the same every time, because an enum constant is a single object in the
			// JVM.
			get {
				// The lookup is lazy and unlocked, so two threads reading at once may both call
				// GetStaticFieldID, and each stores the ID of the same field. The name and the
				// type descriptor must match the Java field exactly, otherwise the lookup fails
				// with a Java NoSuchFieldError on the first read.
				if (ACHIEVE_LEVEL_jfieldId == IntPtr.Zero)
					ACHIEVE_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACHIEVE_LEVEL", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				// GetStaticObjectField returns a local reference. TransferLocalRef tells GetObject
				// to take ownership and delete it after wrapping, so repeated reads do not pile up
				// local references in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, ACHIEVE_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as AchieveLevel: the ID is resolved on the first read of
		/// AddPaymentInfo and reused afterwards.
		/// </summary>
		static IntPtr ADD_PAYMENT_INFO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='ADD_PAYMENT_INFO']"
		[Register ("ADD_PAYMENT_INFO")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT AddPaymentInfo {
			get {
				if (ADD_PAYMENT_INFO_jfieldId == IntPtr.Zero)
					ADD_PAYMENT_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD_PAYMENT_INFO", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, ADD_PAYMENT_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ADD_TO_CART_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='ADD_TO_CART']"
		[Register ("ADD_TO_CART")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT AddToCart {
			get {
				if (ADD_TO_CART_jfieldId == IntPtr.Zero)
					ADD_TO_CART_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD_TO_CART", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, ADD_TO_CART_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ADD_TO_WISHLIST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='ADD_TO_WISHLIST']"
		[Register ("ADD_TO_WISHLIST")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT AddToWishlist {
			get {
				if (ADD_TO_WISHLIST_jfieldId == IntPtr.Zero)
					ADD_TO_WISHLIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD_TO_WISHLIST", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, ADD_TO_WISHLIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMPLETE_REGISTRATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='COMPLETE_REGISTRATION']"
		[Register ("COMPLETE_REGISTRATION")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT CompleteRegistration {
			get {
				if (COMPLETE_REGISTRATION_jfieldId == IntPtr.Zero)
					COMPLETE_REGISTRATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLETE_REGISTRATION", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, COMPLETE_REGISTRATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMPLETE_TUTORIAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='COMPLETE_TUTORIAL']"
		[Register ("COMPLETE_TUTORIAL")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT CompleteTutorial {
			get {
				if (COMPLETE_TUTORIAL_jfieldId == IntPtr.Zero)
					COMPLETE_TUTORIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLETE_TUTORIAL", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, COMPLETE_TUTORIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property name is the only link between C# and the Java constant, so renaming the C#
		/// property is harmless, but the string passed to GetStaticFieldID must stay the Java name.
		/// </summary>
		static IntPtr INITIATE_PURCHASE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='INITIATE_PURCHASE']"
		[Register ("INITIATE_PURCHASE")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT InitiatePurchase {
			get {
				if (INITIATE_PURCHASE_jfieldId == IntPtr.Zero)
					INITIATE_PURCHASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIATE_PURCHASE", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, INITIATE_PURCHASE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Purchase and ValueOf("PURCHASE") reach the same Java constant, once by static field read
		/// and once by name lookup.
		/// </summary>
		static IntPtr PURCHASE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='PURCHASE']"
		[Register ("PURCHASE")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT Purchase {
			get {
				if (PURCHASE_jfieldId == IntPtr.Zero)
					PURCHASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PURCHASE", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, PURCHASE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='RATE']"
		[Register ("RATE")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT Rate {
			get {
				if (RATE_jfieldId == IntPtr.Zero)
					RATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RATE", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, RATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SEARCH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='SEARCH']"
		[Register ("SEARCH")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT Search {
			get {
				if (SEARCH_jfieldId == IntPtr.Zero)
					SEARCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEARCH", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, SEARCH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SHARE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='SHARE']"
		[Register ("SHARE")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT Share {
			get {
				if (SHARE_jfieldId == IntPtr.Zero)
					SHARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHARE", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, SHARE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached ID lives for the life of the process, as long as the class handle from
		/// class_ref is held.
		/// </summary>
		static IntPtr SPEND_CREDITS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='SPEND_CREDITS']"
		[Register ("SPEND_CREDITS")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT SpendCredits {
			get {
				if (SPEND_CREDITS_jfieldId == IntPtr.Zero)
					SPEND_CREDITS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPEND_CREDITS", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, SPEND_CREDITS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNLOCK_ACHIEVEMENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='UNLOCK_ACHIEVEMENT']"
		[Register ("UNLOCK_ACHIEVEMENT")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT UnlockAchievement {
			get {
				if (UNLOCK_ACHIEVEMENT_jfieldId == IntPtr.Zero)
					UNLOCK_ACHIEVEMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNLOCK_ACHIEVEMENT", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, UNLOCK_ACHIEVEMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIEW_CART_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='VIEW_CART']"
		[Register ("VIEW_CART")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT ViewCart {
			get {
				if (VIEW_CART_jfieldId == IntPtr.Zero)
					VIEW_CART_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_CART", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, VIEW_CART_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VIEW_ITEM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='VIEW_ITEM']"
		[Register ("VIEW_ITEM")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT ViewItem {
			get {
				if (VIEW_ITEM_jfieldId == IntPtr.Zero)
					VIEW_ITEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_ITEM", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, VIEW_ITEM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ViewItems and ViewItem differ in Java only by the trailing S. A slip between their field
		/// strings would quietly return the other constant instead of failing.
		/// </summary>
		static IntPtr VIEW_ITEMS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/field[@name='VIEW_ITEMS']"
		[Register ("VIEW_ITEMS")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT ViewItems {
			get {
				if (VIEW_ITEMS_jfieldId == IntPtr.Zero)
					VIEW_ITEMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEW_ITEMS", "Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.GetStaticObjectField (class_ref, VIEW_ITEMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference filled in by JNIEnv.FindClass on the first use of
		/// class_ref. It stays IntPtr.Zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the handle by ref, so it stores the handle on the first call and
				// returns the stored value on later calls. Every ID lookup and static call in this
				// type goes through here.
				return JNIEnv.FindClass ("io/branch/referral/util/BRANCH_STANDARD_EVENT", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds. Both point at this enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BRANCH_STANDARD_EVENT); }
		}

		/// <summary>
		/// Cached ID for getName. It is looked up with GetMethodID rather than GetStaticMethodID
		/// because getName is an instance method.
		/// </summary>
		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/method[@name='getName' and count(parameter)=0]"
		public string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The call is made on Handle, so it needs a live wrapped instance. GetString turns
				// the returned jstring into a managed string and frees the local reference. What
				// getName returns is decided by the Java class.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/BRANCH_STANDARD_EVENT;", "")]
		public static unsafe global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
			// The managed string is copied into a new Java string, and this method owns that
			// string's local reference and must free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack slot holds the one argument. The stackalloc memory is released
				// when the method returns, so nothing here needs disposal.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java enum valueOf matches the exact constant name, so ValueOf("PURCHASE")
				// yields the same constant as Purchase. An unknown or differently cased name makes
				// Java throw IllegalArgumentException, which reaches the caller as a managed
				// exception.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the argument string even when valueOf throws, so a
				// failed lookup leaks no local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='BRANCH_STANDARD_EVENT']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/branch/referral/util/BRANCH_STANDARD_EVENT;", "")]
		public static global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/branch/referral/util/BRANCH_STANDARD_EVENT;");
			// GetArray copies the returned Java array into a new managed array of wrappers, one
			// per constant, in Java declaration order. TransferLocalRef frees the local reference
			// to the Java array, and each call builds a fresh array that callers may change
			// without affecting later calls.
			return (global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.Util.BRANCH_STANDARD_EVENT));
		}

		/// <summary>
		/// The runtime calls this when it wraps a Java reference of this class, for example inside
		/// GetObject above. The transfer argument says whether the wrapper takes over the handle or
		/// leaves it with the caller, and being internal keeps code outside this assembly from
		/// wrapping arbitrary handles.
		/// </summary>
		internal BRANCH_STANDARD_EVENT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
