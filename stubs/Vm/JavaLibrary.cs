// Stand-in: the Java side of the bound library, written in C# on the Java VM stand-in, with the
// members that the bindings call: io/branch/referral (ServerRequest, ServerResponse, PrefHelper,
// Branch, BranchUtil$JsonReader, SharingHelper and $SHARE_WITH), io/branch/referral/util
// (BranchEvent, BRANCH_STANDARD_EVENT, BranchContentSchema, ContentMetadata and $CONDITION,
// CurrencyType, ProductCategory), io/branch/indexing/BranchUniversalObject and ModuleDescriptor.
// Logged events go to the remote API server stand-in (ApiServer).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using static JavaSide.JavaPlatform;

namespace JavaSide
{
	/// <summary>
	/// Load registers the Java classes that the bindings call, each as a chain of Vm.Define, Def,
	/// Static and Field calls whose bodies read and write fields by name on a JObject. A logged
	/// BranchEvent gathers its event data, its custom data and each content item's
	/// ContentMetadata.convertToJson into one JSON body. It wraps that body in an EventRequest on
	/// v2/events/standard or v2/events/custom and hands it to Send, which runs the request's own
	/// hooks in turn and posts the body to ApiServer. ContentMetadata reads and writes both JSON
	/// and parcels through the shared Properties table, so both use the same field order.
	/// </summary>
	public static class JavaLibrary
	{
		const string Util = "io/branch/referral/util/";
		const string Referral = "io/branch/referral/";

		internal static void Load ()
		{
			// The URL that getAPIBaseUrl gives is ApiServer.BaseAddress in this stub, whereas the
			// library's PrefHelper gives its own API base URL.
			Vm.Define (Referral + "PrefHelper")
				.Static ("getInstance", "(Landroid/content/Context;)Lio/branch/referral/PrefHelper;", a =>
					a [0] == null ? null : ((JObject) a [0]) ["prefHelper"] ?? (((JObject) a [0]) ["prefHelper"] = Vm.New (Referral + "PrefHelper", "()V")))
				.Def ("<init>", "()V", (self, a) => null)
				.Def ("getAPIBaseUrl", "()Ljava/lang/String;", (self, a) => Vm.Str (ApiServer.BaseAddress));
			Vm.Define (Referral + "ServerResponse")
				.Def ("<init>", "(Ljava/lang/String;ILorg/json/JSONObject;)V", (self, a) => { self ["tag"] = a [0]; self ["statusCode"] = a [1]; return self ["post"] = a [2]; });
			Vm.Define (Referral + "Branch")
				.Static ("getInstance", "()Lio/branch/referral/Branch;", a => Vm.Class (Referral + "Branch") ["instance"]
					?? (Vm.Class (Referral + "Branch") ["instance"] = Vm.Allocate (Vm.Class (Referral + "Branch"))));
			Vm.Define (Referral + "BranchUtil$JsonReader")
				.Def ("<init>", "(Lorg/json/JSONObject;)V", (self, a) => self.Native = Json (a [0]).DeepClone ().AsObject ());
			Vm.Define (Referral + "SharingHelper").Def ("<init>", "()V", (self, a) => null);
			var apps = new Dictionary<string, string> {
				["EMAIL"] = "com.google.android.email", ["FACEBOOK"] = "com.facebook.katana", ["FACEBOOK_MESSENGER"] = "com.facebook.orca",
				["FLICKR"] = "com.yahoo.mobile.client.android.flickr", ["GMAIL"] = "com.google.android.gm", ["GOOGLE_DOC"] = "com.google.android.apps.docs",
				["HANGOUT"] = "com.google.android.talk", ["INSTAGRAM"] = "com.instagram.android", ["MESSAGE"] = "vnd.android-dir/mms-sms",
				["PINTEREST"] = "com.pinterest", ["SNAPCHAT"] = "com.snapchat.android", ["TWITTER"] = "com.twitter.android",
				["WECHAT"] = "com.tencent.mm", ["WHATS_APP"] = "com.whatsapp",
			};
			DefineEnum (Referral + "SharingHelper$SHARE_WITH", apps.Keys.ToArray ())
				.Def ("getAppName", "()Ljava/lang/String;", (self, a) => Vm.Str (apps [Vm.Str (self ["name"])]));
			LoadServerRequest ();
			LoadUtil ();
			Vm.Define ("io/branch/indexing/BranchUniversalObject")
				.Def ("<init>", "()V", (self, a) => self ["metadata"] = Vm.New (Util + "ContentMetadata", "()V"))
				.Def ("setContentMetadata", "(Lio/branch/referral/util/ContentMetadata;)Lio/branch/indexing/BranchUniversalObject;", (self, a) => { self ["metadata"] = a [0]; return self; })
				.Def ("getContentMetadata", "()Lio/branch/referral/util/ContentMetadata;", (self, a) => self ["metadata"]);
			Vm.Define ("com/google/android/gms/dynamite/descriptors/com/google/android/gms/ads/dynamite/ModuleDescriptor")
				.Def ("<init>", "()V", (self, a) => null);
		}

