// Stands in for the Android and Java platform classes the binding names (boxed numbers, enums, weak references, TreeSet, Context, Intent, receivers, services, Location, Bluetooth, Parcel, org.json), with their Java side, and for the device's Bluetooth radio (BluetoothRadio): the iBeacon advertisements in range.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using JavaSide;

namespace Java.Lang
{
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		public Integer (int value) : base (Jvm.Ref (value), JniHandleOwnership.TransferLocalRef) { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => (int) Jvm.Deref (Handle);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object
	{
		public Long (long value) : base (Jvm.Ref (value), JniHandleOwnership.TransferLocalRef) { }
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long LongValue () => (long) Jvm.Deref (Handle);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name () => ((JEnum) Jvm.Deref (Handle)).name;
	}
}

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Java.Lang.Object
	{
		public WeakReference (Java.Lang.Object referent) : base (Jvm.Ref (Jvm.New<JWeakReference> (Jvm.ToJava (referent))), JniHandleOwnership.TransferLocalRef) { }
		protected WeakReference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Type", "", "")]
	public interface IType : IJavaObject { }
}

namespace Java.Util
{
	[Register ("java/util/TreeSet", DoNotGenerateAcw = true)]
	public class TreeSet : Java.Lang.Object
	{
		protected TreeSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		/// <summary>
		/// This stub can be created directly, unlike Android, where Context is an abstract class.
		/// </summary>
		public Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.App
{
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.Context
	{
		protected Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object
	{
		internal PendingIntent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "")]
	public interface IBinder : IJavaObject { }

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject { }

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject { }

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		internal IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Parcel Obtain () => new Parcel (Jvm.Ref (Jvm.New<JParcel> ()), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
		public Location (string provider) : base (Jvm.Ref (Jvm.New<JLocation> (provider)), JniHandleOwnership.TransferLocalRef) { }
		protected Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		JLocation J => (JLocation) Jvm.Deref (Handle);
		public double Latitude { get => J.latitude; set => J.latitude = value; }
		public double Longitude { get => J.longitude; set => J.longitude = value; }
	}
}

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed class BluetoothAdapter : Java.Lang.Object
	{
		internal BluetoothAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothManager", DoNotGenerateAcw = true)]
	public sealed class BluetoothManager : Java.Lang.Object
	{
		internal BluetoothManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Bluetooth.LE
{
	[Register ("android/bluetooth/le/ScanFilter", DoNotGenerateAcw = true)]
	public sealed class ScanFilter : Java.Lang.Object
	{
		internal ScanFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/bluetooth/le/ScanRecord", DoNotGenerateAcw = true)]
	public sealed class ScanRecord : Java.Lang.Object
	{
		internal ScanRecord (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/bluetooth/le/ScanSettings", DoNotGenerateAcw = true)]
	public sealed class ScanSettings : Java.Lang.Object
	{
		internal ScanSettings (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		public JSONObject () : base (Jvm.Ref (Jvm.New<JJsonObject> ()), JniHandleOwnership.TransferLocalRef) { }
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// A null value is stored as a null entry, unlike Android's JSONObject.put, which removes
		/// the mapping for that name when the value is null.
		/// </summary>
		public JSONObject Put (string name, string value)
		{
			((JJsonObject) Jvm.Deref (Handle)).map [name] = value;
			return this;
		}
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : Java.Lang.Object
	{
		public JSONArray () : base (Jvm.Ref (Jvm.New<JJsonArray> ()), JniHandleOwnership.TransferLocalRef) { }
		protected JSONArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JSONArray Put (Java.Lang.Object value)
		{
			((JJsonArray) Jvm.Deref (Handle)).items.Add (Jvm.ToJava (value));
			return this;
		}
	}
}

namespace JavaSide
{
	[JClass ("java/lang/Enum")]
	public class JEnum : JObject
	{
		public string name;
		public int ordinal;
		public override string ToString () => name;
	}

	[JClass ("java/lang/ref/WeakReference")]
	public class JWeakReference : JObject
	{
		/// <summary>
		/// The referent is held as a plain strong field, so it is never cleared, unlike Java's
		/// WeakReference, which lets an otherwise unreachable referent be collected.
		/// </summary>
		public object referent;
		[J ("<init>.(Ljava/lang/Object;)V")]
		void Init (object r) => referent = r;
	}

	[JClass ("android/location/Location")]
	public class JLocation : JObject
	{
		public string provider;
		public double latitude, longitude;
		[J ("<init>.(Ljava/lang/String;)V")]
		void Init (string p) => provider = p;
		public override string ToString () => provider + "(" + Jvm.Str (latitude) + "," + Jvm.Str (longitude) + ")";
	}

	[JClass ("android/os/Parcel")]
	public class JParcel : JObject
	{
		/// <summary>
		/// Each write appends the value itself as one list entry, unlike Android's Parcel, which
		/// marshals values into a byte buffer; this stub has no methods to read them back.
		/// </summary>
		public readonly List<object> values = new List<object> ();
		[J ("writeString.(Ljava/lang/String;)V")]
		void WriteString (string value) => values.Add (value);
		[J ("writeMap.(Ljava/util/Map;)V")]
		void WriteMap (object map) => values.Add (map);
		[J ("writeStringList.(Ljava/util/List;)V")]
		void WriteStringList (object list) => values.Add (list);
		public override string ToString () => "Parcel" + Jvm.Str (values);
	}

	[JClass ("android/bluetooth/le/ScanRecord")]
	public class JScanRecord : JObject
	{
		public byte [] bytes;
	}

	public static class BluetoothRadio
	{
		static readonly List<JScanRecord> inRange = new List<JScanRecord> ();

		internal static JScanRecord [] InRange {
			get { lock (inRange) return inRange.ToArray (); }
		}

		public static Android.Bluetooth.LE.ScanRecord PutInRange (string uuid, int major, int minor)
		{
			var record = Jvm.New<JScanRecord> ();
			record.bytes = new byte [] { 2, 1, 6, 26, 0xFF, 0x4C, 0, 2, 0x15 }.Concat (Convert.FromHexString (uuid.Replace ("-", "")))
				.Concat (new byte [] { (byte) (major >> 8), (byte) major, (byte) (minor >> 8), (byte) minor, 0xC5 }).ToArray ();
			lock (inRange)
				inRange.Add (record);
			return (Android.Bluetooth.LE.ScanRecord) Java.Lang.Object.GetObject (Jvm.Ref (record), typeof (Android.Bluetooth.LE.ScanRecord));
		}

		public static void TakeAway (Android.Bluetooth.LE.ScanRecord record)
		{
			lock (inRange)
				inRange.Remove ((JScanRecord) Jvm.Deref (record.Handle));
		}
	}

	[JClass ("org/json/JSONObject")]
	public class JJsonObject : JObject, IJson
	{
		public readonly Dictionary<string, object> map = new Dictionary<string, object> ();
		public object ToJsonValue () => map;
		public override string ToString () => Jvm.Json (map);
	}

	[JClass ("org/json/JSONArray")]
	public class JJsonArray : JObject, IJson
	{
		public readonly List<object> items = new List<object> ();
		public object ToJsonValue () => items;
		public override string ToString () => Jvm.Json (items);
	}
}
