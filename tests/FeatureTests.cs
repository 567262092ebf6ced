/*
 * Tests that Branch event logging, content metadata, enum lookups, share targets and server
 * requests behave as their Java classes do when called from managed code. Events are logged
 * against a recording API server, and each test reads the last request that server captured.
 * Content metadata is checked by comparing serialized JSON strings, so key order matters as much
 * as values. Managed subclasses and JNI-created objects are also tested, to show that Java calls
 * reach managed overrides and that Java handles come back as the right managed types.
 */
using System;
using System.Linq;
using System.Text.Json.Nodes;
using Android.Content;
using Android.OS;
using Android.Runtime;
using IO.Branch.Indexing;
using IO.Branch.Referral;
using IO.Branch.Referral.Util;
using JavaSide;
using Org.Json;
using Xunit;

/// <summary>
/// xUnit runs tests that share a collection one at a time, so the last request recorded by
/// ApiServer always belongs to the test that is running.
/// </summary>
[Collection ("ApiServer")]
public class FeatureTests
{
	/// <summary>
	/// xUnit builds a new instance for each test, so each test gets its own context to pass where
	/// the Java API needs one.
	/// </summary>
	readonly Context context = new Context ();

	/// <summary>
	/// Fills every metadata field through chained setters, which return the same object, and
	/// several tests reuse this fixture.
	/// </summary>
	static ContentMetadata Lamp () => new ContentMetadata ()
		.SetContentSchema (BranchContentSchema.CommerceProduct)
		.SetPrice (new Java.Lang.Double (19.99), CurrencyType.Eur)
		.SetQuantity (new Java.Lang.Double (2))
		.SetSku ("SKU-42").SetProductName ("Lamp").SetProductBrand ("Lumen").SetProductVariant ("black")
		.SetProductCategory (ProductCategory.Electronics).SetProductCondition (ContentMetadata.CONDITION.Refurbished)
		.SetRating (new Java.Lang.Double (4.2), new Java.Lang.Double (5), new Java.Lang.Integer (12))
		.SetAddress ("1 Main St", "Springfield", "IL", "US", "62701")
		.SetLocation (new Java.Lang.Double (39.78), new Java.Lang.Double (-89.65))
		.AddImageCaptions ("front", "side", "back")
		.AddCustomMetadata ("color", "black");

	/// <summary>
	/// Takes the most recent recorded request, fails the test if it went to a path other than the
	/// one expected, and returns its body parsed as a JSON object.
	/// </summary>
	static JsonObject LastBody (string path)
	{
		var last = ApiServer.Requests.Last ();
		Assert.Equal (path, last.Path);
		return JsonNode.Parse (last.Body).AsObject ();
	}

	[Fact]
	public void StandardEventIsLoggedWithAllItsData ()
	{
		var logged = new BranchEvent (BRANCH_STANDARD_EVENT.Purchase)
			.SetCurrency (CurrencyType.Usd).SetRevenue (39.98).SetShipping (4.5).SetTax (3.2).SetCoupon ("SPRING")
			.SetAffiliation ("web").SetDescription ("two lamps").SetSearchQuery ("lamp").SetTransactionID ("T-1")
			.AddCustomDataProperty ("channel", "email")
			.AddContentItems (new BranchUniversalObject ().SetContentMetadata (Lamp ()), new BranchUniversalObject ())
			.LogEvent (context);

		Assert.True (logged);
		var body = LastBody ("v2/events/standard");
		Assert.Equal ("PURCHASE", (string) body ["name"]);
		// The string is compared exactly, so it fixes both the values and the order in which the
		// event data keys are written.
		Assert.Equal ("{\"currency\":\"USD\",\"revenue\":39.98,\"shipping\":4.5,\"tax\":3.2,\"coupon\":\"SPRING\",\"affiliation\":\"web\","
			+ "\"description\":\"two lamps\",\"search_query\":\"lamp\",\"transaction_id\":\"T-1\"}", body ["event_data"].ToJsonString ());
		Assert.Equal ("email", (string) body ["custom_data"] ["channel"]);
		// Both items are counted, including the universal object that has no metadata set.
		Assert.Equal (2, body ["content_items"].AsArray ().Count);
		Assert.Equal ("SKU-42", (string) body ["content_items"] [0] ["sku"]);
	}

