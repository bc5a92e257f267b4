// Stands in for Xamarin.iOS's Objective-C runtime layer: object handles, classes, selectors, Dlfcn and objc_msgSend.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using Foundation;

namespace ObjCRuntime {
	public static class Runtime {
		static readonly Dictionary<IntPtr, NSObject> objects = new ();
		static readonly Dictionary<IntPtr, NSObject> wrappers = new ();
		static long last = 0x10000;

		static Runtime ()
		{
			AssemblyLoadContext.Default.ResolvingUnmanagedDll += (assembly, name) => name == "/usr/lib/libobjc.dylib" ? NativeLibrary.Load (BlockLiteral.Library) : IntPtr.Zero;
		}

		internal static IntPtr Register (NSObject obj)
		{
			var handle = (IntPtr) (last += 16);
			if (obj != null)
				objects [handle] = obj;
			return handle;
		}

		internal static void Wrap (NSObject wrapper) => wrappers [wrapper.Handle] = wrapper;

		internal static void Release (IntPtr handle)
		{
			objects.Remove (handle);
			wrappers.Remove (handle);
		}

		internal static NSObject Lookup (IntPtr handle) => objects.TryGetValue (handle, out var obj) ? obj : throw new InvalidOperationException ($"No object at handle 0x{handle:x}.");

		/// <summary>
		/// An unknown nonzero handle, or one already released, makes Lookup throw
		/// InvalidOperationException here, so the wrapper and Activator paths run only for a live
		/// object of another type; Xamarin.iOS instead creates a managed wrapper for an unknown
		/// native handle.
		/// </summary>
		public static T GetNSObject<T> (IntPtr handle) where T : NSObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Lookup (handle) is T obj)
				return obj;
			if (wrappers.TryGetValue (handle, out var wrapper) && wrapper is T known)
				return known;
			return (T) Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle }, null);
		}

		/// <summary>
		/// Releases the block at once on the calling thread; Xamarin.iOS releases it on the main
		/// thread, posting there when called from another thread.
		/// </summary>
		public static void ReleaseBlockOnMainThread (IntPtr block) => BlockLiteral._Block_release (block);
	}

	public class Class {
		static readonly Dictionary<string, Class> names = new ();
		static readonly Dictionary<IntPtr, Class> handles = new ();
		internal readonly Dictionary<string, Delegate> Methods = new ();
		readonly IntPtr handle = Runtime.Register (null);

		static Class ()
		{
			XPushNative.XPushSdk.Register ();
		}

		internal static Class Register (string name)
		{
			var cls = new Class ();
			names [name] = handles [cls.handle] = cls;
			cls.Methods ["+alloc"] = (Func<IntPtr, IntPtr>) (self => new NativeObject (self).Handle);
			return cls;
		}

		internal static Class FromHandle (IntPtr handle) => handles.TryGetValue (handle, out var cls) ? cls : null;

		public static IntPtr GetHandle (string name) => names.TryGetValue (name, out var cls) ? cls.handle : IntPtr.Zero;

		class NativeObject : NSObject {
			readonly IntPtr isa;
			public NativeObject (IntPtr isa) { this.isa = isa; }
			public override IntPtr ClassHandle => isa;
		}
	}

	public static class Selector {
		static readonly Dictionary<string, IntPtr> handles = new ();
		static readonly Dictionary<IntPtr, string> names = new ();

		public static IntPtr GetHandle (string name)
		{
			if (!handles.TryGetValue (name, out var handle))
				names [handles [name] = handle = Runtime.Register (null)] = name;
			return handle;
		}

		internal static string GetName (IntPtr handle) => names [handle];
	}

	public static class Dlfcn {
		/// <summary>
		/// The mode argument is ignored here; native dlopen applies its RTLD flags.
		/// </summary>
		public static IntPtr dlopen (string path, int mode) => path == null ? NativeLibrary.GetMainProgramHandle () : NativeLibrary.TryLoad (path, out var handle) ? handle : IntPtr.Zero;
	}

	public static class Messaging {
		static T Imp<T> (IntPtr receiver, IntPtr selector) where T : Delegate
		{
			var cls = Class.FromHandle (receiver);
			var name = (cls == null ? "-" : "+") + Selector.GetName (selector);
			cls ??= Class.FromHandle (Runtime.Lookup (receiver).ClassHandle);
			if (cls != null && cls.Methods.TryGetValue (name, out var imp))
				return (T) imp;
			throw new InvalidOperationException ($"Unrecognized selector {name} sent to 0x{receiver:x}.");
		}

		public static void void_objc_msgSend (IntPtr receiver, IntPtr selector) => Imp<Action<IntPtr>> (receiver, selector) (receiver);
		public static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1) => Imp<Action<IntPtr, IntPtr>> (receiver, selector) (receiver, arg1);
		public static void void_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2) => Imp<Action<IntPtr, IntPtr, IntPtr>> (receiver, selector) (receiver, arg1, arg2);
		public static void void_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3) => Imp<Action<IntPtr, IntPtr, IntPtr, IntPtr>> (receiver, selector) (receiver, arg1, arg2, arg3);
		public static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4) => Imp<Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>> (receiver, selector) (receiver, arg1, arg2, arg3, arg4);
		public static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1) => Imp<Action<IntPtr, bool>> (receiver, selector) (receiver, arg1);
		public static void void_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1) => Imp<Action<IntPtr, nint>> (receiver, selector) (receiver, arg1);
		public static void void_objc_msgSend_nint_bool (IntPtr receiver, IntPtr selector, nint arg1, bool arg2) => Imp<Action<IntPtr, nint, bool>> (receiver, selector) (receiver, arg1, arg2);
		public static void void_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1) => Imp<Action<IntPtr, nuint>> (receiver, selector) (receiver, arg1);
		public static void void_objc_msgSend_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1) => Imp<Action<IntPtr, nfloat>> (receiver, selector) (receiver, arg1);
		public static void void_objc_msgSend_nuint_nuint_IntPtr (IntPtr receiver, IntPtr selector, nuint arg1, nuint arg2, IntPtr arg3) => Imp<Action<IntPtr, nuint, nuint, IntPtr>> (receiver, selector) (receiver, arg1, arg2, arg3);
		public static void void_objc_msgSend_bool_nuint_nuint_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, nuint arg2, nuint arg3, IntPtr arg4) => Imp<Action<IntPtr, bool, nuint, nuint, IntPtr>> (receiver, selector) (receiver, arg1, arg2, arg3, arg4);
		public static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector) => Imp<Func<IntPtr, IntPtr>> (receiver, selector) (receiver);
		public static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2) => Imp<Func<IntPtr, IntPtr, IntPtr, IntPtr>> (receiver, selector) (receiver, arg1, arg2);
		public static nint nint_objc_msgSend (IntPtr receiver, IntPtr selector) => Imp<Func<IntPtr, nint>> (receiver, selector) (receiver);
		public static bool bool_objc_msgSend (IntPtr receiver, IntPtr selector) => Imp<Func<IntPtr, bool>> (receiver, selector) (receiver);
	}
}
