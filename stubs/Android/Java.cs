// Stand-in: the managed classes of the Android runtime (Mono.Android) that the bindings use,
// only the members that they, the example and the tests call: Java.Lang (Object, Enum, Double,
// Integer), Java.Interop.TypeManager, Android.Content.Context, Android.OS (Parcel, IParcelable,
// IParcelableCreator, ParcelableWriteFlags), Org.Json.JSONObject and
// Java.Util.Concurrent.ConcurrentHashMap. They run on the Java VM stand-in (JavaSide.Vm).
using System;
using Android.Runtime;
using JavaSide;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject
	{
		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		/// <summary>
		/// This stub ignores transfer: it keeps the handle as given and registers the peer. In
		/// Mono.Android, SetHandle with TransferLocalRef makes a global reference and deletes the
		/// local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Vm.RegisterPeer (value, this);
		}

		static IntPtr object_class;
		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object", ref object_class);
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// This stub ignores transfer and leaves the choice of wrapper to the Vm. In Mono.Android,
		/// a zero handle gives null, and TransferLocalRef also frees the local reference.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Vm.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public override string ToString () => Vm.Str (Vm.Call (Vm.Deref (handle), "toString", "()Ljava/lang/String;"));

		/// <summary>
		/// Empty in this stub. In Mono.Android, Dispose releases the Java reference and removes the
		/// peer mapping.
		/// </summary>
		public void Dispose () { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object
	{
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Double (double value) : base (Vm.Ref (Vm.New ("java/lang/Double", "(D)V", value)), JniHandleOwnership.TransferLocalRef) { }
		public double DoubleValue () => (double) Vm.Call (Vm.Deref (Handle), "doubleValue", "()D");
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Integer (int value) : base (Vm.Ref (Vm.New ("java/lang/Integer", "(I)V", value)), JniHandleOwnership.TransferLocalRef) { }
		public int IntValue () => (int) Vm.Call (Vm.Deref (Handle), "intValue", "()I");
	}
}

namespace Java.Interop
{
	public static class TypeManager
	{
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) =>
			ManagedTypes.AddPackages (packages, lookups);

		/// <summary>Each mapping is "java/Type:Managed.Type"; gives the managed name of javaType.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var mapping in mappings)
				if (mapping.StartsWith (javaType + ":", StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1);
			return null;
		}
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw = true)]
	public class ConcurrentHashMap : Java.Lang.Object
	{
		protected ConcurrentHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ConcurrentHashMap () : base (Vm.Ref (Vm.New ("java/util/concurrent/ConcurrentHashMap", "()V")), JniHandleOwnership.TransferLocalRef) { }
		public void Put (string key, string value) =>
			Vm.Call (Vm.Deref (Handle), "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", Vm.Str (key), Vm.Str (value));
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public JSONObject () : base (Vm.Ref (Vm.New ("org/json/JSONObject", "()V")), JniHandleOwnership.TransferLocalRef) { }
		public JSONObject (string json) : base (Vm.Ref (Vm.New ("org/json/JSONObject", "(Ljava/lang/String;)V", Vm.Str (json))), JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>The host's application context.</summary>
		public Context () : base (Vm.Ref (Vm.New ("android/content/Context", "()V")), JniHandleOwnership.TransferLocalRef) { }
	}
}

namespace Android.OS
{
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public interface IParcelable : IJavaObject
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	public interface IParcelableCreator : IJavaObject
	{
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Lang.Object CreateFromParcel (Parcel source) => GetObject<Java.Lang.Object> (
			Vm.Ref (Vm.Call (Vm.Deref (Handle), "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", Vm.Deref (source.Handle))),
			JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static Parcel Obtain () => GetObject<Parcel> (Vm.Ref (Vm.CallStatic ("android/os/Parcel", "obtain", "()Landroid/os/Parcel;")), JniHandleOwnership.TransferLocalRef);
		public void SetDataPosition (int pos) => Vm.Call (Vm.Deref (Handle), "setDataPosition", "(I)V", pos);
	}
}
