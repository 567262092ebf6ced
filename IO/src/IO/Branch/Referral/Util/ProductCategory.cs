/*
 * Gives managed code the constants of the Java enum io/branch/referral/util/ProductCategory, along
 * with its valueOf and values methods. Every access goes through JNI: class_ref resolves the Java
 * class once, and each constant's property looks up its static field ID on first read and then
 * returns that field wrapped as a ProductCategory. ValueOf and Values call the static methods and
 * wrap what they return. No constructor is public, so instances come only from those Java values.
 */
using System;
using Android.Runtime;

namespace IO.Branch.Referral.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ProductCategory']"
	[global::Android.Runtime.Register("io/branch/referral/util/ProductCategory", DoNotGenerateAcw=true)]
	public sealed class ProductCategory : global::Java.Lang.Enum {

		/// <summary>
		/// Zero means the field ID has not been looked up yet. ApparelAndAccessories fills it in on
		/// first read, and Electronics, Media and Software keep their own IDs the same way.
		/// </summary>
		static IntPtr APPAREL_AND_ACCESSORIES_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ProductCategory']/field[@name='APPAREL_AND_ACCESSORIES']"
		[Register ("APPAREL_AND_ACCESSORIES")]
		public static global::IO.Branch.Referral.Util.ProductCategory ApparelAndAccessories {
			get {
				if (APPAREL_AND_ACCESSORIES_jfieldId == IntPtr.Zero)
					APPAREL_AND_ACCESSORIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPAREL_AND_ACCESSORIES", "Lio/branch/referral/util/ProductCategory;");
				// GetStaticObjectField returns a new local reference on every read.
				// TransferLocalRef gives that reference to GetObject, which wraps it instead of
				// leaving it to be freed here.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (JNIEnv.GetStaticObjectField (class_ref, APPAREL_AND_ACCESSORIES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ELECTRONICS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ProductCategory']/field[@name='ELECTRONICS']"
		[Register ("ELECTRONICS")]
		public static global::IO.Branch.Referral.Util.ProductCategory Electronics {
			get {
				if (ELECTRONICS_jfieldId == IntPtr.Zero)
					ELECTRONICS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ELECTRONICS", "Lio/branch/referral/util/ProductCategory;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (JNIEnv.GetStaticObjectField (class_ref, ELECTRONICS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MEDIA_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ProductCategory']/field[@name='MEDIA']"
		[Register ("MEDIA")]
		public static global::IO.Branch.Referral.Util.ProductCategory Media {
			get {
				if (MEDIA_jfieldId == IntPtr.Zero)
					MEDIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA", "Lio/branch/referral/util/ProductCategory;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (JNIEnv.GetStaticObjectField (class_ref, MEDIA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SOFTWARE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ProductCategory']/field[@name='SOFTWARE']"
		[Register ("SOFTWARE")]
		public static global::IO.Branch.Referral.Util.ProductCategory Software {
			get {
				if (SOFTWARE_jfieldId == IntPtr.Zero)
					SOFTWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOFTWARE", "Lio/branch/referral/util/ProductCategory;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (JNIEnv.GetStaticObjectField (class_ref, SOFTWARE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class is cached through the ref argument. Every constant, ValueOf and Values
		/// read class_ref, so the first of them to run does the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/branch/referral/util/ProductCategory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProductCategory); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ProductCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/ProductCategory;", "")]
		public static unsafe global::IO.Branch.Referral.Util.ProductCategory ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/ProductCategory;");
			// The name becomes a Java string whose local reference is freed in the finally block,
			// whether valueOf succeeds or throws. For example, ValueOf("MEDIA") yields the same
			// constant as Media.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ProductCategory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/branch/referral/util/ProductCategory;", "")]
		public static global::IO.Branch.Referral.Util.ProductCategory[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/branch/referral/util/ProductCategory;");
			// Calls the enum's static values() and converts the returned Java array into managed
			// wrappers, one for each constant the Java class declares, in declaration order.
			return (global::IO.Branch.Referral.Util.ProductCategory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.Util.ProductCategory));
		}

		/// <summary>
		/// GetObject and GetArray use this constructor to wrap Java references of the enum; being
		/// internal, it keeps callers outside this assembly from creating values of their own.
		/// </summary>
		internal ProductCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
