// Stand-in: the Java platform classes that the Java library passes, written in C# on the Java VM
// stand-in: Object, Class, String, Enum, Double, Integer, ArrayList, HashMap, ConcurrentHashMap,
// org.json.JSONObject, android.content.Context, android.os.Parcel and Parcelable$Creator.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace JavaSide
{
	public static class JavaPlatform
	{
		internal static void Load ()
		{
			// toString here gives the class name, "@" and the object's VM handle in hex, where
			// Java's Object.toString uses the hex hashCode.
			Vm.Define ("java/lang/Object", null)
				.Def ("<init>", "()V", (self, a) => null)
				.Def ("toString", "()Ljava/lang/String;", (self, a) => Vm.Str (self.Class.DottedName + "@" + Vm.Ref (self).ToString ("x")));
			Vm.Define ("java/lang/Class");
			Vm.Define ("java/lang/String").Def ("toString", "()Ljava/lang/String;", (self, a) => self);
			Vm.Define ("java/lang/Enum")
				.Def ("name", "()Ljava/lang/String;", (self, a) => self ["name"])
				.Def ("toString", "()Ljava/lang/String;", (self, a) => self ["name"])
				.Def ("ordinal", "()I", (self, a) => self ["ordinal"]);
			// toString always writes plain decimals, so 1e10 gives 10000000000.0 where Java's
			// Double.toString gives 1.0E10.
			Vm.Define ("java/lang/Double")
				.Def ("<init>", "(D)V", (self, a) => self.Native = a [0])
				.Def ("doubleValue", "()D", (self, a) => self.Native)
				.Def ("toString", "()Ljava/lang/String;", (self, a) => Vm.Str (((double) self.Native).ToString ("0.0##############", System.Globalization.CultureInfo.InvariantCulture)));
			Vm.Define ("java/lang/Integer")
				.Def ("<init>", "(I)V", (self, a) => self.Native = a [0])
				.Def ("intValue", "()I", (self, a) => self.Native)
				.Def ("toString", "()Ljava/lang/String;", (self, a) => Vm.Str (self.Native.ToString ()));
			// Only the constructor and toString exist, and a null element makes toString throw
			// NullPointerException where Java prints null.
			Vm.Define ("java/util/ArrayList")
				.Def ("<init>", "()V", (self, a) => self.Native = new List<object> ())
				.Def ("toString", "()Ljava/lang/String;", (self, a) =>
					Vm.Str ("[" + string.Join (", ", ((List<object>) self.Native).Select (o => Vm.Str (Vm.Call ((JObject) o, "toString", "()Ljava/lang/String;")))) + "]"));
			Vm.Define ("java/util/HashMap")
				.Def ("<init>", "()V", (self, a) => self.Native = new Dictionary<object, object> ());
			Vm.Define ("java/util/concurrent/ConcurrentHashMap")
				.Def ("<init>", "()V", (self, a) => self.Native = new Dictionary<object, object> ())
				.Def ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", (self, a) => {
					var map = (Dictionary<object, object>) self.Native;
					// A null key raises .NET's ArgumentNullException here and a null value is
					// stored, while Java's ConcurrentHashMap throws NullPointerException for
					// either.
					map.TryGetValue (a [0], out var old);
					map [a [0]] = a [1];
					return old;
				});
			Vm.Define ("org/json/JSONObject")
				.Def ("<init>", "()V", (self, a) => self.Native = new JsonObject ())
				.Def ("<init>", "(Ljava/lang/String;)V", (self, a) => self.Native = Parse (Vm.Str (a [0])))
				.Def ("toString", "()Ljava/lang/String;", (self, a) => Vm.Str (((JsonObject) self.Native).ToJsonString ()));
			// The host app: its name, and the permissions that it declares (INTERNET), granted (0).
			Vm.Define ("android/content/Context").Def ("<init>", "()V", (self, a) => null)
				.Def ("getPackageName", "()Ljava/lang/String;", (self, a) => Vm.Str (AppDomain.CurrentDomain.FriendlyName))
				.Def ("checkCallingOrSelfPermission", "(Ljava/lang/String;)I", (self, a) => Vm.Str (a [0]) == "android.permission.INTERNET" ? 0 : -1);
			Vm.Define ("android/os/Parcel")
				.Static ("obtain", "()Landroid/os/Parcel;", a => new JObject (Vm.Class ("android/os/Parcel")) { Native = new List<object> (), ["position"] = 0 })
				.Def ("setDataPosition", "(I)V", (self, a) => self ["position"] = a [0]);
			Vm.Define ("android/os/Parcelable$Creator").Abstract = true;
			Vm.Class ("android/os/Parcelable$Creator").Def ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", null);
		}

		static JsonObject Parse (string json)
		{
			try {
				return JsonNode.Parse (json ?? throw new JavaException ("java/lang/NullPointerException", "json is null")) as JsonObject
					?? throw new JavaException ("org/json/JSONException", "Value " + json + " cannot be converted to JSONObject");
			} catch (JsonException e) {
				throw new JavaException ("org/json/JSONException", e.Message);
			}
		}

		// Helpers that the Java library stand-in uses.

		public static JsonObject Json (object o) => (JsonObject) ((JObject) o)?.Native;

		public static JObject NewJson (JsonObject json) => new JObject (Vm.Class ("org/json/JSONObject")) { Native = json };

		public static void Write (JObject parcel, object value)
		{
			var items = (List<object>) parcel.Native;
			var position = (int) parcel ["position"];
			if (position < items.Count)
				items [position] = value;
			else
				items.Add (value);
			parcel ["position"] = position + 1;
		}

		public static object Read (JObject parcel)
		{
			// Reading past the end gives null, as an empty parcel does.
			var position = (int) parcel ["position"];
			parcel ["position"] = position + 1;
			var items = (List<object>) parcel.Native;
			return position < items.Count ? items [position] : null;
		}

		/// <summary>A Java enum: a constant per name in a static field, valueOf and values.</summary>
		public static JClass DefineEnum (string name, params string[] constants)
		{
			var cls = Vm.Define (name, "java/lang/Enum");
			var all = new object [constants.Length];
			for (int i = 0; i < constants.Length; i++) {
				cls.Field ("+" + constants [i] + ":L" + name + ";");
				cls [constants [i]] = all [i] = new JObject (cls) { ["name"] = Vm.Str (constants [i]), ["ordinal"] = i };
			}
			cls.Static ("values", "()[L" + name + ";", a => new JObject (Vm.Class ("[L" + name + ";")) { Native = all.ToArray () });
			cls.Static ("valueOf", "(Ljava/lang/String;)L" + name + ";", a => {
				var wanted = Vm.Str (a [0]) ?? throw new JavaException ("java/lang/NullPointerException", "Name is null");
				return all.FirstOrDefault (c => Vm.Str (((JObject) c) ["name"]) == wanted)
					?? throw new JavaException ("java/lang/IllegalArgumentException", "No enum constant " + cls.DottedName + "." + wanted);
			});
			return cls;
		}

		public static JObject Constant (string enumClass, string name) =>
			name == null ? null : (JObject) Vm.Class (enumClass) [name];
	}
}
