// The app's part: calls each part of the bindings on the host stand-in (stubs/) and prints what
// comes back, then makes one harmless mistake with each and prints how it is handled.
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

// This one context is passed to both LogEvent calls, to FromJSON and to both SignupRequest
// constructions.
var context = new Context ();

// Log a standard event with two content items.
var standard = new BranchEvent (BRANCH_STANDARD_EVENT.Purchase)
	.SetCurrency (CurrencyType.Usd).SetRevenue (39.98).SetShipping (4.5).SetTax (3.2).SetCoupon ("SPRING")
	.SetAffiliation ("web").SetDescription ("two lamps").SetSearchQuery ("desk lamp").SetTransactionID ("T-1001")
	.AddCustomDataProperty ("channel", "email")
	.AddContentItems (new BranchUniversalObject ().SetContentMetadata (Describe ()),
		new BranchUniversalObject ().SetContentMetadata (new ContentMetadata ().SetSku ("SKU-7").SetQuantity (new Java.Lang.Double (1))));
// Must run before the next line: ApiServer.Requests.Last() reads what this call recorded, and
// Last() throws on an empty list, which Show does not catch.
Show ("standard event LogEvent(context)", () => standard.LogEvent (context));
Show ("standard event server received", () => ApiServer.Requests.Last ());
// If the null context raises a JavaException, Show prints its message and the program goes on.
Show ("standard event mistake, LogEvent(null)", () => standard.LogEvent (null));

// Log a custom event.
var custom = new BranchEvent ("signup_completed").AddCustomDataProperty ("plan", "pro").SetDescription ("trial upgrade");
Show ("custom event LogEvent(context)", () => custom.LogEvent (context));
Show ("custom event server received", () => ApiServer.Requests.Last ());
Show ("custom event mistake, LogEvent(null)", () => new BranchEvent ("no_context").LogEvent (null));

// Describe content.
var meta = Describe ();
// Price, rating and location come back as boxed Java numbers, so DoubleValue and IntValue unwrap
// them before they are formatted.
Show ("metadata fields", () => $"{meta.ProductName} by {meta.ProductBrand}, {meta.Sku}, {meta.Price.DoubleValue ()} {meta.CurrencyType}, {meta.Condition}, "
	+ $"rated {meta.RatingAverage.DoubleValue ()}/{meta.RatingMax.DoubleValue ()} by {meta.RatingCount.IntValue ()}, {meta.AddressCity} at {meta.Latitude.DoubleValue ()}");
Show ("metadata ImageCaptions", () => string.Join (", ", meta.ImageCaptions));
Show ("metadata CustomMetadata", () => string.Join (", ", meta.CustomMetadata.Select (p => p.Key + "=" + p.Value)));
Show ("metadata ConvertToJson", () => meta.ConvertToJson ());
// The JSON is wrapped in a JsonReader and parsed back into new metadata, then printed again so it
// can be compared with the line above.
Show ("metadata CreateFromJson round trip", () => ContentMetadata.CreateFromJson (new BranchUtil.JsonReader (meta.ConvertToJson ())).ConvertToJson ());
Show ("metadata CONDITION", () => $"GetValue(\"refurbished\")={ContentMetadata.CONDITION.GetValue ("refurbished")}, ValueOf(\"USED\")={ContentMetadata.CONDITION.ValueOf ("USED")}, {ContentMetadata.CONDITION.Values ().Length} values");
// "broken" is not one of the condition names, so this line exercises the error path of GetValue.
Show ("metadata mistake, CONDITION.GetValue(\"broken\")", () => ContentMetadata.CONDITION.GetValue ("broken"));

// Parcel content.
var parcel = Parcel.Obtain ();
// Writing leaves the parcel's position after the data, so the position is set back to 0 before
// CreateFromParcel reads from the start.
meta.WriteToParcel (parcel, ParcelableWriteFlags.None);
parcel.SetDataPosition (0);
var copy = (ContentMetadata) ContentMetadata.Creator.CreateFromParcel (parcel);
Show ("parcel copy", () => copy.ConvertToJson ());
// The copy and the original are separate objects, so they are compared by the string form of their
// JSON.
Show ("parcel copy equals original", () => copy.ConvertToJson ().ToString () == meta.ConvertToJson ().ToString ());
// A freshly obtained parcel has had nothing written to it, so this line shows how reading it is
// handled.
Show ("parcel mistake, read an empty parcel", () => ((ContentMetadata) ContentMetadata.Creator.CreateFromParcel (Parcel.Obtain ())).ConvertToJson ());

// Standard event names.
Show ("event names BRANCH_STANDARD_EVENT", () => $"{BRANCH_STANDARD_EVENT.AddToCart.Name}, ValueOf(\"PURCHASE\")={BRANCH_STANDARD_EVENT.ValueOf ("PURCHASE").Name}, "
	+ string.Join (" ", BRANCH_STANDARD_EVENT.Values ().Select (e => e.Name)));
// "BUY" is not a constant name in the Java enum, so valueOf takes its error path.
Show ("event names mistake, ValueOf(\"BUY\")", () => BRANCH_STANDARD_EVENT.ValueOf ("BUY"));

// Content schemas.
Show ("schemas BranchContentSchema", () => $"{BranchContentSchema.MediaVideo}, GetValue(\"text_blog\")={BranchContentSchema.GetValue ("text_blog")}, "
	+ $"ValueOf(\"GAME_STATE\")={BranchContentSchema.ValueOf ("GAME_STATE")}, {BranchContentSchema.Values ().Length} values");