		static void LoadServerRequest ()
		{
			var req = Vm.Define (Referral + "ServerRequest");
			req.Abstract = true;
			req.Field ("constructError_:Z", "prefHelper_:Lio/branch/referral/PrefHelper;", "requestPath_:Ljava/lang/String;")
				.Def ("<init>", "(Landroid/content/Context;Ljava/lang/String;)V", (self, a) => InitRequest (self, Vm.Str (a [1]), Vm.New ("org/json/JSONObject", "()V"), (JObject) a [0]))
				.Def ("<init>", "(Ljava/lang/String;Lorg/json/JSONObject;Landroid/content/Context;)V", (self, a) => InitRequest (self, Vm.Str (a [0]), (JObject) a [1], (JObject) a [2]))
				.Def ("getRequestPath", "()Ljava/lang/String;", (self, a) => self ["requestPath_"])
				.Def ("getRequestUrl", "()Ljava/lang/String;", (self, a) =>
					Vm.Str (Vm.Str (Vm.Call ((JObject) self ["prefHelper_"], "getAPIBaseUrl", "()Ljava/lang/String;")) + Vm.Str (self ["requestPath_"])))
				.Def ("getPost", "()Lorg/json/JSONObject;", (self, a) => self ["params"])
				.Def ("setPost", "(Lorg/json/JSONObject;)V", (self, a) => self ["params"] = a [0])
				.Def ("getGetParams", "()Lorg/json/JSONObject;", (self, a) => self ["getParams"])
				.Def ("addGetParam", "(Ljava/lang/String;Ljava/lang/String;)V", (self, a) => Json (self ["getParams"]) [Vm.Str (a [0])] = Vm.Str (a [1]))
				.Def ("doesAppHasInternetPermission", "(Landroid/content/Context;)Z", (self, a) => a [0] != null
					&& (int) Vm.Call ((JObject) a [0], "checkCallingOrSelfPermission", "(Ljava/lang/String;)I", Vm.Str ("android.permission.INTERNET")) == 0)
				.Def ("updateEnvironment", "(Landroid/content/Context;Lorg/json/JSONObject;)V", (self, a) =>
					Json (a [1]) ["package_name"] = Vm.Str (Vm.Call ((JObject) a [0], "getPackageName", "()Ljava/lang/String;")))
				// Adds the device's advertising id when isGAdsParamsRequired: the device stand-in has no ad service, so there is none to add.
				.Def ("updateGAdsParams", "()V", (self, a) => null)
				// The hook that Send calls just before it posts.
				.Def ("onPreExecute", "()V", (self, a) => null)
				.Def ("getBranchRemoteAPIVersion", "()Lio/branch/referral/ServerRequest$BRANCH_API_VERSION;", (self, a) =>
					Constant (Referral + "ServerRequest$BRANCH_API_VERSION", Vm.Str (self ["requestPath_"]).StartsWith ("v2/") ? "V2" : "V1"))
				.Def ("onRequestQueued", "()V", (self, a) => self ["queuedAt"] = Environment.TickCount64)
				.Def ("getQueueWaitTime", "()J", (self, a) => self ["queuedAt"] is long t ? Environment.TickCount64 - t : 0L)
				.Def ("toJSON", "()Lorg/json/JSONObject;", (self, a) => NewJson (new JsonObject {
					["request_post"] = Json (Vm.Call (self, "getPost", "()Lorg/json/JSONObject;"))?.DeepClone (),
					["request_path"] = Vm.Str (self ["requestPath_"]),
				}))
				.Def ("getPostWithInstrumentationValues", "(Ljava/util/concurrent/ConcurrentHashMap;)Lorg/json/JSONObject;", (self, a) => {
					var post = Json (Vm.Call (self, "getPost", "()Lorg/json/JSONObject;"))?.DeepClone ().AsObject () ?? new JsonObject ();
					var values = (Dictionary<object, object>) ((JObject) a [0])?.Native;
					if (values != null && values.Count > 0)
						post ["instrumentation"] = new JsonObject (values.Select (p => KeyValuePair.Create (Vm.Str (p.Key), (JsonNode) Vm.Str (p.Value))));
					return NewJson (post);
				})
				.Static ("fromJSON", "(Lorg/json/JSONObject;Landroid/content/Context;)Lio/branch/referral/ServerRequest;", a => {
					var json = Json (a [0]);
					var path = json?["request_path"]?.GetValueKind () == System.Text.Json.JsonValueKind.String ? (string) json ["request_path"] : null;
					// In this stub only paths under v2/events/ give back a request, always as an
					// EventRequest, whereas the library's fromJSON also rebuilds its other kinds
					// of request.
					if (path == null || !path.StartsWith ("v2/events/"))
						return null;
					var post = json ["request_post"] as JsonObject;
					return Vm.New (Referral + "EventRequest", "(Ljava/lang/String;Lorg/json/JSONObject;Landroid/content/Context;)V",
						Vm.Str (path), post == null ? null : NewJson (post.DeepClone ().AsObject ()), a [1]);
				});
			foreach (var name in new[] { "isGAdsParamsRequired", "isWaitingOnProcessToFinish", "shouldRetryOnFail", "shouldUpdateLimitFacebookTracking" })
				req.Def (name, "()Z", (self, a) => false);
			foreach (var (name, sig) in new[] { ("isGetRequest", "()Z"), ("clearCallbacks", "()V"), ("handleErrors", "(Landroid/content/Context;)Z"),
					("handleFailure", "(ILjava/lang/String;)V"), ("onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V") })
				req.Def (name, sig, null);
			DefineEnum (Referral + "ServerRequest$BRANCH_API_VERSION", "V1", "V2");

			// The request that a logged event becomes.
			Vm.Define (Referral + "EventRequest", Referral + "ServerRequest")
				.Def ("<init>", "(Ljava/lang/String;Lorg/json/JSONObject;Landroid/content/Context;)V", (self, a) => InitRequest (self, Vm.Str (a [0]), (JObject) a [1], (JObject) a [2]))
				.Def ("isGetRequest", "()Z", (self, a) => false)
				.Def ("clearCallbacks", "()V", (self, a) => null)
				.Def ("handleErrors", "(Landroid/content/Context;)Z", (self, a) => a [0] == null)
				.Def ("handleFailure", "(ILjava/lang/String;)V", (self, a) => self ["failure"] = a [0])
				.Def ("onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V", (self, a) => self ["response"] = a [0]);
		}

