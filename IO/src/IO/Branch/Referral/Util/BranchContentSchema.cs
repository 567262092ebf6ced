/*
 * Exposes the Java enum io/branch/referral/util/BranchContentSchema to C# through JNI. Each static
 * property looks up the JNI field ID of one enum constant the first time it runs and caches it in
 * its own static field. It then reads that constant from the Java class and wraps the returned
 * local reference as a managed BranchContentSchema. The Java class handle is resolved through
 * class_ref, which every property and method shares. GetValue, ValueOf and Values use the same
 * lazy lookup with static method IDs, and the two string methods pass their argument as a
 * temporary Java string that is released after the call.
 */
using System;
using Android.Runtime;

namespace IO.Branch.Referral.Util
{
	/// <java-name>
	/// io/branch/referral/util/BranchContentSchema
	/// </java-name>
	[global::Android.Runtime.Register("io/branch/referral/util/BranchContentSchema", DoNotGenerateAcw=true)]
	public sealed class BranchContentSchema : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for COMMERCE_AUCTION. IntPtr.Zero means it has not been looked up
		/// yet, so only the first getter call pays for GetStaticFieldID and later calls reuse the
		/// stored ID.
		/// </summary>
		static IntPtr COMMERCE_AUCTION_jfieldId;
		/// <java-name>
		/// COMMERCE_AUCTION
		/// </java-name>
		[Register ("COMMERCE_AUCTION")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema CommerceAuction {
			// The getter reads the Java static field on every access and does not keep the
			// wrapper, so each call goes across JNI.
			get {
				// Going through class_ref here can also resolve the Java class itself, so the very
				// first access to any constant may do two lookups.
				if (COMMERCE_AUCTION_jfieldId == IntPtr.Zero)
					COMMERCE_AUCTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMERCE_AUCTION", "Lio/branch/referral/util/BranchContentSchema;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which takes ownership, so no DeleteLocalRef call is needed here.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, COMMERCE_AUCTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant keeps its own field ID because JNI field IDs identify one field each and
		/// cannot be shared between constants.
		/// </summary>
		static IntPtr COMMERCE_BUSINESS_jfieldId;
		/// <java-name>
		/// COMMERCE_BUSINESS
		/// </java-name>
		[Register ("COMMERCE_BUSINESS")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema CommerceBusiness {
			get {
				// The name passed on the next line must equal the Java constant's name and the
				// descriptor must name this enum type; a mismatch only shows up when this getter
				// first runs.
				if (COMMERCE_BUSINESS_jfieldId == IntPtr.Zero)
					COMMERCE_BUSINESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMERCE_BUSINESS", "Lio/branch/referral/util/BranchContentSchema;");
				// The value returned wraps the Java enum constant for COMMERCE_BUSINESS, so
				// comparing it with other constants relies on the Java objects behind them.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, COMMERCE_BUSINESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as the fields above, here for COMMERCE_OTHER.
		/// </summary>
		static IntPtr COMMERCE_OTHER_jfieldId;
		/// <java-name>
		/// COMMERCE_OTHER
		/// </java-name>
		[Register ("COMMERCE_OTHER")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema CommerceOther {
			get {
				// The check and the store are not synchronized, so two threads on a first call can
				// both do the lookup; both store the same ID for this field.
				if (COMMERCE_OTHER_jfieldId == IntPtr.Zero)
					COMMERCE_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMERCE_OTHER", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, COMMERCE_OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for COMMERCE_PRODUCT, filled on the first read of CommerceProduct.
		/// </summary>
		static IntPtr COMMERCE_PRODUCT_jfieldId;
		/// <java-name>
		/// COMMERCE_PRODUCT
		/// </java-name>
		[Register ("COMMERCE_PRODUCT")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema CommerceProduct {
			get {
				// Once set, the ID stays in this static field for the lifetime of the type and is
				// never reset to IntPtr.Zero.
				if (COMMERCE_PRODUCT_jfieldId == IntPtr.Zero)
					COMMERCE_PRODUCT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMERCE_PRODUCT", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, COMMERCE_PRODUCT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for COMMERCE_RESTAURANT, following the same zero-means-unresolved rule.
		/// </summary>
		static IntPtr COMMERCE_RESTAURANT_jfieldId;
		/// <java-name>
		/// COMMERCE_RESTAURANT
		/// </java-name>
		[Register ("COMMERCE_RESTAURANT")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema CommerceRestaurant {
			get {
				// Lookup uses the descriptor of this enum type because the Java constant is
				// declared with the enum as its own type.
				if (COMMERCE_RESTAURANT_jfieldId == IntPtr.Zero)
					COMMERCE_RESTAURANT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMERCE_RESTAURANT", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, COMMERCE_RESTAURANT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for COMMERCE_SERVICE.
		/// </summary>
		static IntPtr COMMERCE_SERVICE_jfieldId;
		/// <java-name>
		/// COMMERCE_SERVICE
		/// </java-name>
		[Register ("COMMERCE_SERVICE")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema CommerceService {
			get {
				// As with every property here, the ID lookup happens before the field read because
				// GetStaticObjectField needs a valid ID.
				if (COMMERCE_SERVICE_jfieldId == IntPtr.Zero)
					COMMERCE_SERVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMERCE_SERVICE", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, COMMERCE_SERVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for COMMERCE_TRAVEL_FLIGHT; the travel constants each have separate
		/// caches like the others.
		/// </summary>
		static IntPtr COMMERCE_TRAVEL_FLIGHT_jfieldId;
		/// <java-name>
		/// COMMERCE_TRAVEL_FLIGHT
		/// </java-name>
		[Register ("COMMERCE_TRAVEL_FLIGHT")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema CommerceTravelFlight {
			get {
				if (COMMERCE_TRAVEL_FLIGHT_jfieldId == IntPtr.Zero)
					COMMERCE_TRAVEL_FLIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMERCE_TRAVEL_FLIGHT", "Lio/branch/referral/util/BranchContentSchema;");
				// GetObject turns the raw JNI handle into the managed wrapper type named in its
				// type argument.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, COMMERCE_TRAVEL_FLIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for COMMERCE_TRAVEL_HOTEL.
		/// </summary>
		static IntPtr COMMERCE_TRAVEL_HOTEL_jfieldId;
		/// <java-name>
		/// COMMERCE_TRAVEL_HOTEL
		/// </java-name>
		[Register ("COMMERCE_TRAVEL_HOTEL")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema CommerceTravelHotel {
			get {
				if (COMMERCE_TRAVEL_HOTEL_jfieldId == IntPtr.Zero)
					COMMERCE_TRAVEL_HOTEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMERCE_TRAVEL_HOTEL", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, COMMERCE_TRAVEL_HOTEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for COMMERCE_TRAVEL_OTHER.
		/// </summary>
		static IntPtr COMMERCE_TRAVEL_OTHER_jfieldId;
		/// <java-name>
		/// COMMERCE_TRAVEL_OTHER
		/// </java-name>
		[Register ("COMMERCE_TRAVEL_OTHER")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema CommerceTravelOther {
			get {
				if (COMMERCE_TRAVEL_OTHER_jfieldId == IntPtr.Zero)
					COMMERCE_TRAVEL_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMMERCE_TRAVEL_OTHER", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, COMMERCE_TRAVEL_OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for GAME_STATE.
		/// </summary>
		static IntPtr GAME_STATE_jfieldId;
		/// <java-name>
		/// GAME_STATE
		/// </java-name>
		[Register ("GAME_STATE")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema GameState {
			get {
				// Renaming the C# property is harmless, but the string on the next line must keep
				// the Java name GAME_STATE for the lookup to succeed.
				if (GAME_STATE_jfieldId == IntPtr.Zero)
					GAME_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GAME_STATE", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, GAME_STATE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for MEDIA_IMAGE; the media constants follow the same pattern.
		/// </summary>
		static IntPtr MEDIA_IMAGE_jfieldId;
		/// <java-name>
		/// MEDIA_IMAGE
		/// </java-name>
		[Register ("MEDIA_IMAGE")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema MediaImage {
			get {
				if (MEDIA_IMAGE_jfieldId == IntPtr.Zero)
					MEDIA_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA_IMAGE", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, MEDIA_IMAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for MEDIA_MIXED.
		/// </summary>
		static IntPtr MEDIA_MIXED_jfieldId;
		/// <java-name>
		/// MEDIA_MIXED
		/// </java-name>
		[Register ("MEDIA_MIXED")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema MediaMixed {
			get {
				if (MEDIA_MIXED_jfieldId == IntPtr.Zero)
					MEDIA_MIXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA_MIXED", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, MEDIA_MIXED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for MEDIA_MUSIC.
		/// </summary>
		static IntPtr MEDIA_MUSIC_jfieldId;
		/// <java-name>
		/// MEDIA_MUSIC
		/// </java-name>
		[Register ("MEDIA_MUSIC")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema MediaMusic {
			get {
				if (MEDIA_MUSIC_jfieldId == IntPtr.Zero)
					MEDIA_MUSIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA_MUSIC", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, MEDIA_MUSIC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for MEDIA_OTHER.
		/// </summary>
		static IntPtr MEDIA_OTHER_jfieldId;
		/// <java-name>
		/// MEDIA_OTHER
		/// </java-name>
		[Register ("MEDIA_OTHER")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema MediaOther {
			get {
				if (MEDIA_OTHER_jfieldId == IntPtr.Zero)
					MEDIA_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA_OTHER", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, MEDIA_OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for MEDIA_VIDEO.
		/// </summary>
		static IntPtr MEDIA_VIDEO_jfieldId;
		/// <java-name>
		/// MEDIA_VIDEO
		/// </java-name>
		[Register ("MEDIA_VIDEO")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema MediaVideo {
			get {
				if (MEDIA_VIDEO_jfieldId == IntPtr.Zero)
					MEDIA_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA_VIDEO", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, MEDIA_VIDEO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for OTHER, the one constant here whose Java name has no category prefix.
		/// </summary>
		static IntPtr OTHER_jfieldId;
		/// <java-name>
		/// OTHER
		/// </java-name>
		[Register ("OTHER")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema Other {
			get {
				if (OTHER_jfieldId == IntPtr.Zero)
					OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TEXT_ARTICLE; the text constants follow.
		/// </summary>
		static IntPtr TEXT_ARTICLE_jfieldId;
		/// <java-name>
		/// TEXT_ARTICLE
		/// </java-name>
		[Register ("TEXT_ARTICLE")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema TextArticle {
			get {
				if (TEXT_ARTICLE_jfieldId == IntPtr.Zero)
					TEXT_ARTICLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_ARTICLE", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, TEXT_ARTICLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TEXT_BLOG.
		/// </summary>
		static IntPtr TEXT_BLOG_jfieldId;
		/// <java-name>
		/// TEXT_BLOG
		/// </java-name>
		[Register ("TEXT_BLOG")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema TextBlog {
			get {
				if (TEXT_BLOG_jfieldId == IntPtr.Zero)
					TEXT_BLOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_BLOG", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, TEXT_BLOG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TEXT_OTHER.
		/// </summary>
		static IntPtr TEXT_OTHER_jfieldId;
		/// <java-name>
		/// TEXT_OTHER
		/// </java-name>
		[Register ("TEXT_OTHER")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema TextOther {
			get {
				if (TEXT_OTHER_jfieldId == IntPtr.Zero)
					TEXT_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_OTHER", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, TEXT_OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TEXT_RECIPE.
		/// </summary>
		static IntPtr TEXT_RECIPE_jfieldId;
		/// <java-name>
		/// TEXT_RECIPE
		/// </java-name>
		[Register ("TEXT_RECIPE")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema TextRecipe {
			get {
				if (TEXT_RECIPE_jfieldId == IntPtr.Zero)
					TEXT_RECIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_RECIPE", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, TEXT_RECIPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TEXT_REVIEW.
		/// </summary>
		static IntPtr TEXT_REVIEW_jfieldId;
		/// <java-name>
		/// TEXT_REVIEW
		/// </java-name>
		[Register ("TEXT_REVIEW")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema TextReview {
			get {
				if (TEXT_REVIEW_jfieldId == IntPtr.Zero)
					TEXT_REVIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_REVIEW", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, TEXT_REVIEW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TEXT_SEARCH_RESULTS.
		/// </summary>
		static IntPtr TEXT_SEARCH_RESULTS_jfieldId;
		/// <java-name>
		/// TEXT_SEARCH_RESULTS
		/// </java-name>
		[Register ("TEXT_SEARCH_RESULTS")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema TextSearchResults {
			get {
				if (TEXT_SEARCH_RESULTS_jfieldId == IntPtr.Zero)
					TEXT_SEARCH_RESULTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_SEARCH_RESULTS", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, TEXT_SEARCH_RESULTS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TEXT_STORY.
		/// </summary>
		static IntPtr TEXT_STORY_jfieldId;
		/// <java-name>
		/// TEXT_STORY
		/// </java-name>
		[Register ("TEXT_STORY")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema TextStory {
			get {
				if (TEXT_STORY_jfieldId == IntPtr.Zero)
					TEXT_STORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_STORY", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, TEXT_STORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TEXT_TECHNICAL_DOC, the last constant exposed here.
		/// </summary>
		static IntPtr TEXT_TECHNICAL_DOC_jfieldId;
		/// <java-name>
		/// TEXT_TECHNICAL_DOC
		/// </java-name>
		[Register ("TEXT_TECHNICAL_DOC")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema TextTechnicalDoc {
			get {
				if (TEXT_TECHNICAL_DOC_jfieldId == IntPtr.Zero)
					TEXT_TECHNICAL_DOC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_TECHNICAL_DOC", "Lio/branch/referral/util/BranchContentSchema;");
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.GetStaticObjectField (class_ref, TEXT_TECHNICAL_DOC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; FindClass receives it by
		/// ref so it can fill it on the first call and reuse it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Shared entry point for the class handle that every field and method lookup in this type
		/// goes through.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class name uses slashes, the JNI form, not dots; changing it would break
				// every lookup in this type.
				return JNIEnv.FindClass ("io/branch/referral/util/BranchContentSchema", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding corresponds to, so it
		/// hands back the shared class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the base compares it with the runtime type to
		/// tell this binding apart from subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BranchContentSchema); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java handle, for example when GetObject creates
		/// wrappers above; transfer states whether the wrapper takes over the reference.
		/// </summary>
		internal BranchContentSchema (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for getValue, filled on first use like the field IDs.
		/// </summary>
		static IntPtr id_getValue_Ljava_lang_String_;

		/// <java-name>
		/// getValue
		/// </java-name>
		[Register ("getValue", "(Ljava/lang/String;)Lio/branch/referral/util/BranchContentSchema;", "")]
		public static unsafe global::IO.Branch.Referral.Util.BranchContentSchema GetValue (string p0)
		{
			// The signature on the next line must match getValue's Java signature, which takes a
			// String and returns this enum.
			if (id_getValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getValue_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getValue", "(Ljava/lang/String;)Lio/branch/referral/util/BranchContentSchema;");
			// Creates a Java string from the managed argument as a local reference that must be
			// released by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single-slot argument array on the stack holds the one parameter, which is why
				// the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result's local reference is transferred to the wrapper, while the argument
				// string stays owned by this method.
				var __rm = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the temporary Java string is always
				// deleted and local references do not build up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached static method ID for the enum's standard valueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/BranchContentSchema;", "")]
		public static unsafe global::IO.Branch.Referral.Util.BranchContentSchema ValueOf (string p0)
		{
			// valueOf is the standard Java enum lookup by constant name, so the argument must be
			// the exact name such as TEXT_BLOG, not the C# property name.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/BranchContentSchema;");
			// Same marshalling as GetValue: the string becomes a local Java reference released in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name with no matching constant makes the Java valueOf throw
				// IllegalArgumentException, which surfaces through this call.
				var __rm = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleting the argument reference here does not affect the returned wrapper, which
				// owns its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached static method ID for the enum's values method.
		/// </summary>
		static IntPtr id_values;

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lio/branch/referral/util/BranchContentSchema;", "")]
		public static global::IO.Branch.Referral.Util.BranchContentSchema[] Values ()
		{
			// values takes no arguments, so no argument array is built and nothing needs to be
			// released afterwards.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/branch/referral/util/BranchContentSchema;");
			// Java's values returns a new array of all constants in declaration order; GetArray
			// copies it into a managed array of wrappers and takes over the array's local
			// reference.
			return (global::IO.Branch.Referral.Util.BranchContentSchema[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.Util.BranchContentSchema));
		}
	}
}