	[Fact]
	public void CustomEventIsLoggedUnderItsOwnPath ()
	{
		Assert.True (new BranchEvent ("signup").AddCustomDataProperty ("plan", "pro").LogEvent (context));

		var body = LastBody ("v2/events/custom");
		Assert.Equal ("signup", (string) body ["name"]);
		Assert.Equal ("pro", (string) body ["custom_data"] ["plan"]);
	}

	[Fact]
	public void EventWithoutContextIsNotSent ()
	{
		// Counts the recorded requests before the call, so the test can show that logging without
		// a context sends nothing.
		var before = ApiServer.Requests.Length;

		Assert.False (new BranchEvent (BRANCH_STANDARD_EVENT.Search).LogEvent (null));
		Assert.Equal (before, ApiServer.Requests.Length);
	}

	[Fact]
	public void ContentMetadataKeepsItsFieldsAndRoundTripsThroughJson ()
	{
		var meta = Lamp ();

		Assert.Equal ("Lamp", meta.ProductName);
		Assert.Equal (19.99, meta.Price.DoubleValue ());
		Assert.Same (CurrencyType.Eur, meta.CurrencyType);
		Assert.Same (ContentMetadata.CONDITION.Refurbished, meta.Condition);
		Assert.Equal (12, meta.RatingCount.IntValue ());
		Assert.Null (meta.Rating);
		Assert.Equal ("62701", meta.AddressPostalCode);
		Assert.Equal (new[] { "front", "side", "back" }, meta.ImageCaptions);
		Assert.Equal ("black", meta.CustomMetadata ["color"]);
		var json = meta.ConvertToJson ();
		// The schema is serialized by its enum name, COMMERCE_PRODUCT, not by the managed member
		// name.
		Assert.Equal ("COMMERCE_PRODUCT", (string) JsonNode.Parse (json.ToString ()) ["content_schema"]);
		var restored = ContentMetadata.CreateFromJson (new BranchUtil.JsonReader (json));
		// Comparing whole JSON strings checks that reading the JSON back and writing it again
		// gives the same fields in the same order.
		Assert.Equal (json.ToString (), restored.ConvertToJson ().ToString ());
		Assert.Equal ("black", restored.CustomMetadata ["color"]);
	}

	[Fact]
	public void ContentMetadataRoundTripsThroughParcel ()
	{
		var meta = Lamp ();
		var parcel = Parcel.Obtain ();

		meta.WriteToParcel (parcel, ParcelableWriteFlags.None);
		// Writing leaves the parcel's position at the end of the data, so it is reset to zero
		// before the creator reads, or reading would start past the written data.
		parcel.SetDataPosition (0);
		// Checks that the creator returns exactly a ContentMetadata and not a subtype or a plain
		// Java object.
		var copy = Assert.IsType<ContentMetadata> (ContentMetadata.Creator.CreateFromParcel (parcel));

		Assert.NotSame (meta, copy);
		Assert.Equal (meta.ConvertToJson ().ToString (), copy.ConvertToJson ().ToString ());
	}

	[Fact]
	public void StandardEventNamesAreLookedUp ()
	{
		Assert.Equal ("ADD_TO_CART", BRANCH_STANDARD_EVENT.AddToCart.Name);
		Assert.Equal ("VIEW_ITEMS", BRANCH_STANDARD_EVENT.ValueOf ("VIEW_ITEMS").Name);
		// Sixteen standard events are expected.
		Assert.Equal (16, BRANCH_STANDARD_EVENT.Values ().Length);
	}

	[Fact]
	public void ContentSchemasAreLookedUp ()
	{
		Assert.Same (BranchContentSchema.TextBlog, BranchContentSchema.GetValue ("text_blog"));
		Assert.Same (BranchContentSchema.GameState, BranchContentSchema.ValueOf ("GAME_STATE"));
		// Twenty-four content schemas are expected.
		Assert.Equal (24, BranchContentSchema.Values ().Length);
	}

	[Fact]
	public void ShareTargetsGiveTheirAppNames ()
	{
		Assert.NotEqual (IntPtr.Zero, new SharingHelper ().Handle);
		Assert.Equal ("com.whatsapp", SharingHelper.SHARE_WITH.ValueOf ("WHATS_APP").AppName);
		Assert.Equal ("com.facebook.katana", SharingHelper.SHARE_WITH.Facebook.AppName);
		// Expects fourteen distinct app names across the share targets.
		Assert.Equal (14, SharingHelper.SHARE_WITH.Values ().Select (s => s.AppName).Distinct ().Count ());
	}