		static object InitRequest (JObject self, string path, JObject post, JObject context)
		{
			self ["requestPath_"] = Vm.Str (path);
			self ["params"] = post;
			self ["getParams"] = Vm.New ("org/json/JSONObject", "()V");
			self ["prefHelper_"] = Vm.CallStatic (Referral + "PrefHelper", "getInstance", "(Landroid/content/Context;)Lio/branch/referral/PrefHelper;", context);
			self ["constructError_"] = false;
			return null;
		}

		/// <summary>Queues a request and sends it to the server, then calls its callbacks.</summary>
		public static void Send (JObject request)
		{
			Vm.Call (request, "onRequestQueued", "()V");
			var url = Vm.Str (Vm.Call (request, "getRequestUrl", "()Ljava/lang/String;"));
			Vm.Call (request, "onPreExecute", "()V");
			var post = Vm.Call (request, "getPost", "()Lorg/json/JSONObject;");
			var (status, body) = ApiServer.Post (url, Json (post)?.ToJsonString () ?? "{}");
			if (status != 200) {
				Vm.Call (request, "handleFailure", "(ILjava/lang/String;)V", status, Vm.Str (body));
				return;
			}
			var response = Vm.New (Referral + "ServerResponse", "(Ljava/lang/String;ILorg/json/JSONObject;)V",
				Vm.Call (request, "getRequestPath", "()Ljava/lang/String;"), status, NewJson (JsonNode.Parse (body).AsObject ()));
			Vm.Call (request, "onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V",
				response, Vm.CallStatic (Referral + "Branch", "getInstance", "()Lio/branch/referral/Branch;"));
		}

