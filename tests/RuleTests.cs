/*
 * Tests edge rules of the Java bindings: what enum lookups do with unknown names, whether existing
 * managed peers are reused, how an abstract Java class is wrapped, what malformed request JSON
 * gives, and how a managed subclass splits its calls between Java code and its own overrides.
 * Tests that log events share the recording API server, so they run in the same collection as the
 * feature tests.
 */
using System;
using System.Linq;
using System.Text.Json.Nodes;
using Android.Content;
using IO.Branch.Indexing;
using IO.Branch.Referral;
using IO.Branch.Referral.Util;
using JavaSide;
using Org.Json;
using Xunit;

[Collection ("ApiServer")]
public class RuleTests
{
	[Fact]
	public void UnknownEnumNameThrowsAsJavaDoes ()
	{
		// An unknown name raises the Java IllegalArgumentException, surfaced as a JavaException.
		var e = Assert.Throws<JavaException> (() => BRANCH_STANDARD_EVENT.ValueOf ("BUY"));

		Assert.Equal ("java/lang/IllegalArgumentException", e.JavaClass);
		// The lookup is case-sensitive, because "WHATS_APP" resolves but the lower-case name
		// throws.
		Assert.Throws<JavaException> (() => SharingHelper.SHARE_WITH.ValueOf ("whats_app"));
	}

	[Fact]
	public void UnknownSchemaOrConditionGivesNull ()
	{
		// GetValue returns null for an unknown value instead of throwing as ValueOf does.
		Assert.Null (BranchContentSchema.GetValue ("PODCAST"));
		Assert.Null (ContentMetadata.CONDITION.GetValue ("broken"));
		// Conditions are looked up by their lower-case value.
		Assert.Same (ContentMetadata.CONDITION.Used, ContentMetadata.CONDITION.GetValue ("used"));
	}

	[Fact]
	public void GetObjectGivesBackTheExistingPeer ()
	{
		var purchase = BRANCH_STANDARD_EVENT.Purchase;

		// Looking up the same Java enum constant again returns the managed object already created,
		// not a new wrapper.
		Assert.Same (purchase, BRANCH_STANDARD_EVENT.ValueOf ("PURCHASE"));
		Assert.Contains (purchase, BRANCH_STANDARD_EVENT.Values ());
		var meta = new ContentMetadata ();
		Assert.Same (meta, meta.SetSku ("A-1"));
	}

	[Fact]
	public void JavaObjectOfAnAbstractClassIsWrappedByItsInvoker ()
	{
		// FromJSON returns the abstract type, so the Java object it returns must be wrapped by an
		// invoker class.
		var request = ServerRequest.FromJSON (new JSONObject ("{\"request_path\":\"v2/events/standard\",\"request_post\":{}}"), new Context ());

		Assert.Equal ("ServerRequestInvoker", request.GetType ().Name);
		Assert.False (request.IsGetRequest);
	}

	[Fact]
	public void MalformedRequestJsonGivesNoRequest ()
	{
		// A missing request_path gives null, and so does a path that matches no known request.
		Assert.Null (ServerRequest.FromJSON (new JSONObject ("{\"request_post\":{}}"), new Context ()));
		Assert.Null (ServerRequest.FromJSON (new JSONObject ("{\"request_path\":\"v1/unknown\"}"), new Context ()));
	}

	/// <summary>
	/// Overrides only the serialization, so any other method called on it runs the Java
	/// implementation.
	/// </summary>
	class DiscountedMetadata : ContentMetadata
	{
		public override JSONObject ConvertToJson () => new JSONObject ("{\"sku\":\"override\"}");
	}

	// A subclass calls the Java methods that it does not override non-virtually (its type is not
	// ThresholdType), while Java's virtual calls reach the overrides.
	[Fact]
	public void SubclassKeepsJavaBehaviourWhereItDoesNotOverride ()
	{
		var meta = new DiscountedMetadata ();
		meta.SetSku ("SKU-9").AddImageCaptions ("one", "two");

		Assert.Equal ("SKU-9", meta.Sku);
		Assert.Equal (new[] { "one", "two" }, meta.ImageCaptions);
		Assert.True (new BranchEvent ("viewed").AddContentItems (new BranchUniversalObject ().SetContentMetadata (meta)).LogEvent (new Context ()));
		// Logging serialized the content item through the managed override, so the item's sku is
		// "override" and not the SKU-9 that was set.
		Assert.Equal ("override", (string) JsonNode.Parse (ApiServer.Requests.Last ().Body) ["content_items"] [0] ["sku"]);
	}
}
