/*
 * Wraps the sealed Java broadcast receiver ie/zaltenix/zendalor/location/ProxymityAlertReceiver.
 * The public constructor creates a new Java instance, and the internal one wraps an existing
 * handle. OnReceive forwards its Context and Intent to the Java onReceive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IE.Zaltenix.Zendalor.Location
{
	/// <java-name>
	/// ie/zaltenix/zendalor/location/ProxymityAlertReceiver
	/// </java-name>
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/location/ProxymityAlertReceiver", DoNotGenerateAcw=true)]
	public sealed class ProxymityAlertReceiver : global::Android.Content.BroadcastReceiver {
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java handle.
		/// </summary>
		internal ProxymityAlertReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProxymityAlertReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is bound to the wrapper before FinishCreateInstance runs the Java
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ie/zaltenix/zendalor/location/ProxymityAlertReceiver", typeof (global::IE.Zaltenix.Zendalor.Location.ProxymityAlertReceiver));

		/// <summary>
		/// The empty connector gives no callback handler for onReceive.
		/// </summary>
		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// onReceive is abstract in the BroadcastReceiver base, so the abstract-method
				// invoker is used. A null Context or Intent is passed as a null Java reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// PROXIMITY_ALERT_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("PROXIMITY_ALERT_ERROR")]
		public const string ProximityAlertError = "HitLocation failed: ";
		}
}