		static void LoadUtil ()
		{
			DefineEnum (Util + "BRANCH_STANDARD_EVENT", "ACHIEVE_LEVEL", "ADD_PAYMENT_INFO", "ADD_TO_CART", "ADD_TO_WISHLIST", "COMPLETE_REGISTRATION",
					"COMPLETE_TUTORIAL", "INITIATE_PURCHASE", "PURCHASE", "RATE", "SEARCH", "SHARE", "SPEND_CREDITS", "UNLOCK_ACHIEVEMENT", "VIEW_CART",
					"VIEW_ITEM", "VIEW_ITEMS")
				.Def ("getName", "()Ljava/lang/String;", (self, a) => self ["name"]);
			DefineLookupEnum (Util + "BranchContentSchema", "COMMERCE_AUCTION", "COMMERCE_BUSINESS", "COMMERCE_OTHER", "COMMERCE_PRODUCT", "COMMERCE_RESTAURANT",
				"COMMERCE_SERVICE", "COMMERCE_TRAVEL_FLIGHT", "COMMERCE_TRAVEL_HOTEL", "COMMERCE_TRAVEL_OTHER", "GAME_STATE", "MEDIA_IMAGE", "MEDIA_MIXED",
				"MEDIA_MUSIC", "MEDIA_OTHER", "MEDIA_VIDEO", "OTHER", "TEXT_ARTICLE", "TEXT_BLOG", "TEXT_OTHER", "TEXT_RECIPE", "TEXT_REVIEW",
				"TEXT_SEARCH_RESULTS", "TEXT_STORY", "TEXT_TECHNICAL_DOC");
			DefineLookupEnum (Util + "ContentMetadata$CONDITION", "EXCELLENT", "FAIR", "GOOD", "NEW", "OTHER", "POOR", "REFURBISHED", "USED");
			DefineEnum (Util + "CurrencyType", "EUR", "GBP", "JPY", "USD");
			DefineEnum (Util + "ProductCategory", "APPAREL_AND_ACCESSORIES", "ELECTRONICS", "MEDIA", "SOFTWARE");
			LoadContentMetadata ();
			LoadBranchEvent ();
		}

		// An enum whose static getValue gives the constant of a name, any case, or null.
		static void DefineLookupEnum (string name, params string[] constants) =>
			DefineEnum (name, constants).Static ("getValue", "(Ljava/lang/String;)L" + name + ";", a =>
				constants.FirstOrDefault (c => string.Equals (c, Vm.Str (a [0]), StringComparison.OrdinalIgnoreCase)) is string c ? Constant (name, c) : null);

