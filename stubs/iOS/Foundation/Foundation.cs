// Stands in for Xamarin.iOS's Foundation: NSObject over the in-process handle table and the value classes the binding passes.
using System;
using System.Collections.Generic;
using System.Linq;
using ObjCRuntime;

namespace Foundation {
	public struct NSObjectFlag {
		public static readonly NSObjectFlag Empty;
	}

	public class NSObject : IDisposable {
		readonly bool owned;

		public NSObject ()
		{
			Handle = Runtime.Register (this);
			owned = true;
		}

		protected NSObject (NSObjectFlag x)
		{
			Handle = Messaging.IntPtr_objc_msgSend (ClassHandle, Selector.GetHandle ("alloc"));
			Runtime.Wrap (this);
		}

		protected internal NSObject (IntPtr handle)
		{
			Handle = handle;
			Runtime.Wrap (this);
		}

		public IntPtr Handle { get; private set; }

		public virtual IntPtr ClassHandle => Class.GetHandle (GetType ().Name);

		protected void InitializeHandle (IntPtr handle, string initSelector)
		{
			if (handle == IntPtr.Zero)
				throw new InvalidOperationException ($"Could not initialize an instance of the type '{GetType ()}': the native '{initSelector}' method returned nil.");
			Handle = handle;
			Runtime.Wrap (this);
		}

		public void Dispose ()
		{
			if (owned)
				Runtime.Release (Handle);
		}
	}

	public class NSString : NSObject {
		readonly string value;

		public NSString (string str)
		{
			value = str ?? throw new ArgumentNullException (nameof (str));
		}

		public static IntPtr CreateNative (string str) => str == null ? IntPtr.Zero : new NSString (str).Handle;

		public static void ReleaseNative (IntPtr handle)
		{
			if (handle != IntPtr.Zero)
				Runtime.Release (handle);
		}

		public static string FromHandle (IntPtr handle) => Runtime.GetNSObject<NSString> (handle)?.value;

		public override string ToString () => value;
		public override bool Equals (object obj) => obj is NSString s && s.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	public class NSNumber : NSObject {
		readonly long value;

		NSNumber (long value) { this.value = value; }

		public static NSNumber FromInt32 (int value) => new NSNumber (value);
		public static NSNumber FromBoolean (bool value) => new NSNumber (value ? 1 : 0);
		public int Int32Value => (int) value;

		public override string ToString () => value.ToString ();
		public override bool Equals (object obj) => obj is NSNumber n && n.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	public class NSArray : NSObject {
		internal readonly NSObject [] Items;

		NSArray (NSObject [] items) { Items = items; }

		public static NSArray FromNSObjects (params NSObject [] items) => new NSArray ((NSObject []) items.Clone ());
		public nuint Count => (uint) Items.Length;
		public T GetItem<T> (nuint index) where T : NSObject => (T) Items [(int) (ulong) index];
	}

	public class NSDictionary : NSObject {
		internal readonly Dictionary<NSObject, NSObject> Items;

		internal NSDictionary (Dictionary<NSObject, NSObject> items) { Items = items; }

		/// <summary>
		/// Zip cuts arrays of unequal length to the shorter one, unlike Xamarin.iOS, which throws
		/// ArgumentException when the lengths differ.
		/// </summary>
		public static NSDictionary FromObjectsAndKeys (NSObject [] objects, NSObject [] keys) => new NSDictionary (keys.Zip (objects).ToDictionary (p => p.First, p => p.Second));
		public NSObject this [NSObject key] => Items.TryGetValue (key, out var value) ? value : null;
		public NSObject this [string key] => Items.FirstOrDefault (p => p.Key is NSString s && s.ToString () == key).Value;
		public NSObject [] Keys => Items.Keys.ToArray ();
	}

	public class NSError : NSObject {
		public NSError (NSString domain, nint code, NSDictionary userInfo)
		{
			Domain = domain.ToString ();
			Code = code;
			UserInfo = userInfo;
		}

		public string Domain { get; }
		public nint Code { get; }
		public NSDictionary UserInfo { get; }
		public string LocalizedDescription => UserInfo? ["NSLocalizedDescription"]?.ToString () ?? $"The operation couldn't be completed. ({Domain} error {Code}.)";
	}

	public class NSData : NSObject {
		readonly byte [] bytes;

		NSData (byte [] bytes) { this.bytes = bytes; }

		public static NSData FromArray (byte [] buffer) => new NSData ((byte []) buffer.Clone ());
		public byte [] ToArray () => (byte []) bytes.Clone ();
	}
}
