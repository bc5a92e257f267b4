/*
 * Lets managed code hold and call Java objects that implement the inbox-list and push-list
 * listener interfaces, and lets Java call managed implementations of them. Outbound, a method such
 * as InboxListReceived looks up a Java method ID against class_ref and caches it, turns managed
 * arguments into JNI handles, calls the Java method and frees the local references it made.
 * Inbound, the runtime gets a delegate from a Get...Handler method, and the static n_ callback it
 * wraps finds the managed peer and converts the Java arguments before calling the interface
 * method. The constructor sets class_ref before any outbound call can run, and Dispose releases
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IE.Zaltenix.Zendalor
{
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/InboxListListener", DoNotGenerateAcw=true)]
	internal class IInboxListListenerInvoker : global::Java.Lang.Object, global::IE.Zaltenix.Zendalor.IInboxListListener {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance. The constructor creates it, method ID lookups and ThresholdClass use it, and
		/// Dispose deletes it and leaves it zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle or a new wrapper; new hides the
		/// inherited GetObject so callers get the listener interface type.
		/// </summary>
		public static new IInboxListListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInboxListListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before any peer exists. A handle whose
		/// object does not implement the Java interface therefore fails with InvalidCastException
		/// that names its actual class, and no wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ie.zaltenix.zendalor.InboxListListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip DeleteGlobalRef, so the
		/// reference is freed at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current native frame,
		/// so it is promoted to a global reference that outlives this call, and the local one is
		/// freed.
		/// </summary>
		public IInboxListListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so the delegate is created once and stays reachable while native code may call
		/// through it; it is null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_inboxListFailed;
#pragma warning disable 0169
		/// <summary>
		/// The connector string in the interface's Register attribute names this method, so
		/// renaming it breaks native registration. CreateDelegate wraps n_InboxListFailed with the
		/// runtime's handling for exceptions raised during a native call.
		/// </summary>
		static Delegate GetInboxListFailedHandler ()
		{
			if (cb_inboxListFailed == null)
				cb_inboxListFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InboxListFailed);
			return cb_inboxListFailed;
		}

		/// <summary>
		/// Entry point when Java calls inboxListFailed on an object backed by a managed
		/// implementation; DoNotTransfer leaves the incoming reference with the JNI caller, and the
		/// ! asserts that a peer exists.
		/// </summary>
		static void n_InboxListFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.IInboxListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InboxListFailed ();
		}
#pragma warning restore 0169

		IntPtr id_inboxListFailed;
		/// <summary>
		/// Outbound call. The descriptor "()V" must match the Java declaration or GetMethodID finds
		/// nothing, and with no parameters the argument pointer is null.
		/// </summary>
		public unsafe void InboxListFailed ()
		{
			if (id_inboxListFailed == IntPtr.Zero)
				id_inboxListFailed = JNIEnv.GetMethodID (class_ref, "inboxListFailed", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_inboxListFailed, null);
		}

		static Delegate? cb_inboxListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_;
#pragma warning disable 0169
		static Delegate GetInboxListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_Handler ()
		{
			if (cb_inboxListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_ == null)
				cb_inboxListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InboxListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_);
			return cb_inboxListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_;
		}

		/// <summary>
		/// Turns the ArrayList handle into a JavaList of InboxMessageListItem and the
		/// weak-reference handle into its managed peer, taking ownership of neither, then runs the
		/// managed implementation.
		/// </summary>
		static void n_InboxListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inboxList, IntPtr native_uiReference)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.IInboxListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inboxList = global::Android.Runtime.JavaList<global::IE.Zaltenix.Zendalor.Api.Model.InboxMessageListItem>.FromJniHandle (native_inboxList, JniHandleOwnership.DoNotTransfer);
			var uiReference = global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (native_uiReference, JniHandleOwnership.DoNotTransfer);
			__this.InboxListReceived (inboxList, uiReference);
		}
#pragma warning restore 0169

		IntPtr id_inboxListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_;
		public unsafe void InboxListReceived (global::System.Collections.Generic.IList<global::IE.Zaltenix.Zendalor.Api.Model.InboxMessageListItem> inboxList, global::Java.Lang.Ref.WeakReference uiReference)
		{
			if (id_inboxListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_ == IntPtr.Zero)
				id_inboxListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_ = JNIEnv.GetMethodID (class_ref, "inboxListReceived", "(Ljava/util/ArrayList;Ljava/lang/ref/WeakReference;)V");
			// ToLocalJniHandle yields a local reference that this method owns, so it is deleted
			// after the call; uiReference reuses its existing handle, so nothing is created or
			// freed for it.
			IntPtr native_inboxList = global::Android.Runtime.JavaList<global::IE.Zaltenix.Zendalor.Api.Model.InboxMessageListItem>.ToLocalJniHandle (inboxList);
			// The two slots follow the descriptor's parameter order, list first and then the weak
			// reference; the buffer lives only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_inboxList);
			// A null uiReference is passed as a zero handle, which Java receives as null.
			__args [1] = new JValue ((uiReference == null) ? IntPtr.Zero : uiReference.Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_inboxListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_, __args);
			// Frees the list reference once Java returns, so repeated calls from one native frame
			// do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_inboxList);
		}

		/// <summary>
		/// The new keyword hides the base member of the same name; java_class_ref reads the
		/// interface's class from this table for Validate.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ie/zaltenix/zendalor/InboxListListener", typeof (IInboxListListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class, not the interface class, so after Dispose it is
		/// zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Laid out like the inbox invoker but with one method, pushListReceived, whose list elements
	/// are Message objects.
	/// </summary>
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/PushListListener", DoNotGenerateAcw=true)]
	internal class IPushListListenerInvoker : global::Java.Lang.Object, global::IE.Zaltenix.Zendalor.IPushListListener {

		IntPtr class_ref;

		public static new IPushListListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPushListListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ie.zaltenix.zendalor.PushListListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPushListListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_pushListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_;
#pragma warning disable 0169
		static Delegate GetPushListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_Handler ()
		{
			if (cb_pushListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_ == null)
				cb_pushListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PushListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_);
			return cb_pushListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_;
		}

		/// <summary>
		/// Inbound path: converts the ArrayList handle to a JavaList of Message and the
		/// weak-reference handle to its peer, both without taking ownership.
		/// </summary>
		static void n_PushListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushList, IntPtr native_uiReference)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.IPushListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pushList = global::Android.Runtime.JavaList<global::IE.Zaltenix.Zendalor.Api.Model.Message>.FromJniHandle (native_pushList, JniHandleOwnership.DoNotTransfer);
			var uiReference = global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (native_uiReference, JniHandleOwnership.DoNotTransfer);
			__this.PushListReceived (pushList, uiReference);
		}
#pragma warning restore 0169

		IntPtr id_pushListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_;
		/// <summary>
		/// Only the list needs a new local reference; it is deleted after CallVoidMethod returns.
		/// </summary>
		public unsafe void PushListReceived (global::System.Collections.Generic.IList<global::IE.Zaltenix.Zendalor.Api.Model.Message> pushList, global::Java.Lang.Ref.WeakReference uiReference)
		{
			if (id_pushListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_ == IntPtr.Zero)
				id_pushListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_ = JNIEnv.GetMethodID (class_ref, "pushListReceived", "(Ljava/util/ArrayList;Ljava/lang/ref/WeakReference;)V");
			IntPtr native_pushList = global::Android.Runtime.JavaList<global::IE.Zaltenix.Zendalor.Api.Model.Message>.ToLocalJniHandle (pushList);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_pushList);
			__args [1] = new JValue ((uiReference == null) ? IntPtr.Zero : uiReference.Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_pushListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_, __args);
			JNIEnv.DeleteLocalRef (native_pushList);
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ie/zaltenix/zendalor/PushListListener", typeof (IPushListListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