		// The ContentMetadata fields in JSON and parcel order: field, JSON key, and "S" (String),
		// "D" (Double), "I" (Integer) or the enum class.
		static readonly (string Field, string Key, string Kind)[] Properties = {
			("contentSchema", "content_schema", Util + "BranchContentSchema"), ("quantity", "quantity", "D"), ("price", "price", "D"),
			("currencyType", "currency", Util + "CurrencyType"), ("sku", "sku", "S"), ("productName", "product_name", "S"),
			("productBrand", "product_brand", "S"), ("productCategory", "product_category", Util + "ProductCategory"),
			("condition", "condition", Util + "ContentMetadata$CONDITION"), ("productVariant", "product_variant", "S"), ("rating", "rating", "D"),
			("ratingAverage", "rating_average", "D"), ("ratingCount", "rating_count", "I"), ("ratingMax", "rating_max", "D"),
			("addressStreet", "address_street", "S"), ("addressCity", "address_city", "S"), ("addressRegion", "address_region", "S"),
			("addressCountry", "address_country", "S"), ("addressPostalCode", "address_postal_code", "S"), ("latitude", "latitude", "D"),
			("longitude", "longitude", "D"),
		};

		// A field's value as a plain value (string, double, int or the enum constant's name).
		static object Plain (object value) => value is JObject o ? o.Native ?? Vm.Str (o ["name"]) : null;

		static object FromPlain (string kind, object value) => value == null ? null : kind switch {
			"S" => Vm.Str ((string) value),
			"D" => Vm.New ("java/lang/Double", "(D)V", Convert.ToDouble (value)),
			"I" => Vm.New ("java/lang/Integer", "(I)V", Convert.ToInt32 (value)),
			_ => Vm.CallStatic (kind, "valueOf", "(Ljava/lang/String;)L" + kind + ";", Vm.Str ((string) value)),
		};

		// ContentMetadata's image captions (an ArrayList) and custom metadata (a HashMap).
		static List<object> Captions (JObject meta) => (List<object>) ((JObject) meta ["imageCaptions"]).Native;
		static Dictionary<object, object> Custom (JObject meta) => (Dictionary<object, object>) ((JObject) meta ["customMetadata"]).Native;