	[Fact]
	public void ServerRequestIsRestoredFromJson ()
	{
		// Restores a request from a path and a post body, as stored in a request queue.
		var request = ServerRequest.FromJSON (new JSONObject ("{\"request_path\":\"v2/events/custom\",\"request_post\":{\"name\":\"signup\"}}"), context);
		var instrumentation = new Java.Util.Concurrent.ConcurrentHashMap ();
		instrumentation.Put ("wait_ms", "12");

		// ToJSON writes request_post before request_path, whatever order the input had.
		Assert.Equal ("{\"request_post\":{\"name\":\"signup\"},\"request_path\":\"v2/events/custom\"}", request.ToJSON ().ToString ());
		Assert.Equal ("v2/events/custom", request.getRequestPath ());
		// The URL is the API server's base address with the request path appended.
		Assert.Equal (ApiServer.BaseAddress + "v2/events/custom", request.RequestUrl);
		Assert.Equal ("{\"name\":\"signup\"}", request.Post.ToString ());
		Assert.Equal ("{}", request.GetParams.ToString ());
		// A v2/ path gives API version V2.
		Assert.Same (ServerRequest.BRANCH_API_VERSION.V2, request.BranchRemoteAPIVersion);
		Assert.False (request.IsGetRequest);
		Assert.Equal (0, request.QueueWaitTime);
		// The instrumentation map is nested under an "instrumentation" key after the post body's
		// own fields.
		Assert.Equal ("{\"name\":\"signup\",\"instrumentation\":{\"wait_ms\":\"12\"}}", request.GetPostWithInstrumentationValues (instrumentation).ToString ());
		Assert.Same (ServerRequest.BRANCH_API_VERSION.V1, ServerRequest.BRANCH_API_VERSION.ValueOf ("V1"));
	}

	/// <summary>
	/// Managed subclass of the abstract request: the constructor sets the path to v1/signup and
	/// adds one GET parameter, and the overrides supply the post body and mark the request as a
	/// GET.
	/// </summary>
	class SignupRequest : ServerRequest
	{
		public SignupRequest (Context context) : base (context, "v1/signup") => AddGetParam ("source", "test");
		public override JSONObject Post => new JSONObject ("{\"user\":\"ada\"}");
		public override bool IsGetRequest => true;
		public override void ClearCallbacks () { }
		public override bool HandleErrors (Context context) => false;
		public override void HandleFailure (int statusCode, string message) { }
		public override void OnRequestSucceeded (ServerResponse response, AndroidNativeBranch branch) { }
	}

	[Fact]
	public void JavaSideReachesTheOverridesOfAManagedSubclass ()
	{
		var request = new SignupRequest (context);

		// ToJSON runs on the Java side, yet it includes the post body from the managed Post
		// override.
		Assert.Equal ("{\"request_post\":{\"user\":\"ada\"},\"request_path\":\"v1/signup\"}", request.ToJSON ().ToString ());
		// A v1/ path gives version V1, just as the v2/ path gave V2.
		Assert.Same (ServerRequest.BRANCH_API_VERSION.V1, request.BranchRemoteAPIVersion);
		Assert.Equal ("{\"source\":\"test\"}", request.GetParams.ToString ());
	}

	[Fact]
	public void JavaModuleDescriptorComesBackAsTheManagedType ()
	{
		IntPtr cached = IntPtr.Zero;
		// Finds the Java class by its JNI path and gets its no-argument constructor, so the object
		// is created on the Java side with no managed peer yet.
		var klass = JNIEnv.FindClass ("com/google/android/gms/dynamite/descriptors/com/google/android/gms/ads/dynamite/ModuleDescriptor", ref cached);
		var ctor = JNIEnv.GetMethodID (klass, "<init>", "()V");
		var handle = JNIEnv.StartCreateInstance (klass, ctor);
		JNIEnv.FinishCreateInstance (handle, klass, ctor);

		// TransferLocalRef passes ownership of the local reference to the wrapper, and the
		// wrapper's type must be the managed binding registered for that Java class.
		Assert.Equal ("Android.Gms.Dynamite.Descriptors.Ads.Dynamite.ModuleDescriptor",
			Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.TransferLocalRef).GetType ().FullName);
	}
}
