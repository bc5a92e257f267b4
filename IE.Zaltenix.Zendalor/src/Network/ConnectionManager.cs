using System;
using Android.Runtime;
using System.Collections;
using System.Collections.Generic;
using Android.Content;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Lang.Reflect;

namespace IE.Zaltenix.Zendalor.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']"
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/network/ConnectionManager", DoNotGenerateAcw=true)]
	public class ConnectionManager : global::Java.Lang.Object {
		/// <summary>
		/// Abstract peer for the Java inner class ConnectionManager$TaskObject, the base of every
		/// request task in this file. DoNotGenerateAcw is set because the Java class already
		/// exists, so no Java wrapper class is emitted for this type.
		/// </summary>
		[global::Android.Runtime.Register ("ie/zaltenix/zendalor/network/ConnectionManager$TaskObject", DoNotGenerateAcw=true)]
		public abstract class TaskObject : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.TaskObject']/field[@name='contextHolder']"
			[Register ("contextHolder")]
			protected global::Java.Lang.Ref.WeakReference ContextHolder {
				// The Java field is read again on every get; no managed copy is cached. The result
				// is whatever WeakReference Java currently holds, which may be null.
				get {
					// "contextHolder.Ljava/lang/ref/WeakReference;" is the field name followed by
					// its JNI type. Both must match the Java field exactly, or the lookup fails at
					// runtime. The local reference returned by the read is handed to the wrapper
					// with TransferLocalRef, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (_members.InstanceFields.GetObjectValue ("contextHolder.Ljava/lang/ref/WeakReference;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// A null value becomes a zero handle, which stores Java null in the field.
				set {
					// This creates a local reference that is needed only for the duration of
					// SetValue.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("contextHolder.Ljava/lang/ref/WeakReference;", this, new JniObjectReference (native_value));
					} finally {
						// Once stored, the Java field keeps the object reachable on its own, so
						// the temporary local reference can be released even if SetValue throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Handle of the Java class, resolved through _members. "new" hides the base member of
			/// the same name, so each type reports its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The runtime resolves fields and methods through this table. Every subclass overrides
			/// it with its own table so that lookups go to the right Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this names the Java class and managed type that this
			/// layer binds. Both must stay in step with _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed type registered in _members, which is TaskObject itself and not
			/// a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists, for example one created on the Java side.
			/// Ownership of the reference follows transfer.
			/// </summary>
			protected TaskObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.TaskObject']/constructor[@name='ConnectionManager.TaskObject' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;)V", "")]
			protected unsafe TaskObject (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java class is an inner, non-static class, so its constructor takes the
				// enclosing ConnectionManager as a hidden first argument. That is why the
				// descriptor starts with ConnectionManager's JNI name, whatever the runtime
				// type, and yields
				// "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;)V",
				// which must equal the Register signature above.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";Landroid/content/Context;" + ")V";

				// When Java creates the object first and then activates this managed peer, Handle
				// is already set on entry. Returning here keeps a second Java instance from being
				// created for the same managed object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The argument block lives on the stack. It stays valid until this constructor
					// returns, which covers both creation steps.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Java argument order is the enclosing manager first, then the Context. A null
					// on either side is sent to Java as a zero handle, that is, Java null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The runtime type is passed so that a managed subclass gets an instance of
					// its own Java peer class. Depending on the runtime, the Java constructor runs
					// either in this first step or in FinishCreateInstance once the handle is set.
					// Keep the pair together, in this order, with the same descriptor and
					// arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// TransferLocalRef hands the creation reference to this wrapper, which keeps
					// its own. That is why the reference is never deleted by hand afterwards.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// If the Java constructor was deferred, it runs here against the handle set
					// above. If it already ran in the first step, this does nothing further.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Holds the delegate whose function pointer Java calls, keeping it reachable for as
			/// long as it is registered. It is built lazily on the first request for the handler.
			/// </summary>
			static Delegate cb_doTask;
#pragma warning disable 0169
			/// <summary>
			/// This method is found by the name given as the third argument of the Register
			/// attribute on DoTask, so renaming it breaks native registration. Nothing else refers
			/// to it, which is why the unused-member warning is silenced around it.
			/// </summary>
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Java enters here only when a managed subclass overrides doTask. DoNotTransfer is
			/// used because the incoming reference belongs to the JNI call frame and must not be
			/// released by the wrapper.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a managed override receives the call. If no override
				// exists, the base DoTask forwards to Java.
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.TaskObject']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public virtual unsafe void DoTask ()
			{
				try {
					// When the instance is a managed subclass, this reaches the Java doTask
					// non-virtually, so a base.DoTask() call from an override runs the Java body
					// instead of looping back into the override. For a plain peer the call
					// dispatches virtually on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Ties this type to the Java class name. The name must equal the one in the Register
			/// attribute, or every field and method lookup fails.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$TaskObject", typeof (TaskObject));
		}

		[global::Android.Runtime.Register ("ie/zaltenix/zendalor/network/ConnectionManager$TaskObject", DoNotGenerateAcw=true)]
		internal class TaskObjectInvoker : TaskObject {

			/// <summary>
			/// This type is built only from an existing handle and never creates a Java object
			/// itself.
			/// </summary>
			public TaskObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// With its own member table, the instance type equals the table's type, so calls made
			/// through it dispatch virtually to the Java object's real class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This reports the invoker type, matching the member table below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The table is keyed to the invoker type but bound to the same Java class as
			/// TaskObject.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$TaskObject", typeof (TaskObjectInvoker));
		}
		

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ActionDeliveredTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$ActionDeliveredTask", DoNotGenerateAcw=true)]
		public class ActionDeliveredTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$ActionDeliveredTask. It adds a constructor taking a
			/// Context and one String, and overrides only doTask.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ActionDeliveredTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ActionDeliveredTask']/constructor[@name='ConnectionManager.ActionDeliveredTask' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Ljava/lang/String;)V", "")]
			public unsafe ActionDeliveredTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, string p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the enclosing manager, then Context, then String. It must equal the
				// Register signature on this constructor.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Ljava/lang/String;" + ")V";

				// Skips creation when Java has already supplied the peer.
				if (Handle != IntPtr.Zero)
					return;

				// Created before the try, so it exists for both creation steps. A null p2 gives a
				// zero handle, which Java sees as null.
				IntPtr native_p2 = JNIEnv.NewString (p2); 
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The string handle is placed last, matching "Ljava/lang/String;" at the end
					// of the descriptor.
					__args [2] = new JniArgumentValue (native_p2);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Released once creation is over. Whatever the Java constructor stored, it
					// holds through its own reference, not through this local one.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Java entry point for an override of doTask in a subclass of ActionDeliveredTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.ActionDeliveredTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.ActionDeliveredTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ActionDeliveredTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// This reaches the Java doTask of ActionDeliveredTask, non-virtually when
					// called from a managed subclass.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to the Java name "...$ActionDeliveredTask", which must match the
			/// Register attribute.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$ActionDeliveredTask", typeof (ActionDeliveredTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ActionRedeemTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$ActionRedeemTask", DoNotGenerateAcw=true)]
		public class ActionRedeemTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$ActionRedeemTask. Its constructor shape is the same as
			/// ActionDeliveredTask: Context plus one String.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ActionRedeemTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ActionRedeemTask']/constructor[@name='ConnectionManager.ActionRedeemTask' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Ljava/lang/String;)V", "")]
			public unsafe ActionRedeemTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, string p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then String.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Ljava/lang/String;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// A null p2 is passed to Java as null.
				IntPtr native_p2 = JNIEnv.NewString (p2); 
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (native_p2);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Released in the finally block, so an exception during creation does not leak
					// the reference.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Runs only for a managed subclass that overrides doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.ActionRedeemTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.ActionRedeemTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ActionRedeemTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask on this object.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The Java name here must stay equal to the Register attribute above.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$ActionRedeemTask", typeof (ActionRedeemTask));
		}

		

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ExitBeaconTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$ExitBeaconTask", DoNotGenerateAcw=true)]
		public class ExitBeaconTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$ExitBeaconTask. Its constructor takes a Context, a
			/// BeaconData and a long.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ExitBeaconTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ExitBeaconTask']/constructor[@name='ConnectionManager.ExitBeaconTask' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='ie.zaltenix.zendalor.beacons.BeaconData'] and parameter[3][@type='long']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Lie/zaltenix/zendalor/beacons/BeaconData;J)V", "")]
			public unsafe ExitBeaconTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, global::IE.Zaltenix.Zendalor.Beacons.BeaconData p2, long p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then BeaconData, then "J" for the long,
				// which comes last.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Lie/zaltenix/zendalor/beacons/BeaconData;" + "J" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// No strings are involved, so nothing needs to be released after creation.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// The long is passed by value and cannot be null.
					__args [3] = new JniArgumentValue (p3);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask on ExitBeaconTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.ExitBeaconTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.ExitBeaconTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ExitBeaconTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Calls Java's doTask. From a subclass override this is non-virtual, so it
					// does not recurse.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$ExitBeaconTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$ExitBeaconTask", typeof (ExitBeaconTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ExitLocationTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$ExitLocationTask", DoNotGenerateAcw=true)]
		public class ExitLocationTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$ExitLocationTask. Its constructor takes a Context, a
			/// String and a Location.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ExitLocationTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ExitLocationTask']/constructor[@name='ConnectionManager.ExitLocationTask' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.location.Location']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Ljava/lang/String;Landroid/location/Location;)V", "")]
			public unsafe ExitLocationTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, string p2, global::Android.Locations.Location p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then String, then Location.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Ljava/lang/String;" + "Landroid/location/Location;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// Only the string needs a temporary reference. The Location passes its existing
				// handle.
				IntPtr native_p2 = JNIEnv.NewString (p2); 
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (native_p2);
					// A null Location is sent as Java null.
					__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Released after both creation steps have finished.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.ExitLocationTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.ExitLocationTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ExitLocationTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$ExitLocationTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$ExitLocationTask", typeof (ExitLocationTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.GetInboxBadgeTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$GetInboxBadgeTask", DoNotGenerateAcw=true)]
		public class GetInboxBadgeTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$GetInboxBadgeTask. Its constructor takes a Context and a
			/// java.lang.ref.WeakReference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected GetInboxBadgeTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.GetInboxBadgeTask']/constructor[@name='ConnectionManager.GetInboxBadgeTask' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.ref.WeakReference']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Ljava/lang/ref/WeakReference;)V", "")]
			public unsafe GetInboxBadgeTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p0, global::Java.Lang.Ref.WeakReference p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then WeakReference.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Ljava/lang/ref/WeakReference;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// Both extra arguments are existing Java objects, so nothing is released
				// afterwards.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A null p1 is sent to Java as a null WeakReference.
					__args [2] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.GetInboxBadgeTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.GetInboxBadgeTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.GetInboxBadgeTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$GetInboxBadgeTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$GetInboxBadgeTask", typeof (GetInboxBadgeTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.GetInboxListTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$GetInboxListTask", DoNotGenerateAcw=true)]
		public class GetInboxListTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$GetInboxListTask. Its constructor takes a Context and two
			/// ints.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected GetInboxListTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.GetInboxListTask']/constructor[@name='ConnectionManager.GetInboxListTask' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;II)V", "")]
			public unsafe GetInboxListTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, int p2, int p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then "II".
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "II" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The ints are passed by value in the order p2 then p3, which must match the
					// Java parameter list.
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.GetInboxListTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.GetInboxListTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.GetInboxListTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$GetInboxListTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$GetInboxListTask", typeof (GetInboxListTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.GetInboxTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$GetInboxTask", DoNotGenerateAcw=true)]
		public class GetInboxTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$GetInboxTask. Its constructor takes only a Context.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected GetInboxTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.GetInboxTask']/constructor[@name='ConnectionManager.GetInboxTask' and count(parameter)=2 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;)V", "")]
			public unsafe GetInboxTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// Only object handles are passed here, so no local references are created.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.GetInboxTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.GetInboxTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.GetInboxTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$GetInboxTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$GetInboxTask", typeof (GetInboxTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.GetPushlistTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$GetPushlistTask", DoNotGenerateAcw=true)]
		public class GetPushlistTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$GetPushlistTask. Its constructor takes a Context and
			/// three ints.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected GetPushlistTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.GetPushlistTask']/constructor[@name='ConnectionManager.GetPushlistTask' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;III)V", "")]
			public unsafe GetPushlistTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, int p2, int p3, int p4)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then "III".
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "III" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// p2, p3 and p4 are passed by value in this order.
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.GetPushlistTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.GetPushlistTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.GetPushlistTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$GetPushlistTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$GetPushlistTask", typeof (GetPushlistTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitActionTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$HitActionTask", DoNotGenerateAcw=true)]
		public class HitActionTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$HitActionTask. Its constructor takes a Context, two
			/// Strings and two Integers.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected HitActionTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitActionTask']/constructor[@name='ConnectionManager.HitActionTask' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.Integer']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
			public unsafe HitActionTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, string p2, string p3, global::Java.Lang.Integer p4, global::Java.Lang.Integer p5)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, two Strings and two Integers, in exactly
				// this order.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Ljava/lang/String;" + "Ljava/lang/String;" + "Ljava/lang/Integer;" + "Ljava/lang/Integer;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// Two string references are created before the try, and both are released in the
				// finally block.
				IntPtr native_p2 = JNIEnv.NewString (p2); 
				IntPtr native_p3 = JNIEnv.NewString (p3); 
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					// The Integers are objects, so null is valid and reaches Java as null.
					__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Both strings are released after creation, even if creation fails.
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitActionTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitActionTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitActionTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$HitActionTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$HitActionTask", typeof (HitActionTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitBeaconTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$HitBeaconTask", DoNotGenerateAcw=true)]
		public class HitBeaconTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$HitBeaconTask. Its constructor shape is the same as
			/// ExitBeaconTask.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected HitBeaconTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitBeaconTask']/constructor[@name='ConnectionManager.HitBeaconTask' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='ie.zaltenix.zendalor.beacons.BeaconData'] and parameter[3][@type='long']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Lie/zaltenix/zendalor/beacons/BeaconData;J)V", "")]
			public unsafe HitBeaconTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, global::IE.Zaltenix.Zendalor.Beacons.BeaconData p2, long p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then BeaconData, then "J".
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Lie/zaltenix/zendalor/beacons/BeaconData;" + "J" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
					// The long is passed by value.
					__args [3] = new JniArgumentValue (p3);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitBeaconTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitBeaconTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitBeaconTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$HitBeaconTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$HitBeaconTask", typeof (HitBeaconTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitEventMapTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$HitEventMapTask", DoNotGenerateAcw=true)]
		public class HitEventMapTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$HitEventMapTask. Its constructor takes a Context, two
			/// Strings and a HashMap, which is exposed as IDictionary.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected HitEventMapTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitEventMapTask']/constructor[@name='ConnectionManager.HitEventMapTask' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.HashMap']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;)V", "")]
			public unsafe HitEventMapTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, string p2, string p3, global::System.Collections.IDictionary p4)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, two Strings, then HashMap.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Ljava/lang/String;" + "Ljava/lang/String;" + "Ljava/util/HashMap;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p2 = JNIEnv.NewString (p2); 
				IntPtr native_p3 = JNIEnv.NewString (p3); 
				// Converts the dictionary into a local Java map reference. It is released in the
				// finally block alongside the strings.
				IntPtr native_p4 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p4); 
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (native_p4);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					// All three temporary references are freed once creation is done.
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitEventMapTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitEventMapTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitEventMapTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$HitEventMapTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$HitEventMapTask", typeof (HitEventMapTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitEventTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$HitEventTask", DoNotGenerateAcw=true)]
		public class HitEventTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$HitEventTask. Its constructor takes a Context and three
			/// Strings.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected HitEventTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitEventTask']/constructor[@name='ConnectionManager.HitEventTask' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe HitEventTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, string p2, string p3, string p4)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then three Strings.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Ljava/lang/String;" + "Ljava/lang/String;" + "Ljava/lang/String;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// Three local references are created here. Each null string becomes Java null.
				IntPtr native_p2 = JNIEnv.NewString (p2); 
				IntPtr native_p3 = JNIEnv.NewString (p3); 
				IntPtr native_p4 = JNIEnv.NewString (p4); 
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (native_p4);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// All three are released after creation.
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitEventTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitEventTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitEventTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$HitEventTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$HitEventTask", typeof (HitEventTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitImpressionTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$HitImpressionTask", DoNotGenerateAcw=true)]
		public class HitImpressionTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$HitImpressionTask. Its constructor takes a Context and
			/// one String.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected HitImpressionTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitImpressionTask']/constructor[@name='ConnectionManager.HitImpressionTask' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Ljava/lang/String;)V", "")]
			public unsafe HitImpressionTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, string p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then String.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Ljava/lang/String;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// A null p2 is passed to Java as null.
				IntPtr native_p2 = JNIEnv.NewString (p2); 
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (native_p2);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Released after creation.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitImpressionTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitImpressionTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitImpressionTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$HitImpressionTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$HitImpressionTask", typeof (HitImpressionTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitLocationTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$HitLocationTask", DoNotGenerateAcw=true)]
		public class HitLocationTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$HitLocationTask. Its constructor shape is the same as
			/// ExitLocationTask.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected HitLocationTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitLocationTask']/constructor[@name='ConnectionManager.HitLocationTask' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.location.Location']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Ljava/lang/String;Landroid/location/Location;)V", "")]
			public unsafe HitLocationTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, string p2, global::Android.Locations.Location p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then String, then Location.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Ljava/lang/String;" + "Landroid/location/Location;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// Only the string needs a temporary reference.
				IntPtr native_p2 = JNIEnv.NewString (p2); 
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Released after creation.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitLocationTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitLocationTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitLocationTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$HitLocationTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$HitLocationTask", typeof (HitLocationTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitTagTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$HitTagTask", DoNotGenerateAcw=true)]
		public class HitTagTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$HitTagTask. Its constructor takes a Context and one
			/// String.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected HitTagTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitTagTask']/constructor[@name='ConnectionManager.HitTagTask' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Ljava/lang/String;)V", "")]
			public unsafe HitTagTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, string p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then String.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Ljava/lang/String;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// A null p2 is passed to Java as null.
				IntPtr native_p2 = JNIEnv.NewString (p2); 
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (native_p2);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Released after creation.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitTagTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.HitTagTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.HitTagTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$HitTagTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$HitTagTask", typeof (HitTagTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ImpressionBundleTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$ImpressionBundleTask", DoNotGenerateAcw=true)]
		public class ImpressionBundleTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$ImpressionBundleTask. Its constructor takes a Context and
			/// a list of ImpressionItem.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ImpressionBundleTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ImpressionBundleTask']/constructor[@name='ConnectionManager.ImpressionBundleTask' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Ljava/util/List;)V", "")]
			public unsafe ImpressionBundleTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::IE.Zaltenix.Zendalor.Api.Model.ImpressionItem> p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then java.util.List. The element type is
				// not part of the JNI signature.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Ljava/util/List;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// Converts the managed list into a local java.util.List reference for the
				// constructor call.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::IE.Zaltenix.Zendalor.Api.Model.ImpressionItem>.ToLocalJniHandle (p1); 
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [2] = new JniArgumentValue (native_p1);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Released once creation is finished.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.ImpressionBundleTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.ImpressionBundleTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.ImpressionBundleTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$ImpressionBundleTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$ImpressionBundleTask", typeof (ImpressionBundleTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.LocationCheckTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$LocationCheckTask", DoNotGenerateAcw=true)]
		public class LocationCheckTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$LocationCheckTask. Its constructor takes a Context and a
			/// Location.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected LocationCheckTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.LocationCheckTask']/constructor[@name='ConnectionManager.LocationCheckTask' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.location.Location']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Landroid/location/Location;)V", "")]
			public unsafe LocationCheckTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1, global::Android.Locations.Location p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then Location.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Landroid/location/Location;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// Only existing object handles are passed, so there is nothing to release.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.LocationCheckTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.LocationCheckTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.LocationCheckTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$LocationCheckTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$LocationCheckTask", typeof (LocationCheckTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.TagBundleTask']"
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$TagBundleTask", DoNotGenerateAcw=true)]
		public class TagBundleTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			/// <summary>
			/// Peer for ConnectionManager$TagBundleTask. Its constructor takes a Context and a list
			/// of TagItem. It is the only task here that also exposes setRequestFinished.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TagBundleTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.TagBundleTask']/constructor[@name='ConnectionManager.TagBundleTask' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List']]"
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;Ljava/util/List;)V", "")]
			public unsafe TagBundleTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::IE.Zaltenix.Zendalor.Api.Model.TagItem> p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor: the manager, then Context, then java.util.List.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + "Ljava/util/List;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// Converts the managed list into a local java.util.List reference.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::IE.Zaltenix.Zendalor.Api.Model.TagItem>.ToLocalJniHandle (p1); 
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [2] = new JniArgumentValue (native_p1);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Released after creation.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TagBundleTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TagBundleTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.TagBundleTask']/method[@name='doTask' and count(parameter)=0]"
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keeps the setRequestFinished delegate reachable. It is separate from cb_doTask
			/// because each Java method registers its own entry.
			/// </summary>
			static Delegate cb_setRequestFinished_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on SetRequestFinished; renaming it breaks
			/// registration.
			/// </summary>
			static Delegate GetSetRequestFinished_ZHandler ()
			{
				if (cb_setRequestFinished_Z == null)
					cb_setRequestFinished_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequestFinished_Z);
				return cb_setRequestFinished_Z;
			}

			/// <summary>
			/// Lets a managed override of SetRequestFinished receive calls from Java. The boolean
			/// arrives already converted.
			/// </summary>
			static void n_SetRequestFinished_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TagBundleTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TagBundleTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetRequestFinished (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager.TagBundleTask']/method[@name='setRequestFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRequestFinished", "(Z)V", "GetSetRequestFinished_ZHandler")]
			public virtual unsafe void SetRequestFinished (bool p0)
			{
				// Passes the flag as JNI "Z". From a subclass override, this reaches Java
				// non-virtually.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestFinished.(Z)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$TagBundleTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$TagBundleTask", typeof (TagBundleTask));
		}

		/// <summary>
		/// Peer for ConnectionManager$UpdateTask. Its constructor is protected, so C# code can
		/// create one only through a subclass.
		/// </summary>
		[Register ("ie/zaltenix/zendalor/network/ConnectionManager$UpdateTask", DoNotGenerateAcw=true)]
		public class UpdateTask : global::IE.Zaltenix.Zendalor.Network.ConnectionManager.TaskObject {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected UpdateTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Descriptor: the manager, then Context.
			/// </summary>
			[Register (".ctor", "(Lie/zaltenix/zendalor/network/ConnectionManager;Landroid/content/Context;)V", "")]
			protected unsafe UpdateTask (global::IE.Zaltenix.Zendalor.Network.ConnectionManager __self, global::Android.Content.Context p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is built from ConnectionManager, as in the other tasks.
				string __id = "(L" + JNIEnv.GetJniName (typeof (ConnectionManager)) + ";" + "Landroid/content/Context;" + ")V";

				if (Handle != IntPtr.Zero)
					return;

				// Only object handles are passed here.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_doTask;
#pragma warning disable 0169
			static Delegate GetDoTaskHandler ()
			{
				if (cb_doTask == null)
					cb_doTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTask);
				return cb_doTask;
			}

			/// <summary>
			/// Entry point for a managed override of doTask.
			/// </summary>
			static void n_DoTask (IntPtr jnienv, IntPtr native__this)
			{
				global::IE.Zaltenix.Zendalor.Network.ConnectionManager.UpdateTask __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager.UpdateTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoTask ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Registers the doTask override together with the handler that Java calls back.
			/// </summary>
			[Register ("doTask", "()V", "GetDoTaskHandler")]
			public override unsafe void DoTask ()
			{
				try {
					// Forwards to Java's doTask.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("doTask.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keys this type to "...$UpdateTask".
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager$UpdateTask", typeof (UpdateTask));
		}

		/// <summary>
		/// Members of the outer ConnectionManager start here. Each Java method has four parts: a
		/// cached delegate, a handler getter named in its Register attribute, an n_ entry point for
		/// calls from Java into a managed override, and a virtual wrapper that calls into Java.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Java calls this only for a managed subclass that overrides getContext. It routes the
		/// call through the C# Context property.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Context is turned into a new local reference that is returned to Java.
			// Java owns that reference from then on, and a null Context comes back as a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		static Delegate cb_getRegistered;
#pragma warning disable 0169
		static Delegate GetGetRegisteredHandler ()
		{
			if (cb_getRegistered == null)
				cb_getRegistered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRegistered);
			return cb_getRegistered;
		}

		/// <summary>
		/// Lets a managed override of the Registered getter answer calls made from Java.
		/// </summary>
		static bool n_GetRegistered (IntPtr jnienv, IntPtr native__this)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Registered;
		}
#pragma warning restore 0169

		static Delegate cb_setRegistered_Z;
#pragma warning disable 0169
		static Delegate GetSetRegistered_ZHandler ()
		{
			if (cb_setRegistered_Z == null)
				cb_setRegistered_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRegistered_Z);
			return cb_setRegistered_Z;
		}

		/// <summary>
		/// Lets a managed override of the Registered setter receive values set from Java. The JNI
		/// boolean arrives already converted to bool.
		/// </summary>
		static void n_SetRegistered_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Registered = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Each overload gets its own delegate field, and the field name spells out the Java
		/// parameter list. Overloads with the same Java name, such as hitAction, therefore never
		/// share a handler.
		/// </summary>
		static Delegate cb_actionDelivered_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetActionDelivered_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_actionDelivered_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_actionDelivered_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ActionDelivered_Landroid_content_Context_Ljava_lang_String_);
			return cb_actionDelivered_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each JNI argument without taking ownership, then calls the virtual method so a
		/// managed override runs. The string becomes a managed string, and a Java null becomes
		/// null.
		/// </summary>
		static void n_ActionDelivered_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ActionDelivered (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='actionDelivered' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("actionDelivered", "(Landroid/content/Context;Ljava/lang/String;)V", "GetActionDelivered_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ActionDelivered (global::Android.Content.Context p0, string p1)
		{
			// Created before the try and released in the finally block. A null p1 gives a zero
			// handle, which Java sees as null.
			IntPtr native_p1 = JNIEnv.NewString (p1); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The method id is the name plus the full JNI descriptor. It must equal the
				// Register signature above or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("actionDelivered.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Released only after the call has returned, because the argument block holds the
				// raw handle until then.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_actionRedeem_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetActionRedeem_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_actionRedeem_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_actionRedeem_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ActionRedeem_Landroid_content_Context_Ljava_lang_String_);
			return cb_actionRedeem_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as for actionDelivered. The Context is wrapped and the string is
		/// converted, neither taking ownership.
		/// </summary>
		static void n_ActionRedeem_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ActionRedeem (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='actionRedeem' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("actionRedeem", "(Landroid/content/Context;Ljava/lang/String;)V", "GetActionRedeem_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ActionRedeem (global::Android.Content.Context p0, string p1)
		{
			// Released in the finally block once the Java call has returned, whether or not it
			// throws.
			IntPtr native_p1 = JNIEnv.NewString (p1); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("actionRedeem.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		

		static Delegate cb_checkLocations_Landroid_content_Context_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetCheckLocations_Landroid_content_Context_Landroid_location_Location_Handler ()
		{
			if (cb_checkLocations_Landroid_content_Context_Landroid_location_Location_ == null)
				cb_checkLocations_Landroid_content_Context_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckLocations_Landroid_content_Context_Landroid_location_Location_);
			return cb_checkLocations_Landroid_content_Context_Landroid_location_Location_;
		}

		/// <summary>
		/// Both arguments are Java objects and are wrapped without transfer, so the JNI frame keeps
		/// ownership of them.
		/// </summary>
		static void n_CheckLocations_Landroid_content_Context_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CheckLocations (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='checkLocations' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.location.Location']]"
		[Register ("checkLocations", "(Landroid/content/Context;Landroid/location/Location;)V", "GetCheckLocations_Landroid_content_Context_Landroid_location_Location_Handler")]
		public virtual unsafe void CheckLocations (global::Android.Content.Context p0, global::Android.Locations.Location p1)
		{
			// No local references are created here, so there is nothing to release afterwards.
			// Null arguments go to Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkLocations.(Landroid/content/Context;Landroid/location/Location;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_exitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_J;
#pragma warning disable 0169
		static Delegate GetExitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_JHandler ()
		{
			if (cb_exitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_J == null)
				cb_exitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_ExitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_J);
			return cb_exitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_J;
		}

		/// <summary>
		/// The long arrives by value, while the Context and BeaconData are wrapped without taking
		/// ownership.
		/// </summary>
		static void n_ExitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IE.Zaltenix.Zendalor.Beacons.BeaconData p1 = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Beacons.BeaconData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExitBeacon (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='exitBeacon' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='ie.zaltenix.zendalor.beacons.BeaconData'] and parameter[3][@type='long']]"
		[Register ("exitBeacon", "(Landroid/content/Context;Lie/zaltenix/zendalor/beacons/BeaconData;J)V", "GetExitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_JHandler")]
		public virtual unsafe void ExitBeacon (global::Android.Content.Context p0, global::IE.Zaltenix.Zendalor.Beacons.BeaconData p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The 64-bit value is passed as JNI "J". It is not boxed, so it can never be null.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("exitBeacon.(Landroid/content/Context;Lie/zaltenix/zendalor/beacons/BeaconData;J)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_exitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetExitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_Handler ()
		{
			if (cb_exitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_ == null)
				cb_exitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_);
			return cb_exitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_;
		}

		/// <summary>
		/// Converts three arguments: a Context, a string and a Location, in that Java order.
		/// </summary>
		static void n_ExitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p2 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ExitLocation (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='exitLocation' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.location.Location']]"
		[Register ("exitLocation", "(Landroid/content/Context;Ljava/lang/String;Landroid/location/Location;)V", "GetExitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_Handler")]
		public virtual unsafe void ExitLocation (global::Android.Content.Context p0, string p1, global::Android.Locations.Location p2)
		{
			// Only the string needs a temporary local reference. The Context and Location use
			// their existing handles.
			IntPtr native_p1 = JNIEnv.NewString (p1); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("exitLocation.(Landroid/content/Context;Ljava/lang/String;Landroid/location/Location;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getInbox_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetInbox_Landroid_content_Context_Handler ()
		{
			if (cb_getInbox_Landroid_content_Context_ == null)
				cb_getInbox_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetInbox_Landroid_content_Context_);
			return cb_getInbox_Landroid_content_Context_;
		}

		/// <summary>
		/// Single-argument entry point for getInbox.
		/// </summary>
		static void n_GetInbox_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetInbox (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='getInbox' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInbox", "(Landroid/content/Context;)V", "GetGetInbox_Landroid_content_Context_Handler")]
		public virtual unsafe void GetInbox (global::Android.Content.Context p0)
		{
			// The only argument is the Context, and a null Context is sent as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getInbox.(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getInboxBadge_Landroid_content_Context_Ljava_lang_ref_WeakReference_;
#pragma warning disable 0169
		static Delegate GetGetInboxBadge_Landroid_content_Context_Ljava_lang_ref_WeakReference_Handler ()
		{
			if (cb_getInboxBadge_Landroid_content_Context_Ljava_lang_ref_WeakReference_ == null)
				cb_getInboxBadge_Landroid_content_Context_Ljava_lang_ref_WeakReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInboxBadge_Landroid_content_Context_Ljava_lang_ref_WeakReference_);
			return cb_getInboxBadge_Landroid_content_Context_Ljava_lang_ref_WeakReference_;
		}

		/// <summary>
		/// Converts both arguments without taking ownership, wrapping the WeakReference as a
		/// Java.Lang.Ref.WeakReference.
		/// </summary>
		static void n_GetInboxBadge_Landroid_content_Context_Ljava_lang_ref_WeakReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Ref.WeakReference p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetInboxBadge (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='getInboxBadge' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.ref.WeakReference']]"
		[Register ("getInboxBadge", "(Landroid/content/Context;Ljava/lang/ref/WeakReference;)V", "GetGetInboxBadge_Landroid_content_Context_Ljava_lang_ref_WeakReference_Handler")]
		public virtual unsafe void GetInboxBadge (global::Android.Content.Context p0, global::Java.Lang.Ref.WeakReference p1)
		{
			// Both arguments are existing Java objects, so their handles are passed directly with
			// nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getInboxBadge.(Landroid/content/Context;Ljava/lang/ref/WeakReference;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getInboxList_Landroid_content_Context_II;
#pragma warning disable 0169
		static Delegate GetGetInboxList_Landroid_content_Context_IIHandler ()
		{
			if (cb_getInboxList_Landroid_content_Context_II == null)
				cb_getInboxList_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_GetInboxList_Landroid_content_Context_II);
			return cb_getInboxList_Landroid_content_Context_II;
		}

		/// <summary>
		/// The two ints arrive by value. p1 and p2 are forwarded in the same order they came from
		/// Java.
		/// </summary>
		static void n_GetInboxList_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetInboxList (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='getInboxList' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getInboxList", "(Landroid/content/Context;II)V", "GetGetInboxList_Landroid_content_Context_IIHandler")]
		public virtual unsafe void GetInboxList (global::Android.Content.Context p0, int p1, int p2)
		{
			// Descriptor "II": the two ints are passed by value after the Context.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getInboxList.(Landroid/content/Context;II)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getPushlist_Landroid_content_Context_III;
#pragma warning disable 0169
		static Delegate GetGetPushlist_Landroid_content_Context_IIIHandler ()
		{
			if (cb_getPushlist_Landroid_content_Context_III == null)
				cb_getPushlist_Landroid_content_Context_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_GetPushlist_Landroid_content_Context_III);
			return cb_getPushlist_Landroid_content_Context_III;
		}

		/// <summary>
		/// The three ints arrive by value and are forwarded in order.
		/// </summary>
		static void n_GetPushlist_Landroid_content_Context_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetPushlist (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='getPushlist' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getPushlist", "(Landroid/content/Context;III)V", "GetGetPushlist_Landroid_content_Context_IIIHandler")]
		public virtual unsafe void GetPushlist (global::Android.Content.Context p0, int p1, int p2, int p3)
		{
			// Descriptor "III": p1, p2 and p3 are passed in this order after the Context, and that
			// order must match the Java parameter list.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPushlist.(Landroid/content/Context;III)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetHitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// This overload takes a Context, a String and a java.lang.Integer. The Integer is an
		/// object, so it can arrive as null.
		/// </summary>
		static void n_HitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HitAction (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='hitAction' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("hitAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;)V", "GetHitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe void HitAction (global::Android.Content.Context p0, string p1, global::Java.Lang.Integer p2)
		{
			// Only the string needs a temporary local reference here. The Integer already has its
			// own handle.
			IntPtr native_p1 = JNIEnv.NewString (p1); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A null Integer is sent to Java as null, which an int parameter could not carry.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hitAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This overload takes two strings. It is told apart from the others only by its JNI
		/// descriptor.
		/// </summary>
		static void n_HitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HitAction (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='hitAction' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("hitAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetHitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void HitAction (global::Android.Content.Context p0, string p1, string p2)
		{
			// Both strings are created before the try and released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1); 
			IntPtr native_p2 = JNIEnv.NewString (p2); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hitAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetHitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// This overload takes two strings followed by one Integer.
		/// </summary>
		static void n_HitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.HitAction (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='hitAction' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("hitAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", "GetHitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe void HitAction (global::Android.Content.Context p0, string p1, string p2, global::Java.Lang.Integer p3)
		{
			// Two string references are created here and both are released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1); 
			IntPtr native_p2 = JNIEnv.NewString (p2); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hitAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetHitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_hitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// This overload takes two strings followed by two Integers. Each Integer may arrive as
		/// null.
		/// </summary>
		static void n_HitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.HitAction (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='hitAction' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.Integer']]"
		[Register ("hitAction", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetHitAction_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
		public virtual unsafe void HitAction (global::Android.Content.Context p0, string p1, string p2, global::Java.Lang.Integer p3, global::Java.Lang.Integer p4)
		{
			// Both strings become local references that the finally block releases.
			IntPtr native_p1 = JNIEnv.NewString (p1); 
			IntPtr native_p2 = JNIEnv.NewString (p2); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Both Integers pass through their own handles, and null becomes Java null.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hitAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_hitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_J;
#pragma warning disable 0169
		static Delegate GetHitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_JHandler ()
		{
			if (cb_hitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_J == null)
				cb_hitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_HitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_J);
			return cb_hitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_J;
		}

		/// <summary>
		/// The BeaconData is wrapped without transfer, and the long is passed through unchanged.
		/// </summary>
		static void n_HitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IE.Zaltenix.Zendalor.Beacons.BeaconData p1 = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Beacons.BeaconData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HitBeacon (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='hitBeacon' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='ie.zaltenix.zendalor.beacons.BeaconData'] and parameter[3][@type='long']]"
		[Register ("hitBeacon", "(Landroid/content/Context;Lie/zaltenix/zendalor/beacons/BeaconData;J)V", "GetHitBeacon_Landroid_content_Context_Lie_zaltenix_zendalor_beacons_BeaconData_JHandler")]
		public virtual unsafe void HitBeacon (global::Android.Content.Context p0, global::IE.Zaltenix.Zendalor.Beacons.BeaconData p1, long p2)
		{
			// No temporary references are created here; the long is passed by value as "J".
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hitBeacon.(Landroid/content/Context;Lie/zaltenix/zendalor/beacons/BeaconData;J)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_hitEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHitEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_hitEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_hitEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HitEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_hitEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// hitEvent takes no Context, only three strings in order.
		/// </summary>
		static void n_HitEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HitEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='hitEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("hitEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetHitEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void HitEvent (string p0, string p1, string p2)
		{
			// Three local references are created before the try. All three are released after the
			// call, even if it throws.
			IntPtr native_p0 = JNIEnv.NewString (p0); 
			IntPtr native_p1 = JNIEnv.NewString (p1); 
			IntPtr native_p2 = JNIEnv.NewString (p2); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hitEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_hitEventMap_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetHitEventMap_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_Handler ()
		{
			if (cb_hitEventMap_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_ == null)
				cb_hitEventMap_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HitEventMap_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_);
			return cb_hitEventMap_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_;
		}

		/// <summary>
		/// The map arrives as a Java HashMap and is exposed as IDictionary, wrapped without taking
		/// ownership.
		/// </summary>
		static void n_HitEventMap_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p2 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HitEventMap (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='hitEventMap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.HashMap']]"
		[Register ("hitEventMap", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;)V", "GetHitEventMap_Ljava_lang_String_Ljava_lang_String_Ljava_util_HashMap_Handler")]
		public virtual unsafe void HitEventMap (string p0, string p1, global::System.Collections.IDictionary p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0); 
			IntPtr native_p1 = JNIEnv.NewString (p1); 
			// Converts the IDictionary into a local Java map reference, which is released in the
			// finally block together with the strings.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p2); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hitEventMap.(Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_hitImpression_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHitImpression_Ljava_lang_String_Handler ()
		{
			if (cb_hitImpression_Ljava_lang_String_ == null)
				cb_hitImpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HitImpression_Ljava_lang_String_);
			return cb_hitImpression_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string overload of hitImpression.
		/// </summary>
		static void n_HitImpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HitImpression (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='hitImpression' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hitImpression", "(Ljava/lang/String;)V", "GetHitImpression_Ljava_lang_String_Handler")]
		public virtual unsafe void HitImpression (string p0)
		{
			// The one string reference is freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hitImpression.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_hitImpression_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHitImpression_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_hitImpression_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_hitImpression_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HitImpression_Ljava_lang_String_Ljava_lang_String_);
			return cb_hitImpression_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string overload of hitImpression. It has a separate delegate field because its
		/// descriptor differs.
		/// </summary>
		static void n_HitImpression_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HitImpression (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='hitImpression' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("hitImpression", "(Ljava/lang/String;Ljava/lang/String;)V", "GetHitImpression_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void HitImpression (string p0, string p1)
		{
			// Both references are released in the finally block once Java returns.
			IntPtr native_p0 = JNIEnv.NewString (p0); 
			IntPtr native_p1 = JNIEnv.NewString (p1); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hitImpression.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_hitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetHitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_Handler ()
		{
			if (cb_hitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_ == null)
				cb_hitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_);
			return cb_hitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_;
		}

		/// <summary>
		/// Same argument shape as exitLocation: a Context, a string and a Location.
		/// </summary>
		static void n_HitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p2 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HitLocation (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='hitLocation' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.location.Location']]"
		[Register ("hitLocation", "(Landroid/content/Context;Ljava/lang/String;Landroid/location/Location;)V", "GetHitLocation_Landroid_content_Context_Ljava_lang_String_Landroid_location_Location_Handler")]
		public virtual unsafe void HitLocation (global::Android.Content.Context p0, string p1, global::Android.Locations.Location p2)
		{
			// Only p1 needs a temporary reference; p0 and p2 pass their existing handles.
			IntPtr native_p1 = JNIEnv.NewString (p1); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hitLocation.(Landroid/content/Context;Ljava/lang/String;Landroid/location/Location;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_hitTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHitTag_Ljava_lang_String_Handler ()
		{
			if (cb_hitTag_Ljava_lang_String_ == null)
				cb_hitTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HitTag_Ljava_lang_String_);
			return cb_hitTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string overload of hitTag.
		/// </summary>
		static void n_HitTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HitTag (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='hitTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hitTag", "(Ljava/lang/String;)V", "GetHitTag_Ljava_lang_String_Handler")]
		public virtual unsafe void HitTag (string p0)
		{
			// Freed after the call, including when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hitTag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_hitTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHitTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_hitTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_hitTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HitTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_hitTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string overload of hitTag, kept apart from the one-string form by its descriptor.
		/// </summary>
		static void n_HitTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HitTag (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='hitTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("hitTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetHitTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void HitTag (string p0, string p1)
		{
			// Both strings are released after the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0); 
			IntPtr native_p1 = JNIEnv.NewString (p1); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hitTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_init_Landroid_content_Context_Lie_zaltenix_zendalor_network_HitStrategy_Type_Lie_zaltenix_zendalor_network_HitStrategy_Type_Ljava_util_Set_II;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Lie_zaltenix_zendalor_network_HitStrategy_Type_Lie_zaltenix_zendalor_network_HitStrategy_Type_Ljava_util_Set_IIHandler ()
		{
			if (cb_init_Landroid_content_Context_Lie_zaltenix_zendalor_network_HitStrategy_Type_Lie_zaltenix_zendalor_network_HitStrategy_Type_Ljava_util_Set_II == null)
				cb_init_Landroid_content_Context_Lie_zaltenix_zendalor_network_HitStrategy_Type_Lie_zaltenix_zendalor_network_HitStrategy_Type_Ljava_util_Set_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_Init_Landroid_content_Context_Lie_zaltenix_zendalor_network_HitStrategy_Type_Lie_zaltenix_zendalor_network_HitStrategy_Type_Ljava_util_Set_II);
			return cb_init_Landroid_content_Context_Lie_zaltenix_zendalor_network_HitStrategy_Type_Lie_zaltenix_zendalor_network_HitStrategy_Type_Ljava_util_Set_II;
		}

		/// <summary>
		/// HitStrategy$Type is a nested Java type, exposed here as HitStrategyType. The set arrives
		/// as an ICollection, and p4 and p5 arrive as ints.
		/// </summary>
		static void n_Init_Landroid_content_Context_Lie_zaltenix_zendalor_network_HitStrategy_Type_Lie_zaltenix_zendalor_network_HitStrategy_Type_Ljava_util_Set_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IE.Zaltenix.Zendalor.Network.HitStrategyType p1 = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.HitStrategyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IE.Zaltenix.Zendalor.Network.HitStrategyType p2 = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.HitStrategyType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.ICollection p3 = global::Android.Runtime.JavaSet.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='init' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='ie.zaltenix.zendalor.network.HitStrategy.Type'] and parameter[3][@type='ie.zaltenix.zendalor.network.HitStrategy.Type'] and parameter[4][@type='java.util.Set'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("init", "(Landroid/content/Context;Lie/zaltenix/zendalor/network/HitStrategy$Type;Lie/zaltenix/zendalor/network/HitStrategy$Type;Ljava/util/Set;II)V", "GetInit_Landroid_content_Context_Lie_zaltenix_zendalor_network_HitStrategy_Type_Lie_zaltenix_zendalor_network_HitStrategy_Type_Ljava_util_Set_IIHandler")]
		public virtual unsafe void Init (global::Android.Content.Context p0, global::IE.Zaltenix.Zendalor.Network.HitStrategyType p1, global::IE.Zaltenix.Zendalor.Network.HitStrategyType p2, global::System.Collections.ICollection p3, int p4, int p5)
		{
			// Converts the managed collection into a local java.util.Set reference for the call.
			// It is released in the finally block.
			IntPtr native_p3 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p3); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Argument order is the Context, two HitStrategyType values, the set, then the two
				// ints. This must match the Java descriptor exactly.
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;Lie/zaltenix/zendalor/network/HitStrategy$Type;Lie/zaltenix/zendalor/network/HitStrategy$Type;Ljava/util/Set;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_processDUpdateQueue;
#pragma warning disable 0169
		static Delegate GetProcessDUpdateQueueHandler ()
		{
			if (cb_processDUpdateQueue == null)
				cb_processDUpdateQueue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessDUpdateQueue);
			return cb_processDUpdateQueue;
		}

		/// <summary>
		/// Entry point for a managed override of processDUpdateQueue, which takes no arguments.
		/// </summary>
		static void n_ProcessDUpdateQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessDUpdateQueue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='processDUpdateQueue' and count(parameter)=0]"
		[Register ("processDUpdateQueue", "()V", "GetProcessDUpdateQueueHandler")]
		public virtual unsafe void ProcessDUpdateQueue ()
		{
			try {
				// No arguments are passed, so a null argument block is allowed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processDUpdateQueue.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_processPendingRequests;
#pragma warning disable 0169
		static Delegate GetProcessPendingRequestsHandler ()
		{
			if (cb_processPendingRequests == null)
				cb_processPendingRequests = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessPendingRequests);
			return cb_processPendingRequests;
		}

		/// <summary>
		/// Entry point for a managed override of processPendingRequests.
		/// </summary>
		static void n_ProcessPendingRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessPendingRequests ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='processPendingRequests' and count(parameter)=0]"
		[Register ("processPendingRequests", "()V", "GetProcessPendingRequestsHandler")]
		public virtual unsafe void ProcessPendingRequests ()
		{
			// This call takes no arguments and returns nothing.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processPendingRequests.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_releaseImpressions;
#pragma warning disable 0169
		static Delegate GetReleaseImpressionsHandler ()
		{
			if (cb_releaseImpressions == null)
				cb_releaseImpressions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseImpressions);
			return cb_releaseImpressions;
		}

		/// <summary>
		/// Entry point for a managed override of releaseImpressions.
		/// </summary>
		static void n_ReleaseImpressions (IntPtr jnienv, IntPtr native__this)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseImpressions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='releaseImpressions' and count(parameter)=0]"
		[Register ("releaseImpressions", "()V", "GetReleaseImpressionsHandler")]
		public virtual unsafe void ReleaseImpressions ()
		{
			// This call passes no arguments.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseImpressions.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_releaseTags;
#pragma warning disable 0169
		static Delegate GetReleaseTagsHandler ()
		{
			if (cb_releaseTags == null)
				cb_releaseTags = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseTags);
			return cb_releaseTags;
		}

		/// <summary>
		/// Entry point for a managed override of releaseTags.
		/// </summary>
		static void n_ReleaseTags (IntPtr jnienv, IntPtr native__this)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseTags ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='releaseTags' and count(parameter)=0]"
		[Register ("releaseTags", "()V", "GetReleaseTagsHandler")]
		public virtual unsafe void ReleaseTags ()
		{
			// This call passes no arguments.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseTags.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setImpressionStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_I;
#pragma warning disable 0169
		static Delegate GetSetImpressionStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_IHandler ()
		{
			if (cb_setImpressionStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_I == null)
				cb_setImpressionStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetImpressionStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_I);
			return cb_setImpressionStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_I;
		}

		/// <summary>
		/// The strategy object is wrapped without transfer, and the int arrives by value.
		/// </summary>
		static void n_SetImpressionStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IE.Zaltenix.Zendalor.Network.HitStrategyType p0 = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.HitStrategyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImpressionStrategy (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='setImpressionStrategy' and count(parameter)=2 and parameter[1][@type='ie.zaltenix.zendalor.network.HitStrategy.Type'] and parameter[2][@type='int']]"
		[Register ("setImpressionStrategy", "(Lie/zaltenix/zendalor/network/HitStrategy$Type;I)V", "GetSetImpressionStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_IHandler")]
		public virtual unsafe void SetImpressionStrategy (global::IE.Zaltenix.Zendalor.Network.HitStrategyType p0, int p1)
		{
			// A null strategy is sent to Java as null, and p1 is passed as an int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setImpressionStrategy.(Lie/zaltenix/zendalor/network/HitStrategy$Type;I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setTagStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_I;
#pragma warning disable 0169
		static Delegate GetSetTagStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_IHandler ()
		{
			if (cb_setTagStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_I == null)
				cb_setTagStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetTagStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_I);
			return cb_setTagStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_I;
		}

		/// <summary>
		/// Same shape as setImpressionStrategy: a strategy object followed by an int.
		/// </summary>
		static void n_SetTagStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IE.Zaltenix.Zendalor.Network.HitStrategyType p0 = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.HitStrategyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTagStrategy (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='setTagStrategy' and count(parameter)=2 and parameter[1][@type='ie.zaltenix.zendalor.network.HitStrategy.Type'] and parameter[2][@type='int']]"
		[Register ("setTagStrategy", "(Lie/zaltenix/zendalor/network/HitStrategy$Type;I)V", "GetSetTagStrategy_Lie_zaltenix_zendalor_network_HitStrategy_Type_IHandler")]
		public virtual unsafe void SetTagStrategy (global::IE.Zaltenix.Zendalor.Network.HitStrategyType p0, int p1)
		{
			// A null p0 is sent as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagStrategy.(Lie/zaltenix/zendalor/network/HitStrategy$Type;I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setUpdateOngoing_Z;
#pragma warning disable 0169
		static Delegate GetSetUpdateOngoing_ZHandler ()
		{
			if (cb_setUpdateOngoing_Z == null)
				cb_setUpdateOngoing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUpdateOngoing_Z);
			return cb_setUpdateOngoing_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the receiver has to be wrapped.
		/// </summary>
		static void n_SetUpdateOngoing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUpdateOngoing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='setUpdateOngoing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUpdateOngoing", "(Z)V", "GetSetUpdateOngoing_ZHandler")]
		public virtual unsafe void SetUpdateOngoing (bool p0)
		{
			// Passed as JNI "Z".
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUpdateOngoing.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_updateDevice_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetUpdateDevice_Landroid_content_Context_Handler ()
		{
			if (cb_updateDevice_Landroid_content_Context_ == null)
				cb_updateDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDevice_Landroid_content_Context_);
			return cb_updateDevice_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for a managed override of updateDevice.
		/// </summary>
		static void n_UpdateDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IE.Zaltenix.Zendalor.Network.ConnectionManager __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDevice (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='updateDevice' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("updateDevice", "(Landroid/content/Context;)V", "GetUpdateDevice_Landroid_content_Context_Handler")]
		public virtual unsafe void UpdateDevice (global::Android.Content.Context p0)
		{
			// The Context is the only argument, and null goes to Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateDevice.(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Class handle for ConnectionManager itself. ThresholdClass below reads it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java ConnectionManager. No public constructor exists here, so managed
		/// code reaches an instance through Instance.
		/// </summary>
		protected ConnectionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this type to the Java class name. The name must match the Register attribute on
		/// ConnectionManager.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/ConnectionManager", typeof (ConnectionManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref, which keeps the threshold class and the member
		/// table in agreement.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// Each get asks Java again, and a Java null becomes a null Context. The local
				// reference returned by the call is transferred to the wrapper.
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe global::IE.Zaltenix.Zendalor.Network.ConnectionManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lie/zaltenix/zendalor/network/ConnectionManager;", "GetGetInstanceHandler")]
			get {
				// getInstance is static, so it goes through StaticMethods and no receiver is
				// passed.
				const string __id = "getInstance.()Lie/zaltenix/zendalor/network/ConnectionManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java result is a local reference handed to the wrapper. A null result
					// from Java yields a null ConnectionManager here.
					return global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.ConnectionManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe bool Registered {
			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='getRegistered' and count(parameter)=0]"
			[Register ("getRegistered", "()Z", "GetGetRegisteredHandler")]
			get {
				// Maps the C# getter to Java's getRegistered. The "()Z" part of the id means no
				// arguments and a boolean result.
				const string __id = "getRegistered.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.network']/class[@name='ConnectionManager']/method[@name='setRegistered' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRegistered", "(Z)V", "GetSetRegistered_ZHandler")]
			set {
				// Maps the C# setter to Java's setRegistered, with value passed as a JNI boolean.
				// Java methods get and set keep this property pair together.
				const string __id = "setRegistered.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