		static void LoadContentMetadata ()
		{
			const string Self = Util + "ContentMetadata";
			const string Returns = ")Lio/branch/referral/util/ContentMetadata;";
			var cm = Vm.Define (Self);
			foreach (var p in Properties.Where (p => p.Field != "contentSchema"))
				cm.Field (p.Field + ":" + (p.Kind == "S" ? "Ljava/lang/String;" : p.Kind == "D" ? "Ljava/lang/Double;" : p.Kind == "I" ? "Ljava/lang/Integer;" : "L" + p.Kind + ";"));
			cm.Field ("+CREATOR:Landroid/os/Parcelable$Creator;");
			JBody Set (params string[] names) => (self, a) => {
				for (int i = 0; i < names.Length; i++)
					self [names [i]] = a [i];
				return self;
			};
			cm.Def ("<init>", "()V", (self, a) => {
				self ["imageCaptions"] = Vm.New ("java/util/ArrayList", "()V");
				return self ["customMetadata"] = Vm.New ("java/util/HashMap", "()V");
			})
				.Def ("setContentSchema", "(Lio/branch/referral/util/BranchContentSchema;" + Returns, Set ("contentSchema"))
				.Def ("setPrice", "(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;" + Returns, Set ("price", "currencyType"))
				.Def ("setQuantity", "(Ljava/lang/Double;" + Returns, Set ("quantity"))
				.Def ("setSku", "(Ljava/lang/String;" + Returns, Set ("sku"))
				.Def ("setProductName", "(Ljava/lang/String;" + Returns, Set ("productName"))
				.Def ("setProductBrand", "(Ljava/lang/String;" + Returns, Set ("productBrand"))
				.Def ("setProductCategory", "(Lio/branch/referral/util/ProductCategory;" + Returns, Set ("productCategory"))
				.Def ("setProductCondition", "(Lio/branch/referral/util/ContentMetadata$CONDITION;" + Returns, Set ("condition"))
				.Def ("setProductVariant", "(Ljava/lang/String;" + Returns, Set ("productVariant"))
				.Def ("setRating", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Integer;" + Returns, Set ("ratingAverage", "ratingMax", "ratingCount"))
				.Def ("setRating", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Integer;" + Returns, Set ("rating", "ratingAverage", "ratingMax", "ratingCount"))
				.Def ("setAddress", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;" + Returns,
					Set ("addressStreet", "addressCity", "addressRegion", "addressCountry", "addressPostalCode"))
				.Def ("setLocation", "(Ljava/lang/Double;Ljava/lang/Double;" + Returns, Set ("latitude", "longitude"))
				.Def ("addImageCaptions", "([Ljava/lang/String;" + Returns, (self, a) => {
					Captions (self).AddRange ((object[]) ((JObject) a [0]).Native);
					return self;
				})
				.Def ("addCustomMetadata", "(Ljava/lang/String;Ljava/lang/String;" + Returns, (self, a) => {
					Custom (self) [a [0]] = a [1];
					return self;
				})
				.Def ("getImageCaptions", "()Ljava/util/ArrayList;", (self, a) => self ["imageCaptions"])
				.Def ("getCustomMetadata", "()Ljava/util/HashMap;", (self, a) => self ["customMetadata"])
				.Def ("describeContents", "()I", (self, a) => 0)
				.Def ("convertToJson", "()Lorg/json/JSONObject;", (self, a) => {
					var json = new JsonObject ();
					foreach (var p in Properties)
						if (Plain (self [p.Field]) is object v)
							json [p.Key] = v switch { string t => JsonValue.Create (t), double d => JsonValue.Create (d), _ => JsonValue.Create ((int) v) };
					var captions = Captions (self);
					if (captions.Count > 0)
						json ["image_captions"] = new JsonArray (captions.Select (c => (JsonNode) Vm.Str (c)).ToArray ());
					foreach (var p in Custom (self))
						json [Vm.Str (p.Key)] = Vm.Str (p.Value);
					return NewJson (json);
				})
				// Reads the known keys out of the reader; the keys left are custom metadata.
				.Static ("createFromJson", "(Lio/branch/referral/BranchUtil$JsonReader;" + Returns, a => {
					var json = (JsonObject) ((JObject) a [0]).Native;
					var meta = Vm.New (Self, "()V");
					foreach (var p in Properties)
						if (json.Remove (p.Key, out var node) && node != null)
							meta [p.Field] = FromPlain (p.Kind, p.Kind == "D" || p.Kind == "I" ? double.Parse (node.ToJsonString (), System.Globalization.CultureInfo.InvariantCulture) : (object) node.GetValue<string> ());
					if (json.Remove ("image_captions", out var captions) && captions is JsonArray list)
						Captions (meta).AddRange (list.Select (c => Vm.Str ((string) c)));
					foreach (var p in json.ToList ())
						Custom (meta) [Vm.Str (p.Key)] = Vm.Str (p.Value?.ToString ());
					json.Clear ();
					return meta;
				})
				.Def ("writeToParcel", "(Landroid/os/Parcel;I)V", (self, a) => {
					var parcel = (JObject) a [0];
					foreach (var p in Properties)
						Write (parcel, Plain (self [p.Field]));
					Write (parcel, Captions (self).Select (Vm.Str).ToArray ());
					Write (parcel, Custom (self).Select (p => (Vm.Str (p.Key), Vm.Str (p.Value))).ToArray ());
					return null;
				});
			var creator = Vm.Define (Self + "$1", "android/os/Parcelable$Creator")
				.Def ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", (self, a) => {
					var parcel = (JObject) a [0];
					var meta = Vm.New (Self, "()V");
					foreach (var p in Properties)
						meta [p.Field] = FromPlain (p.Kind, Read (parcel));
					Captions (meta).AddRange (((string[]) Read (parcel) ?? []).Select (Vm.Str));
					foreach (var (key, value) in ((string, string)[]) Read (parcel) ?? [])
						Custom (meta) [Vm.Str (key)] = Vm.Str (value);
					return meta;
				});
			cm ["CREATOR"] = Vm.Allocate (creator);
		}

