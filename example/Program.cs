// The app's part: calls the bindings for each job on the host stand-in (stubs/) and prints what
// comes back, then makes one harmless mistake per job and prints how it is handled.
using System;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using IO.Branch.Indexing;
using IO.Branch.Referral;
using IO.Branch.Referral.Util;
using JavaSide;
using Org.Json;

var context = new Context ();

// 1. Log a standard event with two content items.
var standard = new BranchEvent (BRANCH_STANDARD_EVENT.Purchase)
	.SetCurrency (CurrencyType.Usd).SetRevenue (39.98).SetShipping (4.5).SetTax (3.2).SetCoupon ("SPRING")
	.SetAffiliation ("web").SetDescription ("two lamps").SetSearchQuery ("desk lamp").SetTransactionID ("T-1001")
	.AddCustomDataProperty ("channel", "email")
	.AddContentItems (new BranchUniversalObject ().SetContentMetadata (Describe ()),
		new BranchUniversalObject ().SetContentMetadata (new ContentMetadata ().SetSku ("SKU-7").SetQuantity (new Java.Lang.Double (1))));
Show ("1 LogEvent(context)", () => standard.LogEvent (context));
Show ("1 server received", () => ApiServer.Requests.Last ());
Show ("1 mistake, LogEvent(null)", () => standard.LogEvent (null));

// 2. Log a custom event.
var custom = new BranchEvent ("signup_completed").AddCustomDataProperty ("plan", "pro").SetDescription ("trial upgrade");
Show ("2 LogEvent(context)", () => custom.LogEvent (context));
Show ("2 server received", () => ApiServer.Requests.Last ());
Show ("2 mistake, LogEvent(null)", () => new BranchEvent ("no_context").LogEvent (null));

// 3. Describe content.
var meta = Describe ();
Show ("3 fields", () => $"{meta.ProductName} by {meta.ProductBrand}, {meta.Sku}, {meta.Price.DoubleValue ()} {meta.CurrencyType}, {meta.Condition}, "
	+ $"rated {meta.RatingAverage.DoubleValue ()}/{meta.RatingMax.DoubleValue ()} by {meta.RatingCount.IntValue ()}, {meta.AddressCity} at {meta.Latitude.DoubleValue ()}");
Show ("3 ImageCaptions", () => string.Join (", ", meta.ImageCaptions));
Show ("3 CustomMetadata", () => string.Join (", ", meta.CustomMetadata.Select (p => p.Key + "=" + p.Value)));
Show ("3 ConvertToJson", () => meta.ConvertToJson ());
Show ("3 CreateFromJson round trip", () => ContentMetadata.CreateFromJson (new BranchUtil.JsonReader (meta.ConvertToJson ())).ConvertToJson ());
Show ("3 CONDITION", () => $"GetValue(\"refurbished\")={ContentMetadata.CONDITION.GetValue ("refurbished")}, ValueOf(\"USED\")={ContentMetadata.CONDITION.ValueOf ("USED")}, {ContentMetadata.CONDITION.Values ().Length} values");
Show ("3 mistake, CONDITION.GetValue(\"broken\")", () => ContentMetadata.CONDITION.GetValue ("broken"));

// 4. Parcel content.
var parcel = Parcel.Obtain ();
meta.WriteToParcel (parcel, ParcelableWriteFlags.None);
parcel.SetDataPosition (0);
var copy = (ContentMetadata) ContentMetadata.Creator.CreateFromParcel (parcel);
Show ("4 parcel copy", () => copy.ConvertToJson ());
Show ("4 copy equals original", () => copy.ConvertToJson ().ToString () == meta.ConvertToJson ().ToString ());
Show ("4 mistake, read an empty parcel", () => ((ContentMetadata) ContentMetadata.Creator.CreateFromParcel (Parcel.Obtain ())).ConvertToJson ());

// 5. Standard event names.
Show ("5 BRANCH_STANDARD_EVENT", () => $"{BRANCH_STANDARD_EVENT.AddToCart.Name}, ValueOf(\"PURCHASE\")={BRANCH_STANDARD_EVENT.ValueOf ("PURCHASE").Name}, "
	+ string.Join (" ", BRANCH_STANDARD_EVENT.Values ().Select (e => e.Name)));
Show ("5 mistake, ValueOf(\"BUY\")", () => BRANCH_STANDARD_EVENT.ValueOf ("BUY"));

// 6. Content schemas.
Show ("6 BranchContentSchema", () => $"{BranchContentSchema.MediaVideo}, GetValue(\"text_blog\")={BranchContentSchema.GetValue ("text_blog")}, "
	+ $"ValueOf(\"GAME_STATE\")={BranchContentSchema.ValueOf ("GAME_STATE")}, {BranchContentSchema.Values ().Length} values");
Show ("6 mistake, GetValue(\"PODCAST\")", () => BranchContentSchema.GetValue ("PODCAST"));

// 7. Share targets.
Show ("7 SharingHelper", () => new SharingHelper ());
Show ("7 SHARE_WITH", () => $"{SharingHelper.SHARE_WITH.Facebook.AppName}, ValueOf(\"WHATS_APP\")={SharingHelper.SHARE_WITH.ValueOf ("WHATS_APP").AppName}, "
	+ string.Join (" ", SharingHelper.SHARE_WITH.Values ().Select (s => s.AppName)));
