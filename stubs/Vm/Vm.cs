// Stand-in: a small in-process Java VM behind the JNIEnv stand-in. It holds Java objects and
// classes behind handles, finds methods and fields by name and signature, and dispatches
// virtual and non-virtual calls. The Java classes themselves are written in C# in JavaPlatform.cs
// and JavaLibrary.cs. Calls into a managed subclass go through its [Register] connectors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace JavaSide
{
	/// <summary>A Java exception thrown on the Java side; it reaches managed callers as is.</summary>
	public class JavaException : Exception
	{
		public string JavaClass { get; }
		public JavaException (string javaClass, string message) : base (javaClass.Replace ('/', '.') + ": " + message)
		{
			JavaClass = javaClass;
		}
	}

	/// <summary>A Java object: its class, its fields and, for platform classes, a native payload.</summary>
	public class JObject
	{
		public JClass Class;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public object Native;

		public JObject (JClass cls) { Class = cls; }

		public object this [string field] {
			get { return Fields.TryGetValue (field, out var v) ? v : null; }
			set { Fields [field] = value; }
		}

		// Java equals/hashCode of strings and boxed numbers compare their values.
		public override bool Equals (object obj) =>
			obj is JObject o && (ReferenceEquals (this, o) || (Native is string || Native is ValueType) && Equals (Native, o.Native));
		public override int GetHashCode () => Native is string || Native is ValueType ? Native.GetHashCode () : base.GetHashCode ();
	}

	public delegate object JBody (JObject self, object[] args);

	public class JMethod
	{
		public JClass Owner;
		public string Name, Sig;
		public bool Static;
		public JBody Body;
		public string Key => Name + Sig;
	}

	public class JField
	{
		public JClass Owner;
		public string Name, Sig;
		public bool Static;
	}

	public class JClass : JObject
	{
		public readonly string Name;
		public readonly JClass Super;
		public bool Abstract;
		public Type ManagedType;
		public readonly Dictionary<string, JMethod> Methods = new Dictionary<string, JMethod> ();
		public readonly Dictionary<string, JField> DeclaredFields = new Dictionary<string, JField> ();

		public JClass (string name, JClass super) : base (null) { Name = name; Super = super; }

		public JClass Def (string name, string sig, JBody body)
		{
			Methods [name + sig] = new JMethod { Owner = this, Name = name, Sig = sig, Body = body };
			return this;
		}

		public JClass Static (string name, string sig, Func<object[], object> body)
		{
			Methods [name + sig] = new JMethod { Owner = this, Name = name, Sig = sig, Static = true, Body = (s, a) => body (a) };
			return this;
		}

		/// <summary>Declares fields, each written "name:signature"; a leading '+' makes it static.</summary>
		public JClass Field (params string[] decls)
		{
			foreach (var d in decls) {
				var isStatic = d [0] == '+';
				var parts = d.TrimStart ('+').Split (':');
				DeclaredFields [parts [0]] = new JField { Owner = this, Name = parts [0], Sig = parts [1], Static = isStatic };
			}
			return this;
		}

		public JMethod Find (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var m))
					return m;
			return null;
		}

		public bool IsSubclassOf (string name)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Name == name)
					return true;
			return false;
		}

		public string DottedName => Name.Replace ('/', '.');
	}

	public static class Vm
	{
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly List<object> objects = new List<object> { null };
		static readonly List<JMethod> methods = new List<JMethod> { null };
		static readonly List<JField> fields = new List<JField> { null };
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly object gate = new object ();
		static bool loaded;

		public static JClass Define (string name, string super = "java/lang/Object")
		{
			var cls = new JClass (name, super == null ? null : classes [super]);
			// java/lang/Object and java/lang/Class are both defined before java/lang/Class is
			// registered, so their class objects get a null Class here, unlike Java, where every
			// class object is an instance of java.lang.Class.
			cls.Class = classes.GetValueOrDefault ("java/lang/Class");
			classes [name] = cls;
			return cls;
		}

		static void EnsureLoaded ()
		{
			lock (gate) {
				if (loaded)
					return;
				loaded = true;
				JavaPlatform.Load ();
				JavaLibrary.Load ();
			}
		}

		public static JClass Class (string name)
		{
			EnsureLoaded ();
			lock (gate) {
				if (classes.TryGetValue (name, out var cls))
					return cls;
				if (name.StartsWith ("["))
					return Define (name);
			}
			throw new JavaException ("java/lang/NoClassDefFoundError", name);
		}

		// Handles: one per object, so the same Java object always has the same handle.
		public static IntPtr Ref (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			// Handles are only ever added here, so each object stays held in this list for the
			// life of the process, whereas JNI references are released with DeleteLocalRef or
			// DeleteGlobalRef and may differ from one call to the next for the same object.
			lock (gate) {
				if (!handles.TryGetValue (o, out var h)) {
					objects.Add (o);
					h = (IntPtr) (objects.Count - 1);
					handles [o] = h;
				}
				return h;
			}
		}

		public static JObject Deref (IntPtr handle)
		{
			lock (gate) {
				if (handle == IntPtr.Zero)
					return null;
				if ((long) handle >= objects.Count || (long) handle < 0)
					throw new ArgumentException ("Not a Java handle: " + handle);
				return (JObject) objects [(int) handle];
			}
		}

		public static IntPtr MethodId (IntPtr classHandle, string name, string sig, bool isStatic)
		{
			var cls = (JClass) Deref (classHandle);
			var m = cls.Find (name + sig);
			// A missing method is thrown at once as a JavaException, as a missing field is in
			// FieldId, whereas JNI's GetMethodID and GetFieldID return null and leave the error
			// pending.
			if (m == null || m.Static != isStatic)
				throw new JavaException ("java/lang/NoSuchMethodError", cls.DottedName + "." + name + sig);
			lock (gate) {
				methods.Add (m);
				return (IntPtr) (methods.Count - 1);
			}
		}

		public static JMethod Method (IntPtr id) { lock (gate) return methods [(int) id]; }

		public static IntPtr FieldId (IntPtr classHandle, string name, string sig, bool isStatic)
		{
			var cls = (JClass) Deref (classHandle);
			for (var c = cls; c != null; c = c.Super)
				if (c.DeclaredFields.TryGetValue (name, out var f) && f.Sig == sig && f.Static == isStatic) {
					lock (gate) {
						fields.Add (f);
						return (IntPtr) (fields.Count - 1);
					}
				}
			throw new JavaException ("java/lang/NoSuchFieldError", cls.DottedName + "." + name);
		}

		public static JField Field (IntPtr id) { lock (gate) return fields [(int) id]; }

		/// <summary>Calls a method: virtually through the object's own class, or exactly the given one.</summary>
		public static object Invoke (JObject self, JMethod m, object[] args, bool isVirtual)
		{
			var target = isVirtual && self != null ? self.Class.Find (m.Key) ?? m : m;
			if (target.Body == null)
				throw new JavaException ("java/lang/AbstractMethodError", target.Owner.DottedName + "." + target.Name);
			return target.Body (self, args);
		}

		/// <summary>A virtual call made by Java-side code.</summary>
		public static object Call (JObject self, string name, string sig, params object[] args)
		{
			if (self == null)
				throw new JavaException ("java/lang/NullPointerException", "Attempt to invoke " + name + " on a null object");
			var m = self.Class.Find (name + sig) ?? throw new JavaException ("java/lang/NoSuchMethodError", name + sig);
			return Invoke (self, m, args, true);
		}

		public static object CallStatic (string cls, string name, string sig, params object[] args) =>
			Invoke (null, Class (cls).Find (name + sig), args, false);

		public static JObject New (string cls, string sig, params object[] args)
		{
			var c = Class (cls);
			var o = Allocate (c);
			Invoke (o, c.Find ("<init>" + sig) ?? throw new JavaException ("java/lang/NoSuchMethodError", cls + ".<init>" + sig), args, false);
			return o;
		}

		public static JObject Allocate (JClass cls)
		{
			if (cls.Abstract)
				throw new JavaException ("java/lang/InstantiationException", cls.DottedName);
			return new JObject (cls);
		}

		// Signatures

		public static List<string> ParameterTypes (string sig)
		{
			var list = new List<string> ();
			for (int i = 1; sig [i] != ')';) {
				int start = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		public static unsafe object[] ReadArgs (string sig, JValue* args)
		{
			var types = ParameterTypes (sig);
			var result = new object [types.Count];
			// Only Z, I, J and D are read as primitives, so B, C, S and F parameters fall to the
			// last branch and are read as object handles.
			for (int i = 0; i < types.Count; i++)
				result [i] = types [i] switch {
					"Z" => args [i].z,
					"I" => args [i].i,
					"J" => args [i].j,
					"D" => args [i].d,
					_ => Deref (args [i].l),
				};
			return result;
		}

		// Peers: the managed object that stands for a Java object.

		public static void RegisterPeer (IntPtr handle, IJavaObject peer)
		{
			lock (gate)
				peers [handle] = peer;
		}

		public static IJavaObject Peer (IntPtr handle)
		{
			lock (gate)
				return peers.GetValueOrDefault (handle);
		}

		/// <summary>The managed peer of a Java object: the existing one, else a new one of the registered type.</summary>
		public static object GetObject (IntPtr handle, Type requested)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = Peer (handle);
			if (existing != null && requested.IsInstanceOfType (existing))
				return existing;
			var obj = Deref (handle);
			if (requested == typeof (string))
				return obj.Native as string;
			var type = ManagedTypes.Resolve (obj.Class, requested);
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		// A managed value as the Java object that stands for it, and back.
		public static object ToJava (object value) => value is string s ? Str (s) : Deref ((value as IJavaObject)?.Handle ?? IntPtr.Zero);
		public static object ToManaged (object value, Type type) => GetObject (Ref (value), type);

		// Managed subclasses: each gets a Java class of its own whose overridden methods call the
		// managed overrides through the connectors named by the [Register] attributes.

		public static JClass ClassFor (Type type)
		{
			EnsureLoaded ();
			var name = "managed/" + type.FullName.Replace ('.', '/').Replace ('+', '$');
			lock (gate)
				if (classes.TryGetValue (name, out var known))
					return known;
			var bound = type;
			while (ManagedTypes.JavaName (bound) == null)
				bound = bound.BaseType;
			var cls = new JClass (name, Class (ManagedTypes.JavaName (bound))) { ManagedType = type };
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = type; t != bound; t = t.BaseType)
				foreach (var mi in t.GetMethods (flags)) {
					var baseDef = mi.GetBaseDefinition ();
					var reg = baseDef.GetCustomAttribute<RegisterAttribute> ();
					if (baseDef == mi || reg == null || string.IsNullOrEmpty (reg.Connector) || cls.Methods.ContainsKey (reg.Name + reg.Signature))
						continue;
					var connector = baseDef.DeclaringType.GetMethod (reg.Connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
						?? throw new MissingMethodException (baseDef.DeclaringType.FullName, reg.Connector);
					var callback = (Delegate) connector.Invoke (null, null);
					cls.Def (reg.Name, reg.Signature, (self, args) => CallManaged (callback, reg.Signature, self, args));
				}
			lock (gate)
				classes [name] = cls;
			return cls;
		}

		static object CallManaged (Delegate callback, string sig, JObject self, object[] args)
		{
			var types = ParameterTypes (sig);
			var native = new object [args.Length + 2];
			// The connector gets IntPtr.Zero where a JNI call would pass the JNIEnv pointer, so a
			// callback that uses that argument gets no environment.
			native [0] = IntPtr.Zero;
			native [1] = Ref (self);
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = types [i].Length > 1 ? Ref (args [i]) : args [i];
			var result = callback.DynamicInvoke (native);
			return result is IntPtr h ? Deref (h) : result;
		}

		// Helpers for Java-side code

		public static JObject Str (string s) => s == null ? null : new JObject (Class ("java/lang/String")) { Native = s };
		public static string Str (object o) => (o as JObject)?.Native as string;
	}

	/// <summary>Which managed type stands for a Java class: the package lookups registered through
	/// TypeManager.RegisterPackages first, then the [Register] attributes of the loaded assemblies.</summary>
	public static class ManagedTypes
	{
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static string JavaName (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			return reg != null && reg.Name.Contains ('/') ? reg.Name : null;
		}

		public static void AddPackages (string[] names, Converter<string, Type>[] lookups)
		{
			lock (packages)
				for (int i = 0; i < names.Length; i++) {
					if (!packages.TryGetValue (names [i], out var list))
						packages [names [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
		}

		// Set when an assembly loads, so that lookups scan only after something new came in.
		static volatile bool unscanned = true;
		static ManagedTypes ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (sender, e) => unscanned = true;
			// On the device every assembly that the app ships is loaded before the first lookup.
			foreach (var dll in System.IO.Directory.GetFiles (AppContext.BaseDirectory, "*.dll"))
				try { Assembly.Load (AssemblyName.GetAssemblyName (dll)); } catch (Exception) { }
		}

		static void Scan ()
		{
			if (!unscanned)
				return;
			unscanned = false;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (scanned)
					if (!scanned.Add (asm) || asm.IsDynamic)
						continue;
				// The runtime registers each assembly's packages, as it does on the device.
				asm.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
				Type[] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					var name = typeof (IJavaObject).IsAssignableFrom (t) && !t.IsGenericTypeDefinition ? JavaName (t) : null;
					if (name == null)
						continue;
					lock (registered) {
						if (!registered.TryGetValue (name, out var list))
							registered [name] = list = new List<Type> ();
						list.Add (t);
					}
				}
			}
		}

		public static IEnumerable<Type> For (string javaName)
		{
			Scan ();
			var slash = javaName.LastIndexOf ('/');
			List<Converter<string, Type>> lookups = null;
			lock (packages)
				if (slash > 0)
					packages.TryGetValue (javaName.Substring (0, slash), out lookups);
			foreach (var lookup in lookups ?? new List<Converter<string, Type>> ()) {
				var t = lookup (javaName);
				if (t != null)
					yield return t;
			}
			lock (registered)
				if (registered.TryGetValue (javaName, out var list))
					foreach (var t in list.ToArray ())
						yield return t;
		}

		public static Type Resolve (JClass cls, Type requested)
		{
			for (var c = cls; c != null; c = c.Super) {
				if (c.ManagedType != null && requested.IsAssignableFrom (c.ManagedType))
					return Concrete (c.ManagedType);
				var match = For (c.Name).Where (requested.IsAssignableFrom).OrderBy (t => t.IsAbstract).FirstOrDefault ();
				if (match != null)
					return Concrete (match);
			}
			return Concrete (requested);
		}

		// An abstract class or interface is wrapped by its Invoker.
		static Type Concrete (Type t) =>
			!t.IsAbstract ? t : t.Assembly.GetType (t.FullName + "Invoker") ?? throw new InvalidCastException ("No invoker for " + t.FullName);
	}
}