		static void LoadBranchEvent ()
		{
			const string Returns = ")Lio/branch/referral/util/BranchEvent;";
			JBody Put (string key) => (self, a) => {
				Json (self ["eventData"]) [key] = a [0] switch { JObject o => (JsonNode) (string) Plain (o), double d => (JsonNode) d, _ => null };
				return self;
			};
			Vm.Define (Util + "BranchEvent")
				.Def ("<init>", "(Ljava/lang/String;)V", (self, a) => InitEvent (self, Vm.Str (a [0]), false))
				.Def ("<init>", "(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V", (self, a) =>
					InitEvent (self, Vm.Str (Vm.Call ((JObject) a [0], "getName", "()Ljava/lang/String;")), true))
				.Def ("setCurrency", "(Lio/branch/referral/util/CurrencyType;" + Returns, Put ("currency"))
				.Def ("setRevenue", "(D" + Returns, Put ("revenue"))
				.Def ("setShipping", "(D" + Returns, Put ("shipping"))
				.Def ("setTax", "(D" + Returns, Put ("tax"))
				.Def ("setCoupon", "(Ljava/lang/String;" + Returns, Put ("coupon"))
				.Def ("setAffiliation", "(Ljava/lang/String;" + Returns, Put ("affiliation"))
				.Def ("setDescription", "(Ljava/lang/String;" + Returns, Put ("description"))
				.Def ("setSearchQuery", "(Ljava/lang/String;" + Returns, Put ("search_query"))
				.Def ("setTransactionID", "(Ljava/lang/String;" + Returns, Put ("transaction_id"))
				.Def ("addCustomDataProperty", "(Ljava/lang/String;Ljava/lang/String;" + Returns, (self, a) => {
					Json (self ["customData"]) [Vm.Str (a [0])] = Vm.Str (a [1]);
					return self;
				})
				.Def ("addContentItems", "([Lio/branch/indexing/BranchUniversalObject;" + Returns, (self, a) => {
					((List<object>) self ["contentItems"]).AddRange ((object[]) ((JObject) a [0]).Native);
					return self;
				})
				.Def ("addContentItems", "(Ljava/util/List;" + Returns, (self, a) => {
					((List<object>) self ["contentItems"]).AddRange ((List<object>) ((JObject) a [0]).Native);
					return self;
				})
				.Def ("logEvent", "(Landroid/content/Context;)Z", (self, a) => {
					var context = (JObject) a [0];
					if (context == null)
						return false;
					var items = ((List<object>) self ["contentItems"]).Select (item => Json (Vm.Call (
						(JObject) Vm.Call ((JObject) item, "getContentMetadata", "()Lio/branch/referral/util/ContentMetadata;"),
						"convertToJson", "()Lorg/json/JSONObject;")).DeepClone ());
					var body = new JsonObject {
						["name"] = (string) self ["name"],
						["event_data"] = Json (self ["eventData"]).DeepClone (),
						["custom_data"] = Json (self ["customData"]).DeepClone (),
						["content_items"] = new JsonArray (items.ToArray ()),
					};
					var path = (bool) self ["standard"] ? "v2/events/standard" : "v2/events/custom";
					var request = Vm.New (Referral + "EventRequest", "(Ljava/lang/String;Lorg/json/JSONObject;Landroid/content/Context;)V",
						Vm.Str (path), NewJson (body), context);
					if ((bool) Vm.Call (request, "handleErrors", "(Landroid/content/Context;)Z", context))
						return false;
					// Sends the request at once on the calling thread, whereas the library's
					// logEvent hands it to its Branch instance's request queue and returns without
					// waiting.
					Send (request);
					return true;
				});
		}

		static object InitEvent (JObject self, string name, bool standard)
		{
			self ["name"] = name;
			self ["standard"] = standard;
			self ["eventData"] = Vm.New ("org/json/JSONObject", "()V");
			self ["customData"] = Vm.New ("org/json/JSONObject", "()V");
			return self ["contentItems"] = new List<object> ();
		}
	}
}