Show ("7 mistake, ValueOf(\"MYSPACE\")", () => SharingHelper.SHARE_WITH.ValueOf ("MYSPACE"));

// 8. Server requests.
var restored = ServerRequest.FromJSON (new JSONObject ("{\"request_path\":\"v2/events/custom\",\"request_post\":{\"name\":\"signup\"}}"), context);
restored.OnRequestQueued ();
var instrumentation = new Java.Util.Concurrent.ConcurrentHashMap ();
instrumentation.Put ("queue_wait_ms", "12");
Show ("8 FromJSON", () => restored.GetType ().Name);
Show ("8 ToJSON", () => restored.ToJSON ());
Show ("8 request", () => $"path={restored.getRequestPath ()}, url={restored.RequestUrl}, post={restored.Post}, params={restored.GetParams}, "
	+ $"version={restored.BranchRemoteAPIVersion}, get={restored.IsGetRequest}, waited={restored.QueueWaitTime >= 0}");
restored.OnPreExecute ();
restored.UpdateGAdsParams ();
Show ("8 flags", () => $"gads={restored.IsGAdsParamsRequired}, waiting={restored.IsWaitingOnProcessToFinish}, retry={restored.ShouldRetryOnFail ()}, after OnPreExecute and UpdateGAdsParams post={restored.Post}");
Show ("8 GetPostWithInstrumentationValues", () => restored.GetPostWithInstrumentationValues (instrumentation));
Show ("8 BRANCH_API_VERSION", () => $"{ServerRequest.BRANCH_API_VERSION.ValueOf ("V2")}, {string.Join (" ", ServerRequest.BRANCH_API_VERSION.Values ().Select (v => v.ToString ()))}");
Show ("8 mistake, FromJSON without a path", () => ServerRequest.FromJSON (new JSONObject ("{\"request_post\":{}}"), context));

// 9. A managed subclass: the Java side's toJSON reads the overridden Post.
var signup = new SignupRequest (context) { Body = new JSONObject ("{\"user\":\"ada\"}") };
Show ("9 subclass ToJSON", () => signup.ToJSON ());
Show ("9 subclass RequestUrl", () => signup.RequestUrl);
Show ("9 subclass GetParams", () => signup.GetParams);
Show ("9 mistake, overridden Post gives null", () => new SignupRequest (context).ToJSON ());

// 10. Type registrations: a Java ModuleDescriptor comes back as the managed type, which the app never names.
IntPtr descriptorClass = IntPtr.Zero;
var klass = JNIEnv.FindClass ("com/google/android/gms/dynamite/descriptors/com/google/android/gms/ads/dynamite/ModuleDescriptor", ref descriptorClass);
var ctor = JNIEnv.GetMethodID (klass, "<init>", "()V");
var handle = JNIEnv.StartCreateInstance (klass, ctor);
JNIEnv.FinishCreateInstance (handle, klass, ctor);
Show ("10 GetObject", () => Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.TransferLocalRef) .GetType ().FullName);
Show ("10 mistake, GetObject of a null handle", () => Java.Lang.Object.GetObject<Java.Lang.Object> (IntPtr.Zero, JniHandleOwnership.DoNotTransfer));

static ContentMetadata Describe () => new ContentMetadata ()
	.SetContentSchema (BranchContentSchema.CommerceProduct)
	.SetPrice (new Java.Lang.Double (19.99), CurrencyType.Usd)
	.SetQuantity (new Java.Lang.Double (2))
	.SetSku ("SKU-42").SetProductName ("Desk lamp").SetProductBrand ("Lumen")
	.SetProductCategory (ProductCategory.Electronics).SetProductVariant ("black")
	.SetProductCondition (ContentMetadata.CONDITION.New)
	.SetRating (new Java.Lang.Double (4.5), new Java.Lang.Double (4.2), new Java.Lang.Double (5), new Java.Lang.Integer (12))
	.SetAddress ("1 Main St", "Springfield", "IL", "US", "62701")
	.SetLocation (new Java.Lang.Double (39.78), new Java.Lang.Double (-89.65))
	.AddImageCaptions ("front", "side", "back")
	.AddCustomMetadata ("color", "black").AddCustomMetadata ("warranty", "2y");

static void Show (string job, Func<object> run)
{
	try {
		Console.WriteLine ($"{job}: {run () ?? "null"}");
	} catch (JavaException e) {
		Console.WriteLine ($"{job}: throws {e.Message}");
	}
}

class SignupRequest : ServerRequest
{
	public SignupRequest (Context context) : base (context, "v1/signup") => AddGetParam ("source", "example");
	public JSONObject Body { get; set; }
	public override JSONObject Post => Body;
	public override bool IsGetRequest => false;
	public override void ClearCallbacks () { }
	public override bool HandleErrors (Context context) => context == null;
	public override void HandleFailure (int statusCode, string message) { }
	public override void OnRequestSucceeded (ServerResponse response, AndroidNativeBranch branch) { }
}
