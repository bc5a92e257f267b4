/*
 * Wraps the Java class ie/zaltenix/zendalor/google/FCMSender so C# can create it, read and write
 * its contextHolder field, and call sendUpstream. Every field and method access goes through the
 * static _members table, which finds Java members by name and JNI signature. Calls run both ways.
 * SendUpstream turns managed arguments into JNI values and invokes the Java method. The cached
 * handler delegate lets Java reach n_SendUpstream, which wraps the raw handles and calls the
 * virtual C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IE.Zaltenix.Zendalor.Google
{
	/// <java-name>
	/// ie/zaltenix/zendalor/google/FCMSender
	/// </java-name>
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/google/FCMSender", DoNotGenerateAcw=true)]
	public class FCMSender : global::Java.Lang.Object {
		/// <java-name>
		/// contextHolder
		/// </java-name>
		[global::Android.Runtime.Register ("contextHolder")]
		protected global::Java.Lang.Ref.WeakReference ContextHolder {
			get {
				// The field read yields a new local reference. TransferLocalRef gives it to the
				// wrapper, which releases it, so repeated reads leave no local references behind.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (_members.InstanceFields.GetObjectValue ("contextHolder.Ljava/lang/ref/WeakReference;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a local JNI reference, which the finally block deletes even if
				// SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("contextHolder.Ljava/lang/ref/WeakReference;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Give the Java.Lang.Object base the Java class and managed type this wrapper binds, both
		/// taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FCMSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ie/zaltenix/zendalor/google/FCMSender", typeof (global::IE.Zaltenix.Zendalor.Google.FCMSender));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FCMSender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for the runtime type and bound with SetHandle
				// before FinishCreateInstance runs the Java constructor. As a result, the wrapper
				// already holds its handle while that constructor executes.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Built on the first handler request and reused afterwards.
		/// </summary>
		static Delegate cb_sendUpstream_Landroid_content_Context_Ljava_util_Map_;
		static Delegate GetSendUpstream_Landroid_content_Context_Ljava_util_Map_Handler ()
		{
			if (cb_sendUpstream_Landroid_content_Context_Ljava_util_Map_ == null)
				cb_sendUpstream_Landroid_content_Context_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendUpstream_Landroid_content_Context_Ljava_util_Map_);
			return cb_sendUpstream_Landroid_content_Context_Ljava_util_Map_;
		}

		static void n_SendUpstream_Landroid_content_Context_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The handles belong to the Java caller, so DoNotTransfer wraps them without taking
			// ownership. The Map is exposed as an IDictionary, and the virtual call lets a C#
			// override run.
			global::IE.Zaltenix.Zendalor.Google.FCMSender __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Google.FCMSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendUpstream (p0, p1);
		}

		/// <java-name>
		/// sendUpstream
		/// </java-name>
		[global::Android.Runtime.Register ("sendUpstream", "(Landroid/content/Context;Ljava/util/Map;)V", "GetSendUpstream_Landroid_content_Context_Ljava_util_Map_Handler")]
		public virtual unsafe void SendUpstream (global::Android.Content.Context p0, global::System.Collections.IDictionary p1)
		{
			// The dictionary becomes a local java.util.Map reference, deleted in the finally block
			// after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendUpstream.(Landroid/content/Context;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
