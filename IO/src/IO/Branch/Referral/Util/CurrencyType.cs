/*
 * Exposes the constants of the Java enum io/branch/referral/util/CurrencyType, together with its
 * static valueOf and values methods. Each constant property reads the matching static Java field
 * through JNI and wraps the result as a managed CurrencyType. ValueOf and Values call the enum's
 * static methods the same way. All of these resolve the class through the shared class_ref. The
 * constructor is internal, so outside callers can only get instances from these Java lookups.
 */
using System;
using Android.Runtime;

namespace IO.Branch.Referral.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CurrencyType']"
	[global::Android.Runtime.Register("io/branch/referral/util/CurrencyType", DoNotGenerateAcw=true)]
	public sealed class CurrencyType : global::Java.Lang.Enum {

		/// <summary>
		/// Stays zero until Eur is first read; after that the field ID is reused. Gbp, Jpy and Usd
		/// each cache their own ID in the same way.
		/// </summary>
		static IntPtr EUR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CurrencyType']/field[@name='EUR']"
		[Register ("EUR")]
		public static global::IO.Branch.Referral.Util.CurrencyType Eur {
			get {
				if (EUR_jfieldId == IntPtr.Zero)
					EUR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EUR", "Lio/branch/referral/util/CurrencyType;");
				// Reading a static field returns a fresh local reference. TransferLocalRef hands
				// that reference to the returned wrapper, so this getter frees nothing itself.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (JNIEnv.GetStaticObjectField (class_ref, EUR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GBP_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CurrencyType']/field[@name='GBP']"
		[Register ("GBP")]
		public static global::IO.Branch.Referral.Util.CurrencyType Gbp {
			get {
				if (GBP_jfieldId == IntPtr.Zero)
					GBP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GBP", "Lio/branch/referral/util/CurrencyType;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (JNIEnv.GetStaticObjectField (class_ref, GBP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr JPY_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CurrencyType']/field[@name='JPY']"
		[Register ("JPY")]
		public static global::IO.Branch.Referral.Util.CurrencyType Jpy {
			get {
				if (JPY_jfieldId == IntPtr.Zero)
					JPY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JPY", "Lio/branch/referral/util/CurrencyType;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (JNIEnv.GetStaticObjectField (class_ref, JPY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USD_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CurrencyType']/field[@name='USD']"
		[Register ("USD")]
		public static global::IO.Branch.Referral.Util.CurrencyType Usd {
			get {
				if (USD_jfieldId == IntPtr.Zero)
					USD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USD", "Lio/branch/referral/util/CurrencyType;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (JNIEnv.GetStaticObjectField (class_ref, USD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Eur, Gbp, Jpy, Usd, ValueOf and Values all go through this property, so whichever of
		/// them runs first does the FindClass lookup into java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/branch/referral/util/CurrencyType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CurrencyType); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CurrencyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/CurrencyType;", "")]
		public static unsafe global::IO.Branch.Referral.Util.CurrencyType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/CurrencyType;");
			// The managed name is copied into a new Java string. The finally block frees its local
			// reference whether valueOf returns or throws for a name the enum lacks. For example,
			// ValueOf("USD") gives the same constant as Usd.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='CurrencyType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/branch/referral/util/CurrencyType;", "")]
		public static global::IO.Branch.Referral.Util.CurrencyType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/branch/referral/util/CurrencyType;");
			// values() returns a Java array, which GetArray turns into a managed CurrencyType
			// array while taking over the array's local reference. The elements come in the Java
			// declaration order.
			return (global::IO.Branch.Referral.Util.CurrencyType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.Util.CurrencyType));
		}

		/// <summary>
		/// Lets GetObject and GetArray wrap Java references of this enum; being internal, it keeps
		/// callers outside this assembly from making constants of their own.
		/// </summary>
		internal CurrencyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