Show ("schemas mistake, GetValue(\"PODCAST\")", () => BranchContentSchema.GetValue ("PODCAST"));

// Share targets.
Show ("sharing SharingHelper", () => new SharingHelper ());
Show ("sharing SHARE_WITH", () => $"{SharingHelper.SHARE_WITH.Facebook.AppName}, ValueOf(\"WHATS_APP\")={SharingHelper.SHARE_WITH.ValueOf ("WHATS_APP").AppName}, "
	+ string.Join (" ", SharingHelper.SHARE_WITH.Values ().Select (s => s.AppName)));
Show ("sharing mistake, ValueOf(\"MYSPACE\")", () => SharingHelper.SHARE_WITH.ValueOf ("MYSPACE"));

// Server requests.
var restored = ServerRequest.FromJSON (new JSONObject ("{\"request_path\":\"v2/events/custom\",\"request_post\":{\"name\":\"signup\"}}"), context);
restored.OnRequestQueued ();
// These extra key-value pairs are handed to GetPostWithInstrumentationValues below.
var instrumentation = new Java.Util.Concurrent.ConcurrentHashMap ();
instrumentation.Put ("queue_wait_ms", "12");
Show ("request FromJSON", () => restored.GetType ().Name);
Show ("request ToJSON", () => restored.ToJSON ());
Show ("request fields", () => $"path={restored.getRequestPath ()}, url={restored.RequestUrl}, post={restored.Post}, params={restored.GetParams}, "
	+ $"version={restored.BranchRemoteAPIVersion}, get={restored.IsGetRequest}, waited={restored.QueueWaitTime >= 0}");
// Both calls come before the flags line, which prints Post again to show their effect.
restored.OnPreExecute ();
restored.UpdateGAdsParams ();
Show ("request flags", () => $"gads={restored.IsGAdsParamsRequired}, waiting={restored.IsWaitingOnProcessToFinish}, retry={restored.ShouldRetryOnFail ()}, after OnPreExecute and UpdateGAdsParams post={restored.Post}");
Show ("request GetPostWithInstrumentationValues", () => restored.GetPostWithInstrumentationValues (instrumentation));
Show ("request BRANCH_API_VERSION", () => $"{ServerRequest.BRANCH_API_VERSION.ValueOf ("V2")}, {string.Join (" ", ServerRequest.BRANCH_API_VERSION.Values ().Select (v => v.ToString ()))}");
// Unlike the JSON restored above, this one has no request_path.
Show ("request mistake, FromJSON without a path", () => ServerRequest.FromJSON (new JSONObject ("{\"request_post\":{}}"), context));

// A managed subclass: the Java side's toJSON reads the overridden Post.
var signup = new SignupRequest (context) { Body = new JSONObject ("{\"user\":\"ada\"}") };
// The object initializer sets Body after the constructor has run, so Body is in place before
// ToJSON reads Post.
Show ("subclass ToJSON", () => signup.ToJSON ());
Show ("subclass RequestUrl", () => signup.RequestUrl);
Show ("subclass GetParams", () => signup.GetParams);
// Body is never set here, so the overridden Post returns null.
Show ("subclass mistake, overridden Post gives null", () => new SignupRequest (context).ToJSON ());

// Type registrations: a Java ModuleDescriptor comes back as the managed type, which the app never names.
IntPtr descriptorClass = IntPtr.Zero;
// The class is looked up and an instance is built with raw JNI calls, so no managed wrapper exists
// yet. GetObject below has to choose the managed type from the Java class alone.
var klass = JNIEnv.FindClass ("com/google/android/gms/dynamite/descriptors/com/google/android/gms/ads/dynamite/ModuleDescriptor", ref descriptorClass);
var ctor = JNIEnv.GetMethodID (klass, "<init>", "()V");
var handle = JNIEnv.StartCreateInstance (klass, ctor);
JNIEnv.FinishCreateInstance (handle, klass, ctor);
// The call asks only for Java.Lang.Object, yet the printed name is whatever managed type is
// registered for the Java class.
Show ("registrations GetObject", () => Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.TransferLocalRef) .GetType ().FullName);
Show ("registrations mistake, GetObject of a null handle", () => Java.Lang.Object.GetObject<Java.Lang.Object> (IntPtr.Zero, JniHandleOwnership.DoNotTransfer));

// Builds new metadata on each call, so meta and the first content item of the standard event are
// distinct objects with equal contents.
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

// Runs one call and prints the label with its result, or "null" when the result is null. A
// JavaException is printed as "throws" plus its message; any other exception propagates and ends
// the program.
static void Show (string label, Func<object> run)
{
	try {
		Console.WriteLine ($"{label}: {run () ?? "null"}");
	} catch (JavaException e) {
		Console.WriteLine ($"{label}: throws {e.Message}");
	}
}

/// <summary>
/// The base constructor gets the request path. The overrides supply Body as the post data, mark the
/// request as not a GET, and make HandleErrors return true only for a null context.
/// </summary>
class SignupRequest : ServerRequest
{
	/// <summary>
	/// AddGetParam runs after the base constructor, so source=example is among the GetParams
	/// printed above.
	/// </summary>
	public SignupRequest (Context context) : base (context, "v1/signup") => AddGetParam ("source", "example");
	public JSONObject Body { get; set; }
	public override JSONObject Post => Body;
	public override bool IsGetRequest => false;
	public override void ClearCallbacks () { }
	public override bool HandleErrors (Context context) => context == null;
	public override void HandleFailure (int statusCode, string message) { }
	public override void OnRequestSucceeded (ServerResponse response, AndroidNativeBranch branch) { }
}
