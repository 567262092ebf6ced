// Stand-in: the Android.Runtime part of the Android runtime (Mono.Android), only the members that
// the bindings call. JNIEnv forwards every call to the in-process Java VM stand-in (JavaSide.Vm).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using JavaSide;

namespace Android.Runtime
{
	/// <summary>
	/// Managed code reaches Java objects here through integer handles: Vm.Ref turns an object into
	/// a handle and Vm.Deref turns it back, method and field ids resolve through Vm, and JavaList
	/// and JavaDictionary view the List or Dictionary kept in a Java object's Native, converting
	/// each item with Vm.ToJava or Vm.ToManaged on every access.
	/// </summary>
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Xamarin.Android's JValue also has sbyte, char, short and float fields and constructors,
	/// while this stub has only bool, int, long, double and handle.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged in this stub, whereas Xamarin.Android wraps it so that a
		/// managed exception is passed on to Java instead of escaping through native code.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class ResourceIdManager
	{
		/// <summary>
		/// Does nothing in this stub, whereas Xamarin.Android's version updates the app's resource
		/// id fields.
		/// </summary>
		public static void UpdateIdValues () { }
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = Vm.Ref (Vm.Class (classname));
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.MethodId (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Vm.MethodId (kls, name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Vm.FieldId (kls, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Vm.FieldId (kls, name, signature, true);

		public static bool GetBooleanField (IntPtr obj, IntPtr fieldID) => Vm.Deref (obj) [Vm.Field (fieldID).Name] is true;
		public static IntPtr GetObjectField (IntPtr obj, IntPtr fieldID) => Vm.Ref (Vm.Deref (obj) [Vm.Field (fieldID).Name]);
		public static void SetField (IntPtr obj, IntPtr fieldID, bool val) => Vm.Deref (obj) [Vm.Field (fieldID).Name] = val;
		public static void SetField (IntPtr obj, IntPtr fieldID, IntPtr val) => Vm.Deref (obj) [Vm.Field (fieldID).Name] = Vm.Deref (val);
		public static IntPtr GetStaticObjectField (IntPtr kls, IntPtr fieldID) => Vm.Ref (Vm.Deref (kls) [Vm.Field (fieldID).Name]);

		static object Call (IntPtr obj, IntPtr methodID, JValue* args, bool isVirtual)
		{
			var m = Vm.Method (methodID);
			return Vm.Invoke (Vm.Deref (obj), m, Vm.ReadArgs (m.Sig, args), isVirtual);
		}

		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr methodID) => CallObjectMethod (obj, methodID, null);
		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr methodID, JValue* args) => Vm.Ref (Call (obj, methodID, args, true));
		public static bool CallBooleanMethod (IntPtr obj, IntPtr methodID) => CallBooleanMethod (obj, methodID, null);
		public static bool CallBooleanMethod (IntPtr obj, IntPtr methodID, JValue* args) => (bool) Call (obj, methodID, args, true);
		public static int CallIntMethod (IntPtr obj, IntPtr methodID) => (int) Call (obj, methodID, null, true);
		public static long CallLongMethod (IntPtr obj, IntPtr methodID) => (long) Call (obj, methodID, null, true);
		public static void CallVoidMethod (IntPtr obj, IntPtr methodID) => Call (obj, methodID, null, true);
		public static void CallVoidMethod (IntPtr obj, IntPtr methodID, JValue* args) => Call (obj, methodID, args, true);

		// Non-virtual calls run the method as the given class defines it.
		static object CallNonvirtual (IntPtr obj, IntPtr kls, IntPtr methodID, JValue* args)
		{
			var m = Vm.Method (methodID);
			var own = ((JClass) Vm.Deref (kls)).Find (m.Key) ?? m;
			return Vm.Invoke (Vm.Deref (obj), own, Vm.ReadArgs (m.Sig, args), false);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr obj, IntPtr kls, IntPtr methodID) => CallNonvirtualObjectMethod (obj, kls, methodID, null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr obj, IntPtr kls, IntPtr methodID, JValue* args) => Vm.Ref (CallNonvirtual (obj, kls, methodID, args));
		public static bool CallNonvirtualBooleanMethod (IntPtr obj, IntPtr kls, IntPtr methodID) => CallNonvirtualBooleanMethod (obj, kls, methodID, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr obj, IntPtr kls, IntPtr methodID, JValue* args) => (bool) CallNonvirtual (obj, kls, methodID, args);
		public static int CallNonvirtualIntMethod (IntPtr obj, IntPtr kls, IntPtr methodID) => (int) CallNonvirtual (obj, kls, methodID, null);
		public static long CallNonvirtualLongMethod (IntPtr obj, IntPtr kls, IntPtr methodID) => (long) CallNonvirtual (obj, kls, methodID, null);
		public static void CallNonvirtualVoidMethod (IntPtr obj, IntPtr kls, IntPtr methodID) => CallNonvirtual (obj, kls, methodID, null);
		public static void CallNonvirtualVoidMethod (IntPtr obj, IntPtr kls, IntPtr methodID, JValue* args) => CallNonvirtual (obj, kls, methodID, args);

		public static IntPtr CallStaticObjectMethod (IntPtr kls, IntPtr methodID) => CallStaticObjectMethod (kls, methodID, null);
		public static IntPtr CallStaticObjectMethod (IntPtr kls, IntPtr methodID, JValue* args) => Vm.Ref (Call (IntPtr.Zero, methodID, args, false));

		// Object creation: Start allocates, Finish runs the Java constructor, so that the managed
		// peer is attached (SetHandle) before the constructor runs.
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) =>
			Vm.Ref (Vm.Allocate (Vm.ClassFor (type)));

		public static IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters) =>
			Vm.Ref (Vm.Allocate ((JClass) Vm.Deref (jniClass)));

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var obj = Vm.Deref (instance);
			var ctor = obj.Class.Find ("<init>" + jniCtorSignature)
				?? throw new JavaException ("java/lang/NoSuchMethodError", obj.Class.DottedName + ".<init>" + jniCtorSignature);
			Vm.Invoke (obj, ctor, Vm.ReadArgs (jniCtorSignature, constructorParameters), false);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters) =>
			Call (instance, constructorId, constructorParameters, false);

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature) => StartCreateInstance (type, jniCtorSignature, null);
		public static IntPtr StartCreateInstance (IntPtr jniClass, IntPtr constructorId) => StartCreateInstance (jniClass, constructorId, null);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature) => FinishCreateInstance (instance, jniCtorSignature, null);
		public static void FinishCreateInstance (IntPtr instance, IntPtr jniClass, IntPtr constructorId) => FinishCreateInstance (instance, jniClass, constructorId, null);

		/// <summary>
		/// Does nothing in this stub, so no handle is ever released, whereas Xamarin.Android
		/// deletes the JNI local reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) { }

		public static IntPtr NewString (string text) => Vm.Ref (Vm.Str (text));

		/// <summary>
		/// The transfer argument is ignored in this stub, whereas Xamarin.Android also deletes the
		/// given reference after reading it when the ownership is TransferLocalRef or
		/// TransferGlobalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => Vm.Str (Vm.Deref (value));

		/// <summary>
		/// Gives back the object's own handle in this stub, whereas Xamarin.Android makes a new
		/// local reference to it.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// Arrays
		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var elementName = typeof (T) == typeof (string) ? "java/lang/String" : JavaSide.ManagedTypes.JavaName (typeof (T)) ?? "java/lang/Object";
			var arr = new JObject (Vm.Class ("[L" + elementName + ";")) { Native = new object [array.Length] };
			CopyArray (array, Vm.Ref (arr));
			return Vm.Ref (arr);
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var target = (object[]) Vm.Deref (dest).Native;
			for (int i = 0; i < src.Length; i++)
				target [i] = Vm.ToJava (src [i]);
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var source = (object[]) Vm.Deref (src).Native;
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) Vm.ToManaged (source [i], typeof (T));
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var source = (object[]) Vm.Deref (array_ptr).Native;
			var result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (Vm.ToManaged (source [i], element_type), i);
			return result;
		}
	}

	/// <summary>A managed list over a Java java.util.ArrayList.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		internal JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		List<object> Items => (List<object>) Vm.Deref (Handle).Native;
		static T ToManaged (object o) => (T) Vm.ToManaged (o, typeof (T));
		static object ToJava (T value) => Vm.ToJava (value);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : Vm.Peer (handle) as JavaList<T> ?? new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> list)
				return list.Handle;
			return Vm.Ref (new JObject (Vm.Class ("java/util/ArrayList")) { Native = items.Select (ToJava).ToList () });
		}

		public T this [int index] { get => ToManaged (Items [index]); set => Items [index] = ToJava (value); }
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) { foreach (var item in this) array [arrayIndex++] = item; }
		public IEnumerator<T> GetEnumerator () => Items.Select (ToManaged).ToList ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => Items.IndexOf (ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, ToJava (item));
		public bool Remove (T item) => Items.Remove (ToJava (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);
	}

	/// <summary>A managed dictionary over a Java java.util.HashMap.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		internal JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Dictionary<object, object> Map => (Dictionary<object, object>) Vm.Deref (Handle).Native;
		static TOut ToManaged<TOut> (object o) => (TOut) Vm.ToManaged (o, typeof (TOut));
		static object ToJava (object value) => Vm.ToJava (value);

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : Vm.Peer (handle) as JavaDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> map)
		{
			if (map == null)
				return IntPtr.Zero;
			if (map is JavaDictionary<K, V> dict)
				return dict.Handle;
			return Vm.Ref (new JObject (Vm.Class ("java/util/HashMap")) { Native = map.ToDictionary (p => ToJava (p.Key), p => ToJava (p.Value)) });
		}

		public V this [K key] { get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException (); set => Map [ToJava (key)] = ToJava (value); }
		public ICollection<K> Keys => Map.Keys.Select (ToManaged<K>).ToList ();
		public ICollection<V> Values => Map.Values.Select (ToManaged<V>).ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => Map.Add (ToJava (key), ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Map.ContainsKey (ToJava (key));
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) { foreach (var p in this) array [arrayIndex++] = p; }
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () =>
			Map.Select (p => new KeyValuePair<K, V> (ToManaged<K> (p.Key), ToManaged<V> (p.Value))).ToList ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public bool Remove (K key) => Map.Remove (ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var found = Map.TryGetValue (ToJava (key), out var v);
			value = found ? ToManaged<V> (v) : default;
			return found;
		}
	}
}
