/*
 * Wraps Java objects that implement five listener interfaces so that managed code can call them,
 * and lets Java call managed implementations through static callbacks. Each invoker checks the
 * handle in Validate before the base constructor runs, then keeps a global reference to the
 * object's concrete class in class_ref for method ID lookups, and Dispose frees it. Outbound calls
 * cache the method ID on first use, build JNI arguments in a stack buffer in descriptor order,
 * call the Java method, and free any local references they made. Inbound calls arrive through a
 * delegate that a Get...Handler method builds once; it resolves the managed peer and converts each
 * Java argument to its managed form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IE.Zaltenix.Zendalor
{
	/// <summary>
	/// The JNI name here, in _members and in Validate's error text describe the same Java interface
	/// and must stay in step.
	/// </summary>
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/CredentialUpdateListener", DoNotGenerateAcw=true)]
	internal class ICredentialUpdateListenerInvoker : global::Java.Lang.Object, global::IE.Zaltenix.Zendalor.ICredentialUpdateListener {

		/// <summary>
		/// Owned global reference to the wrapped object's concrete class; it is valid from the end
		/// of the constructor until Dispose sets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new keyword hides the inherited GetObject so callers get the listener interface;
		/// transfer decides who owns the handle afterwards.
		/// </summary>
		public static new ICredentialUpdateListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICredentialUpdateListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an instance of the Java interface, using
		/// java_class_ref. Because this runs inside the base constructor call, a bad handle never
		/// becomes a peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ie.zaltenix.zendalor.CredentialUpdateListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base dispose, and zeroing it guards against a
		/// second delete on repeated Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference, which would be invalid after this native
		/// frame ends, so a global copy is kept and the local one is deleted straight away.
		/// </summary>
		public ICredentialUpdateListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static field keeps the one delegate alive for as long as native code may call
		/// through it.
		/// </summary>
		static Delegate? cb_credentialUpdated_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The interface's Register connector string names this method. The Action type lists the
		/// JNI environment, the target and the two string handles, and it must match
		/// n_CredentialUpdated exactly.
		/// </summary>
		static Delegate GetCredentialUpdated_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_credentialUpdated_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_credentialUpdated_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CredentialUpdated_Ljava_lang_String_Ljava_lang_String_);
			return cb_credentialUpdated_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString turns each Java string handle into a managed string; DoNotTransfer means these
		/// references stay owned by the JNI caller and are not deleted here.
		/// </summary>
		static void n_CredentialUpdated_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.ICredentialUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CredentialUpdated (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the credentialUpdated method ID; zero until the first outbound
		/// call.
		/// </summary>
		IntPtr id_credentialUpdated_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// GetMethodID resolves against the object's concrete class using the two-String, void
		/// descriptor, which must match the Java method.
		/// </summary>
		public unsafe void CredentialUpdated (string key, string value)
		{
			if (id_credentialUpdated_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_credentialUpdated_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "credentialUpdated", "(Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates a local reference for each argument, and this method owns both.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			// Slot order follows the descriptor, key then value; swapping them would silently
			// exchange the two strings on the Java side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_credentialUpdated_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local string references are freed once Java returns, so repeated calls from a
			// long-lived native frame do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// The new keyword hides the base member of the same name; ThresholdType and java_class_ref
		/// both read this table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ie/zaltenix/zendalor/CredentialUpdateListener", typeof (ICredentialUpdateListenerInvoker));

		/// <summary>
		/// The Java interface's class, used only for the instance check in Validate; class_ref is
		/// the object's own concrete class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance value, so it reads zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Same layout as the credential invoker; its one method carries a string and a Java weak
	/// reference.
	/// </summary>
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/DeeplinkListener", DoNotGenerateAcw=true)]
	internal class IDeeplinkListenerInvoker : global::Java.Lang.Object, global::IE.Zaltenix.Zendalor.IDeeplinkListener {

		IntPtr class_ref;

		public static new IDeeplinkListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeeplinkListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ie.zaltenix.zendalor.DeeplinkListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeeplinkListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_deeplinkReceived_Ljava_lang_String_Ljava_lang_ref_WeakReference_;
#pragma warning disable 0169
		static Delegate GetDeeplinkReceived_Ljava_lang_String_Ljava_lang_ref_WeakReference_Handler ()
		{
			if (cb_deeplinkReceived_Ljava_lang_String_Ljava_lang_ref_WeakReference_ == null)
				cb_deeplinkReceived_Ljava_lang_String_Ljava_lang_ref_WeakReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeeplinkReceived_Ljava_lang_String_Ljava_lang_ref_WeakReference_);
			return cb_deeplinkReceived_Ljava_lang_String_Ljava_lang_ref_WeakReference_;
		}

		/// <summary>
		/// The deeplink string is converted with GetString and the weak reference is resolved to
		/// its managed peer, both without taking ownership.
		/// </summary>
		static void n_DeeplinkReceived_Ljava_lang_String_Ljava_lang_ref_WeakReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deeplink, IntPtr native_uiReference)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.IDeeplinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deeplink = JNIEnv.GetString (native_deeplink, JniHandleOwnership.DoNotTransfer);
			var uiReference = global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (native_uiReference, JniHandleOwnership.DoNotTransfer);
			__this.DeeplinkReceived (deeplink, uiReference);
		}
#pragma warning restore 0169

		IntPtr id_deeplinkReceived_Ljava_lang_String_Ljava_lang_ref_WeakReference_;
		/// <summary>
		/// Only the deeplink needs a new local string reference; uiReference goes through its
		/// existing handle, or as a zero handle if it is null.
		/// </summary>
		public unsafe void DeeplinkReceived (string deeplink, global::Java.Lang.Ref.WeakReference uiReference)
		{
			if (id_deeplinkReceived_Ljava_lang_String_Ljava_lang_ref_WeakReference_ == IntPtr.Zero)
				id_deeplinkReceived_Ljava_lang_String_Ljava_lang_ref_WeakReference_ = JNIEnv.GetMethodID (class_ref, "deeplinkReceived", "(Ljava/lang/String;Ljava/lang/ref/WeakReference;)V");
			IntPtr native_deeplink = JNIEnv.NewString (deeplink);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_deeplink);
			__args [1] = new JValue ((uiReference == null) ? IntPtr.Zero : uiReference.Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_deeplinkReceived_Ljava_lang_String_Ljava_lang_ref_WeakReference_, __args);
			// Frees the one local reference this method created; the weak reference's handle
			// belongs to its peer and is left alone.
			JNIEnv.DeleteLocalRef (native_deeplink);
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ie/zaltenix/zendalor/DeeplinkListener", typeof (IDeeplinkListenerInvoker));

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

	/// <summary>
	/// Mirrors the other invokers; its method passes a Java int badge and a weak reference.
	/// </summary>
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/InboxBadgeUpdateListener", DoNotGenerateAcw=true)]
	internal class IInboxBadgeUpdateListenerInvoker : global::Java.Lang.Object, global::IE.Zaltenix.Zendalor.IInboxBadgeUpdateListener {

		IntPtr class_ref;

		public static new IInboxBadgeUpdateListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInboxBadgeUpdateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ie.zaltenix.zendalor.InboxBadgeUpdateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInboxBadgeUpdateListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_inboxBadgeUpdated_ILjava_lang_ref_WeakReference_;
#pragma warning disable 0169
		static Delegate GetInboxBadgeUpdated_ILjava_lang_ref_WeakReference_Handler ()
		{
			// The third delegate parameter is a plain int because the descriptor's "I" is passed
			// by value, so it needs no handle conversion.
			if (cb_inboxBadgeUpdated_ILjava_lang_ref_WeakReference_ == null)
				cb_inboxBadgeUpdated_ILjava_lang_ref_WeakReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InboxBadgeUpdated_ILjava_lang_ref_WeakReference_);
			return cb_inboxBadgeUpdated_ILjava_lang_ref_WeakReference_;
		}

		/// <summary>
		/// badge arrives ready to use; only the target and the weak reference are resolved to
		/// managed peers.
		/// </summary>
		static void n_InboxBadgeUpdated_ILjava_lang_ref_WeakReference_ (IntPtr jnienv, IntPtr native__this, int badge, IntPtr native_uiReference)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.IInboxBadgeUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uiReference = global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (native_uiReference, JniHandleOwnership.DoNotTransfer);
			__this.InboxBadgeUpdated (badge, uiReference);
		}
#pragma warning restore 0169

		IntPtr id_inboxBadgeUpdated_ILjava_lang_ref_WeakReference_;
		/// <summary>
		/// No local references are made here: the int goes straight into a JValue and the weak
		/// reference uses its own handle, so nothing needs deleting after the call.
		/// </summary>
		public unsafe void InboxBadgeUpdated (int badge, global::Java.Lang.Ref.WeakReference uiReference)
		{
			if (id_inboxBadgeUpdated_ILjava_lang_ref_WeakReference_ == IntPtr.Zero)
				id_inboxBadgeUpdated_ILjava_lang_ref_WeakReference_ = JNIEnv.GetMethodID (class_ref, "inboxBadgeUpdated", "(ILjava/lang/ref/WeakReference;)V");
			JValue* __args = stackalloc JValue [2];
			// Slot zero holds the int in the position the "(ILjava/lang/ref/WeakReference;)V"
			// descriptor expects.
			__args [0] = new JValue (badge);
			__args [1] = new JValue ((uiReference == null) ? IntPtr.Zero : uiReference.Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_inboxBadgeUpdated_ILjava_lang_ref_WeakReference_, __args);
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ie/zaltenix/zendalor/InboxBadgeUpdateListener", typeof (IInboxBadgeUpdateListenerInvoker));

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

	/// <summary>
	/// Wraps the message-response listener, whose method takes a Message, a string map and a weak
	/// reference.
	/// </summary>
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/MessageResponseListener", DoNotGenerateAcw=true)]
	internal class IMessageResponseListenerInvoker : global::Java.Lang.Object, global::IE.Zaltenix.Zendalor.IMessageResponseListener {

		IntPtr class_ref;

		public static new IMessageResponseListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMessageResponseListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ie.zaltenix.zendalor.MessageResponseListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMessageResponseListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_messageResponseReceived_Lie_zaltenix_zendalor_api_model_Message_Ljava_util_HashMap_Ljava_lang_ref_WeakReference_;
#pragma warning disable 0169
		static Delegate GetMessageResponseReceived_Lie_zaltenix_zendalor_api_model_Message_Ljava_util_HashMap_Ljava_lang_ref_WeakReference_Handler ()
		{
			if (cb_messageResponseReceived_Lie_zaltenix_zendalor_api_model_Message_Ljava_util_HashMap_Ljava_lang_ref_WeakReference_ == null)
				cb_messageResponseReceived_Lie_zaltenix_zendalor_api_model_Message_Ljava_util_HashMap_Ljava_lang_ref_WeakReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MessageResponseReceived_Lie_zaltenix_zendalor_api_model_Message_Ljava_util_HashMap_Ljava_lang_ref_WeakReference_);
			return cb_messageResponseReceived_Lie_zaltenix_zendalor_api_model_Message_Ljava_util_HashMap_Ljava_lang_ref_WeakReference_;
		}

		/// <summary>
		/// Inbound path: the Message handle and the weak reference become managed peers, and the
		/// HashMap becomes a JavaDictionary of string to string, all without taking ownership.
		/// </summary>
		static void n_MessageResponseReceived_Lie_zaltenix_zendalor_api_model_Message_Ljava_util_HashMap_Ljava_lang_ref_WeakReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messagePayload, IntPtr native_responsePayload, IntPtr native_uiReference)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.IMessageResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var messagePayload = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.Message> (native_messagePayload, JniHandleOwnership.DoNotTransfer);
			var responsePayload = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_responsePayload, JniHandleOwnership.DoNotTransfer);
			var uiReference = global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (native_uiReference, JniHandleOwnership.DoNotTransfer);
			__this.MessageResponseReceived (messagePayload, responsePayload, uiReference);
		}
#pragma warning restore 0169

		IntPtr id_messageResponseReceived_Lie_zaltenix_zendalor_api_model_Message_Ljava_util_HashMap_Ljava_lang_ref_WeakReference_;
		/// <summary>
		/// Outbound path: only the dictionary is turned into a new local Java map reference; the
		/// message and the weak reference pass their existing handles.
		/// </summary>
		public unsafe void MessageResponseReceived (global::IE.Zaltenix.Zendalor.Api.Model.Message messagePayload, global::System.Collections.Generic.IDictionary<string, string> responsePayload, global::Java.Lang.Ref.WeakReference uiReference)
		{
			if (id_messageResponseReceived_Lie_zaltenix_zendalor_api_model_Message_Ljava_util_HashMap_Ljava_lang_ref_WeakReference_ == IntPtr.Zero)
				id_messageResponseReceived_Lie_zaltenix_zendalor_api_model_Message_Ljava_util_HashMap_Ljava_lang_ref_WeakReference_ = JNIEnv.GetMethodID (class_ref, "messageResponseReceived", "(Lie/zaltenix/zendalor/api/model/Message;Ljava/util/HashMap;Ljava/lang/ref/WeakReference;)V");
			IntPtr native_responsePayload = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (responsePayload);
			// Three slots in descriptor order: the Message, then the HashMap, then the weak
			// reference.
			JValue* __args = stackalloc JValue [3];
			// A null message or uiReference is passed as a zero handle, which Java receives as
			// null.
			__args [0] = new JValue ((messagePayload == null) ? IntPtr.Zero : messagePayload.Handle);
			__args [1] = new JValue (native_responsePayload);
			__args [2] = new JValue ((uiReference == null) ? IntPtr.Zero : uiReference.Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_messageResponseReceived_Lie_zaltenix_zendalor_api_model_Message_Ljava_util_HashMap_Ljava_lang_ref_WeakReference_, __args);
			// Only the map reference was created here, so it is the one freed; the other two
			// handles belong to their peers.
			JNIEnv.DeleteLocalRef (native_responsePayload);
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ie/zaltenix/zendalor/MessageResponseListener", typeof (IMessageResponseListenerInvoker));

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

	/// <summary>
	/// Wraps the native in-app listener, which has one method that takes a single Message.
	/// </summary>
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/NativeInappListener", DoNotGenerateAcw=true)]
	internal class INativeInappListenerInvoker : global::Java.Lang.Object, global::IE.Zaltenix.Zendalor.INativeInappListener {

		IntPtr class_ref;

		public static new INativeInappListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeInappListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ie.zaltenix.zendalor.NativeInappListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeInappListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_nativeInappReceived_Lie_zaltenix_zendalor_api_model_Message_;
#pragma warning disable 0169
		static Delegate GetNativeInappReceived_Lie_zaltenix_zendalor_api_model_Message_Handler ()
		{
			if (cb_nativeInappReceived_Lie_zaltenix_zendalor_api_model_Message_ == null)
				cb_nativeInappReceived_Lie_zaltenix_zendalor_api_model_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NativeInappReceived_Lie_zaltenix_zendalor_api_model_Message_);
			return cb_nativeInappReceived_Lie_zaltenix_zendalor_api_model_Message_;
		}

		/// <summary>
		/// Resolves the Message handle to its managed peer without taking ownership, then calls the
		/// managed implementation.
		/// </summary>
		static void n_NativeInappReceived_Lie_zaltenix_zendalor_api_model_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xpMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.INativeInappListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var xpMessage = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.Message> (native_xpMessage, JniHandleOwnership.DoNotTransfer);
			__this.NativeInappReceived (xpMessage);
		}
#pragma warning restore 0169

		IntPtr id_nativeInappReceived_Lie_zaltenix_zendalor_api_model_Message_;
		/// <summary>
		/// A one-slot buffer is enough for the single Message argument; no local references are
		/// created, so none are deleted after the call.
		/// </summary>
		public unsafe void NativeInappReceived (global::IE.Zaltenix.Zendalor.Api.Model.Message xpMessage)
		{
			if (id_nativeInappReceived_Lie_zaltenix_zendalor_api_model_Message_ == IntPtr.Zero)
				id_nativeInappReceived_Lie_zaltenix_zendalor_api_model_Message_ = JNIEnv.GetMethodID (class_ref, "nativeInappReceived", "(Lie/zaltenix/zendalor/api/model/Message;)V");
			JValue* __args = stackalloc JValue [1];
			// A null xpMessage becomes a zero handle, so the Java method receives null.
			__args [0] = new JValue ((xpMessage == null) ? IntPtr.Zero : xpMessage.Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_nativeInappReceived_Lie_zaltenix_zendalor_api_model_Message_, __args);
		}

		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ie/zaltenix/zendalor/NativeInappListener", typeof (INativeInappListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like the other invokers, it reports the wrapped object's concrete class, which is zero
		/// after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
