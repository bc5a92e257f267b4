// Stands in for the Java VM behind JNI: a handle table of Java-side objects, classes by JNI name, dispatch by "name.signature" and calls into managed peers through Register connectors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using Android.Runtime;

namespace JavaSide
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class JClassAttribute : Attribute
	{
		public JClassAttribute (string name, params string [] interfaces) { Name = name; Interfaces = interfaces; }
		public string Name { get; }
		public string [] Interfaces { get; }
	}

	[AttributeUsage (AttributeTargets.Method, AllowMultiple = true)]
	public sealed class JAttribute : Attribute
	{
		public JAttribute (string key) { Key = key; }
		public string Key { get; }
	}

	public interface IJson
	{
		object ToJsonValue ();
	}

	public class JObject
	{
		public JClass Class;
		public override string ToString () => Class.Name.Replace ('/', '.') + "@" + GetHashCode ().ToString ("x");
	}

	public sealed class JClass
	{
		internal readonly Dictionary<string, MethodInfo> Methods = new Dictionary<string, MethodInfo> ();
		internal readonly Dictionary<string, MethodInfo> Natives = new Dictionary<string, MethodInfo> ();
		internal JClass (string name) { Name = name; }
		public string Name { get; }
		public JClass Super { get; internal set; }
		public HashSet<string> Interfaces { get; } = new HashSet<string> ();
		public Type Impl { get; internal set; }
		public bool Is (string name)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Name == name || c.Interfaces.Contains (name))
					return true;
			return false;
		}
	}

	public static unsafe class Jvm
	{
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
		static readonly object gate = new object ();
		static readonly Dictionary<long, object> objects = new Dictionary<long, object> ();
		static readonly Dictionary<object, long> ids = new Dictionary<object, long> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, Type> impls = typeof (Jvm).Assembly.GetTypes ()
			.Where (t => t.GetCustomAttribute<JClassAttribute> () != null).ToDictionary (t => t.GetCustomAttribute<JClassAttribute> ().Name);
		static Dictionary<string, List<Type>> managed;
		static int scanned;
		static long next = 0x100;

		/// <summary>
		/// Each object keeps one fixed handle for the whole run, and nothing is ever removed from
		/// the table. A real JVM instead hands out a new local reference per call, and that
		/// reference becomes invalid once it is freed.
		/// </summary>
		public static IntPtr Ref (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				if (!ids.TryGetValue (o, out var id)) {
					id = next += 8;
					ids [o] = id;
					objects [id] = o;
				}
				return (IntPtr) id;
			}
		}

		public static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue ((long) handle, out var o) ? o : throw new InvalidOperationException ("Invalid JNI handle 0x" + ((long) handle).ToString ("x"));
		}

		public static Java.Lang.Throwable Throw (string javaClass, string message) => new Java.Lang.Throwable (javaClass, message);

		/// <summary>
		/// A name with no implementation, managed type or built-in entry still gives a new class
		/// extending java/lang/Object. JNI FindClass throws NoClassDefFoundError for an unknown
		/// class.
		/// </summary>
		public static JClass Class (string name)
		{
			lock (gate)
				if (classes.TryGetValue (name, out var c))
					return c;
			var k = new JClass (name);
			lock (gate)
				classes [name] = k;
			if (impls.TryGetValue (name, out var impl)) {
				k.Impl = impl;
				var a = impl.GetCustomAttribute<JClassAttribute> ();
				k.Interfaces.UnionWith (a.Interfaces);
				if (impl.BaseType != typeof (JObject))
					k.Super = Class (impl.BaseType.GetCustomAttribute<JClassAttribute> ().Name);
				foreach (var m in impl.GetMethods (All))
					foreach (var j in m.GetCustomAttributes<JAttribute> ())
						k.Methods [j.Key] = m;
			} else if (ManagedTypes (name).FirstOrDefault (t => !t.GetCustomAttribute<RegisterAttribute> (false).DoNotGenerateAcw) is Type acw) {
				Bind (k, acw);
			} else {
				k.Interfaces.UnionWith (BuiltinInterfaces (name));
			}
			if (k.Super == null && name != "java/lang/Object")
				k.Super = Class ("java/lang/Object");
			return k;
		}

		static IEnumerable<string> BuiltinInterfaces (string name) => name switch {
			"java/util/ArrayList" => new [] { "java/util/List", "java/util/Collection" },
			"java/util/HashMap" => new [] { "java/util/Map" },
			"java/util/HashSet" or "java/util/TreeSet" => new [] { "java/util/Set", "java/util/Collection" },
			_ => Array.Empty<string> (),
		};

		static string RegisteredName (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		public static JClass ClassFor (Type type)
		{
			var name = RegisteredName (type);
			if (name != null)
				return Class (name);
			// A type without a Register name is named "crc64/" plus its full name. Xamarin.Android
			// instead builds the package name from a checksum.
			name = "crc64/" + type.FullName.Replace ('.', '/').Replace ('+', '_');
			lock (gate)
				if (classes.TryGetValue (name, out var c))
					return c;
			var k = new JClass (name);
			lock (gate)
				classes [name] = k;
			Bind (k, type);
			return k;
		}

		static void Bind (JClass k, Type type)
		{
			var bt = type;
			while (bt.BaseType != null && (bt == type || RegisteredName (bt) == null)) {
				foreach (var m in bt.GetMethods (All).Where (m => m.IsVirtual && m.GetBaseDefinition () != m))
					if (FindRegister (m, out var decl) is RegisterAttribute r)
						k.Natives.TryAdd (r.Name + "." + r.Signature, Handler (r.Connector, decl));
				bt = bt.BaseType;
			}
			k.Super = Class (RegisteredName (bt) ?? "java/lang/Object");
			foreach (var i in type.GetInterfaces ()) {
				if (RegisteredName (i) is not string iname)
					continue;
				k.Interfaces.Add (iname);
				foreach (var im in i.GetMethods ())
					if (im.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && !string.IsNullOrEmpty (r.Connector))
						k.Natives.TryAdd (r.Name + "." + r.Signature, Handler (r.Connector, i));
			}
		}

		static RegisterAttribute FindRegister (MethodInfo m, out Type decl)
		{
			var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (decl = m.DeclaringType.BaseType; decl != null; decl = decl.BaseType) {
				var bm = decl.GetMethod (m.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, ps, null);
				if (bm?.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && !string.IsNullOrEmpty (r.Connector))
					return r;
			}
			return null;
		}

		static MethodInfo Handler (string connector, Type decl)
		{
			var parts = connector.Split (':', 2);
			var type = parts.Length > 1 ? Type.GetType (parts [1].Trim (), true) : decl;
			return type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw Throw ("java/lang/UnsatisfiedLinkError", connector);
		}

		static IEnumerable<Type> ManagedTypes (string name)
		{
			var asms = AppDomain.CurrentDomain.GetAssemblies ();
			lock (gate) {
				if (managed == null || scanned != asms.Length) {
					var mine = typeof (Jvm).Assembly;
					managed = asms.Where (a => a == mine || a.GetReferencedAssemblies ().Any (n => n.Name == mine.GetName ().Name))
						.SelectMany (a => a.GetTypes ()).Where (t => RegisteredName (t) != null)
						.GroupBy (RegisteredName).ToDictionary (g => g.Key, g => g.ToList ());
					scanned = asms.Length;
				}
				return managed.TryGetValue (name, out var list) ? list : Enumerable.Empty<Type> ();
			}
		}

		public static Type ManagedFor (JClass klass, Type wanted)
		{
			if (wanted.IsInterface) {
				var invoker = wanted.GetCustomAttribute<RegisterAttribute> ()?.Connector;
				return wanted.Assembly.GetType (invoker ?? "", false) ?? throw new InvalidCastException ("No invoker for " + wanted);
			}
			for (var c = klass; c != null; c = c.Super)
				foreach (var t in ManagedTypes (c.Name))
					if (wanted.IsAssignableFrom (t) && !t.IsAbstract && !t.IsInterface)
						return t;
			return wanted.IsAbstract ? wanted.Assembly.GetType (wanted.FullName + "Invoker", true) : wanted;
		}

		public static JClass ClassOf (object o) => o switch {
			null => throw Throw ("java/lang/NullPointerException", "null object"),
			JObject j => j.Class,
			JClass => Class ("java/lang/Class"),
			string => Class ("java/lang/String"),
			int => Class ("java/lang/Integer"),
			long => Class ("java/lang/Long"),
			bool => Class ("java/lang/Boolean"),
			double => Class ("java/lang/Double"),
			object [] => Class ("[Ljava/lang/Object;"),
			SortedSet<object> => Class ("java/util/TreeSet"),
			HashSet<object> => Class ("java/util/HashSet"),
			IDictionary => Class ("java/util/HashMap"),
			IList => Class ("java/util/ArrayList"),
			_ => Class ("java/lang/Object"),
		};

		public static bool InstanceOf (object o, string name) => o != null && ClassOf (o).Is (name);

		public static JObject Alloc (JClass klass)
		{
			var c = klass;
			while (c != null && c.Impl == null)
				c = c.Super;
			var o = (JObject) Activator.CreateInstance (c?.Impl ?? typeof (JObject), true);
			o.Class = klass;
			return o;
		}

		public static T New<T> (params object [] args) where T : JObject
		{
			var k = Class (typeof (T).GetCustomAttribute<JClassAttribute> ().Name);
			var o = Alloc (k);
			var init = k.Methods.FirstOrDefault (e => e.Key.StartsWith ("<init>.") && e.Value.GetParameters ().Length == args.Length).Value;
			if (init != null)
				Run (init, o, args);
			return (T) o;
		}

		public static void Construct (JObject self, JClass klass, string signature, object [] args)
		{
			for (var c = klass; c != null; c = c.Super) {
				if (c.Methods.TryGetValue ("<init>." + signature, out var m) || c.Methods.TryGetValue ("<init>.*", out m)) {
					Run (m, self, m.GetParameters ().Length == 1 && m.GetParameters () [0].ParameterType == typeof (object []) ? new object [] { args } : args);
					return;
				}
			}
			if (signature != "()V")
				throw Throw ("java/lang/NoSuchMethodError", klass.Name + ".<init>" + signature);
		}

		public static object Call (JObject self, string key, params object [] args) => Invoke (self.Class, self, key, args, true);

		public static object CallStatic (string className, string key, params object [] args) => Invoke (Class (className), null, key, args, false);

		public static object Invoke (JClass start, JObject self, string key, object [] args, bool natives)
		{
			for (var c = start; c != null; c = c.Super) {
				if (natives && c.Natives.TryGetValue (key, out var handler))
					return CallManaged (handler, self, key, args);
				if (c.Methods.TryGetValue (key, out var m))
					return Run (m, m.IsStatic ? null : self, args);
			}
			throw Throw ("java/lang/NoSuchMethodError", start.Name + "." + key);
		}

		static object Run (MethodInfo m, object target, object [] args)
		{
			try {
				return m.Invoke (target, args);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static object CallManaged (MethodInfo handler, JObject self, string key, object [] args)
		{
			var types = Signature (key, out var ret);
			var call = new object [args.Length + 2];
			call [0] = (IntPtr) 1;
			call [1] = Ref (self);
			for (int i = 0; i < args.Length; i++)
				call [i + 2] = types [i] [0] is 'L' or '[' ? Ref (args [i]) : args [i];
			var result = Run (typeof (Delegate).GetMethod ("DynamicInvoke"), (Delegate) handler.Invoke (null, null), new object [] { call });
			return ret [0] is 'L' or '[' ? Deref ((IntPtr) result) : result;
		}

		public static List<string> Signature (string key, out string ret)
		{
			var sig = key.Substring (key.IndexOf ('.') + 1);
			var list = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int s = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				list.Add (sig.Substring (s, i - s));
			}
			ret = sig.Substring (i + 1);
			return list;
		}

		/// <summary>
		/// Only I, J and Z are read as primitives. Any other letter, such as D, F, B, C or S, is
		/// dereferenced as an object handle, while JNI passes those primitives by value.
		/// </summary>
		public static object [] Args (string key, Java.Interop.JniArgumentValue* args)
		{
			var types = Signature (key, out _);
			var result = new object [types.Count];
			for (int i = 0; i < types.Count; i++) {
				long v = args [i].v;
				result [i] = types [i] [0] switch {
					'I' => (object) (int) v,
					'J' => v,
					'Z' => v != 0,
					_ => Deref ((IntPtr) v),
				};
			}
			return result;
		}

		/// <summary>
		/// Fields are matched only by the name before the first dot, and the type in the key is
		/// ignored. JNI GetFieldID also checks the field's signature.
		/// </summary>
		static FieldInfo Field (JClass klass, string key, bool isStatic)
		{
			var name = key.Substring (0, key.IndexOf ('.'));
			for (var c = klass; c != null; c = c.Super)
				if (c.Impl?.GetField (name, BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static : BindingFlags.Instance)) is FieldInfo f)
					return f;
			throw Throw ("java/lang/NoSuchFieldError", klass.Name + "." + key);
		}

		public static object GetField (JClass klass, JObject self, string key) => Field (self?.Class ?? klass, key, self == null).GetValue (self);

		public static void SetField (JClass klass, JObject self, string key, object value) => Field (self?.Class ?? klass, key, self == null).SetValue (self, value);

		public static IEnumerable<DictionaryEntry> Entries (IDictionary d)
		{
			var e = d.GetEnumerator ();
			while (e.MoveNext ())
				yield return e.Entry;
		}

		public static object ToManaged (object j) => j switch {
			null => null,
			string or int or long or bool or double => j,
			_ => Java.Lang.Object.GetObject (Ref (j), typeof (Java.Lang.Object)),
		};

		public static object ToJava (object m) => m switch {
			null => null,
			string or int or long or bool or double => m,
			Java.Lang.Object o => Deref (o.Handle),
			IDictionary d => Entries (d).ToDictionary (e => ToJava (e.Key), e => ToJava (e.Value)),
			IEnumerable e => e.Cast<object> ().Select (ToJava).ToList (),
			_ => throw new ArgumentException ("Cannot pass " + m.GetType () + " to Java"),
		};

		public static string Str (object j) => j switch {
			null => "null",
			string s => s,
			bool b => b ? "true" : "false",
			IDictionary d => "{" + string.Join (", ", Entries (d).Select (e => Str (e.Key) + "=" + Str (e.Value))) + "}",
			IEnumerable e => "[" + string.Join (", ", e.Cast<object> ().Select (Str)) + "]",
			IFormattable f => f.ToString (null, CultureInfo.InvariantCulture),
			_ => j.ToString (),
		};

		public static string Json (object j)
		{
			switch (j) {
			case null: return "null";
			case string s:
				var sb = new StringBuilder ("\"");
				foreach (var ch in s)
					sb.Append (ch switch { '"' => "\\\"", '\\' => "\\\\", '\n' => "\\n", '\r' => "\\r", '\t' => "\\t", < ' ' => "\\u" + ((int) ch).ToString ("x4"), _ => ch.ToString () });
				return sb.Append ('"').ToString ();
			case bool b: return b ? "true" : "false";
			case IJson o: return Json (o.ToJsonValue ());
			case IDictionary d: return "{" + string.Join (",", Entries (d).Select (e => Json (Str (e.Key)) + ":" + Json (e.Value))) + "}";
			case IEnumerable e: return "[" + string.Join (",", e.Cast<object> ().Select (Json)) + "]";
			case IFormattable f: return f.ToString (null, CultureInfo.InvariantCulture);
			default: return Json (j.ToString ());
			}
		}
	}
}
