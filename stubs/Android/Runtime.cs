// Stands in for the Mono.Android / Java.Interop runtime surface the binding calls: peers, member tables, JNIEnv and collection marshalling.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JavaSide;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public struct JValue
	{
		internal long v;
		public JValue (int value) { v = value; }
		public JValue (IntPtr value) { v = (long) value; }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged. Xamarin.Android wraps it so that managed exceptions
		/// thrown inside a JNI callback are caught at the boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => Jvm.Deref (handle)?.ToString ();
		public static IntPtr NewString (string text) => Jvm.Ref (text);
		/// <summary>
		/// Both deletes do nothing in this stub, so a handle still resolves after release, whereas
		/// JNI frees the reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) { }
		public static void DeleteGlobalRef (IntPtr handle) { }
		/// <summary>
		/// Returns the same handle; JNI NewGlobalRef creates a new global reference.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static string GetJniName (Type type) => Jvm.ClassFor (type).Name;
		public static IntPtr GetObjectClass (IntPtr handle) => Jvm.Ref (Jvm.ClassOf (Jvm.Deref (handle)));
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => Jvm.ClassOf (Jvm.Deref (handle)).Is (((JClass) Jvm.Deref (klass)).Name);
		public static string GetClassNameFromInstance (IntPtr handle) => Jvm.ClassOf (Jvm.Deref (handle)).Name.Replace ('/', '.');
		/// <summary>
		/// Does not check that the method exists, so a missing method only shows up as
		/// NoSuchMethodError when it is called. JNI GetMethodID throws at lookup.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => Jvm.Ref (name + "." + signature);
		public static void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* args)
		{
			var key = (string) Jvm.Deref (methodId);
			Jvm.Call ((JObject) Jvm.Deref (handle), key, Jvm.Args (key, (Java.Interop.JniArgumentValue*) args));
		}
		public static IntPtr StartCreateInstance (string jniClassName, string signature) => Jvm.Ref (Jvm.Alloc (Jvm.Class (jniClassName)));
		public static void FinishCreateInstance (IntPtr handle, string signature) => Jvm.Construct ((JObject) Jvm.Deref (handle), ((JObject) Jvm.Deref (handle)).Class, signature, Array.Empty<object> ());
		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = (object[]) Jvm.Deref (handle);
			var result = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (Java.Lang.Object.GetObject (Jvm.Ref (items [i]), elementType), i);
			return result;
		}
	}

	public static class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : ((IEnumerable) Jvm.Deref (handle)).Cast<object> ().Select (Jvm.ToManaged).ToList ();
		public static IntPtr ToLocalJniHandle (IList items) => items == null ? IntPtr.Zero : Jvm.Ref (Jvm.ToJava (items));
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : ((IEnumerable) Jvm.Deref (handle)).Cast<object> ().Select (o => (T) Java.Lang.Object.GetObject (Jvm.Ref (o), typeof (T))).ToList ();
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : Jvm.Ref (Jvm.ToJava (items));
	}

	public static class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : Jvm.Entries ((IDictionary) Jvm.Deref (handle)).ToDictionary (e => Jvm.ToManaged (e.Key), e => Jvm.ToManaged (e.Value));
		public static IntPtr ToLocalJniHandle (IDictionary items) => items == null ? IntPtr.Zero : Jvm.Ref (Jvm.ToJava (items));
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : Jvm.Entries ((IDictionary) Jvm.Deref (handle))
				.ToDictionary (e => (K) Java.Lang.Object.GetObject (Jvm.Ref (e.Key), typeof (K)), e => (V) Java.Lang.Object.GetObject (Jvm.Ref (e.Value), typeof (V)));
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => items == null ? IntPtr.Zero : Jvm.Ref (Jvm.ToJava (items));
	}

	public static class JavaSet
	{
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : ((IEnumerable) Jvm.Deref (handle)).Cast<object> ().Select (Jvm.ToManaged).ToList ();
		public static IntPtr ToLocalJniHandle (ICollection items) =>
			items == null ? IntPtr.Zero : Jvm.Ref (new HashSet<object> (items.Cast<object> ().Select (Jvm.ToJava)));
	}
}

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public interface IJavaPeerable : IDisposable
	{
		JniPeerMembers JniPeerMembers { get; }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	public struct JniArgumentValue
	{
		internal long v;
		public JniArgumentValue (int value) { v = value; }
		public JniArgumentValue (long value) { v = value; }
		public JniArgumentValue (bool value) { v = value ? 1 : 0; }
		public JniArgumentValue (IntPtr value) { v = (long) value; }
	}

	public sealed class JniType
	{
		internal JniType (JClass klass) { PeerReference = new JniObjectReference (Jvm.Ref (klass)); }
		public JniObjectReference PeerReference { get; }
	}

	public unsafe class JniPeerMembers
	{
		JClass klass;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		internal JClass Class => klass ??= Jvm.Class (JniPeerTypeName);
		public JniType JniPeerType => new JniType (Class);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static JObject Self (IJavaPeerable self) => (JObject) Jvm.Deref (((Java.Lang.Object) self).Handle);

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			public JniObjectReference StartCreateInstance (string signature, Type declaringType, JniArgumentValue* args) =>
				new JniObjectReference (Jvm.Ref (Jvm.Alloc (Jvm.ClassFor (declaringType))));

			public void FinishCreateInstance (string signature, IJavaPeerable self, JniArgumentValue* args) =>
				Jvm.Construct (Self (self), m.Class, signature, Jvm.Args ("<init>." + signature, args));

			object Invoke (string key, IJavaPeerable self, JniArgumentValue* args)
			{
				var o = Self (self);
				bool sameType = self.GetType () == m.ManagedPeerType;
				return Jvm.Invoke (sameType ? o.Class : m.Class, o, key, Jvm.Args (key, args), sameType);
			}

			public void InvokeVirtualVoidMethod (string key, IJavaPeerable self, JniArgumentValue* args) => Invoke (key, self, args);
			public void InvokeAbstractVoidMethod (string key, IJavaPeerable self, JniArgumentValue* args) => Invoke (key, self, args);
			public int InvokeVirtualInt32Method (string key, IJavaPeerable self, JniArgumentValue* args) => (int) Invoke (key, self, args);
			public int InvokeAbstractInt32Method (string key, IJavaPeerable self, JniArgumentValue* args) => (int) Invoke (key, self, args);
			public bool InvokeVirtualBooleanMethod (string key, IJavaPeerable self, JniArgumentValue* args) => (bool) Invoke (key, self, args);
			public JniObjectReference InvokeVirtualObjectMethod (string key, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference (Jvm.Ref (Invoke (key, self, args)));
			public JniObjectReference InvokeAbstractObjectMethod (string key, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference (Jvm.Ref (Invoke (key, self, args)));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			public JniObjectReference InvokeObjectMethod (string key, JniArgumentValue* args) =>
				new JniObjectReference (Jvm.Ref (Jvm.Invoke (m.Class, null, key, Jvm.Args (key, args), false)));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			public JniObjectReference GetObjectValue (string key, IJavaPeerable self) => new JniObjectReference (Jvm.Ref (Jvm.GetField (m.Class, Self (self), key)));
			public int GetInt32Value (string key, IJavaPeerable self) => (int) Jvm.GetField (m.Class, Self (self), key);
			public bool GetBooleanValue (string key, IJavaPeerable self) => (bool) Jvm.GetField (m.Class, Self (self), key);
			public void SetValue (string key, IJavaPeerable self, int value) => Jvm.SetField (m.Class, Self (self), key, value);
			public void SetValue (string key, IJavaPeerable self, bool value) => Jvm.SetField (m.Class, Self (self), key, value);
			public void SetValue (string key, IJavaPeerable self, JniObjectReference value) => Jvm.SetField (m.Class, Self (self), key, Jvm.Deref (value.Handle));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			public JniObjectReference GetObjectValue (string key) => new JniObjectReference (Jvm.Ref (Jvm.GetField (m.Class, null, key)));
			public int GetInt32Value (string key) => (int) Jvm.GetField (m.Class, null, key);
			public bool GetBooleanValue (string key) => (bool) Jvm.GetField (m.Class, null, key);
			public void SetValue (string key, int value) => Jvm.SetField (m.Class, null, key, value);
			public void SetValue (string key, bool value) => Jvm.SetField (m.Class, null, key, value);
			public void SetValue (string key, JniObjectReference value) => Jvm.SetField (m.Class, null, key, Jvm.Deref (value.Handle));
		}
	}
}

namespace Java.Lang
{
	[Android.Runtime.Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable
	{
		static readonly Dictionary<IntPtr, Object> peers = new Dictionary<IntPtr, Object> ();
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object ()
		{
			SetHandle (Jvm.Ref (Jvm.Alloc (Jvm.ClassFor (GetType ()))), Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public virtual Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, Android.Runtime.JniHandleOwnership transfer)
		{
			handle = value;
			lock (peers)
				peers.TryAdd (value, this);
		}

		public static T GetObject<T> (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) where T : class => (T) GetObject (handle, typeof (T));
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, Android.Runtime.JniHandleOwnership transfer) where T : class => (T) GetObject (handle, typeof (T));

		internal static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Jvm.Deref (handle);
			if (type == typeof (string) || o is string && !typeof (Object).IsAssignableFrom (type))
				return o?.ToString ();
			lock (peers)
				if (peers.TryGetValue (handle, out var peer) && type.IsInstanceOfType (peer))
					return peer;
			var wrapper = Jvm.ManagedFor (Jvm.ClassOf (o), type);
			return Activator.CreateInstance (wrapper, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
				null, new object [] { handle, Android.Runtime.JniHandleOwnership.DoNotTransfer }, null);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		/// <summary>
		/// Releases nothing in this stub: the handle stays set and the peer stays in the peers
		/// table. Xamarin.Android's Dispose releases the JNI reference and unregisters the peer.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		public override string ToString () => Jvm.Str (Jvm.Deref (handle));
	}

	public class Throwable : System.Exception
	{
		public Throwable (string javaClass, string message) : base (message) { JavaClassName = javaClass; }
		public string JavaClassName { get; }
		public override string ToString () => JavaClassName.Replace ('/', '.') + ": " + Message;
	}
}
