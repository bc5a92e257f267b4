/*
 * Exposes the Java class ie/zaltenix/zendalor/location/LocationsCheckGeofence to C#: two static
 * fields, a static getInstance accessor, and six instance methods. There is no public constructor,
 * so managed code obtains instances through Instance or from Java. Each instance method packs its
 * arguments into a stack array of JNI values and invokes the Java method virtually. A lazily
 * cached delegate per method lets Java call back into n_ methods, which wrap the handles and
 * dispatch to the virtual C# member. The managed side keeps no state of its own: every property
 * read or write goes straight to the Java static field, so Java code sees it at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IE.Zaltenix.Zendalor.Location
{
	/// <java-name>
	/// ie/zaltenix/zendalor/location/LocationsCheckGeofence
	/// </java-name>
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/location/LocationsCheckGeofence", DoNotGenerateAcw=true)]
	public class LocationsCheckGeofence : global::Java.Lang.Object {
		/// <java-name>
		/// locationsPermissionNotSetFlag
		/// </java-name>
		[global::Android.Runtime.Register ("locationsPermissionNotSetFlag")]
		public static bool LocationsPermissionNotSetFlag {
			get {
				// Read anew from the Java static field on every access, with no managed cache.
				var __v = _members.StaticFields.GetBooleanValue ("locationsPermissionNotSetFlag.Z");
				return __v;
			}
			set {
				try {
					 // Written straight into the Java static field.
					 _members.StaticFields.SetValue ("locationsPermissionNotSetFlag.Z", value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// processStopped
		/// </java-name>
		[global::Android.Runtime.Register ("processStopped")]
		public static global::Java.Lang.Long ProcessStopped {
			get {
				// The field holds a boxed java.lang.Long object rather than a primitive.
				// TransferLocalRef lets the returned wrapper release the local reference the read
				// produced.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.StaticFields.GetObjectValue ("processStopped.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made for the stored value is deleted in finally, so it is
				// freed even if the store throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("processStopped.Ljava/lang/Long;", new JniObjectReference (native_value));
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

		protected override IntPtr ThresholdClass {
			// Both values come from _members and tell the Java.Lang.Object base which Java class
			// and managed type this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps an existing Java handle, and transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected LocationsCheckGeofence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lie/zaltenix/zendalor/location/LocationsCheckGeofence;", "GetGetInstanceHandler")]
			get {
				try {
					// Each read makes a fresh static getInstance call and wraps the returned
					// reference. TransferLocalRef releases the local reference once it is wrapped.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lie/zaltenix/zendalor/location/LocationsCheckGeofence;", null);
					return global::Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created on the first handler request and then reused, so the runtime always receives the
		/// same delegate.
		/// </summary>
		static Delegate cb_beginLocationMonitoring;
		static Delegate GetBeginLocationMonitoringHandler ()
		{
			if (cb_beginLocationMonitoring == null)
				cb_beginLocationMonitoring = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginLocationMonitoring);
			return cb_beginLocationMonitoring;
		}

		static void n_BeginLocationMonitoring (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns this reference, hence DoNotTransfer. The virtual call lets a C#
			// override run.
			global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginLocationMonitoring ();
		}

		/// <java-name>
		/// beginLocationMonitoring
		/// </java-name>
		[global::Android.Runtime.Register ("beginLocationMonitoring", "()V", "GetBeginLocationMonitoringHandler")]
		public virtual unsafe void BeginLocationMonitoring ()
		{
			try {
				// Takes no arguments, so a null argument array is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beginLocationMonitoring.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_checkOnProcess;
		static Delegate GetCheckOnProcessHandler ()
		{
			if (cb_checkOnProcess == null)
				cb_checkOnProcess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckOnProcess);
			return cb_checkOnProcess;
		}

		static void n_CheckOnProcess (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_BeginLocationMonitoring: wrap the Java this without owning it,
			// then call the virtual method.
			global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckOnProcess ();
		}

		/// <java-name>
		/// checkOnProcess
		/// </java-name>
		[global::Android.Runtime.Register ("checkOnProcess", "()V", "GetCheckOnProcessHandler")]
		public virtual unsafe void CheckOnProcess ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkOnProcess.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_createGeoFence_Landroid_location_Location_;
		static Delegate GetCreateGeoFence_Landroid_location_Location_Handler ()
		{
			if (cb_createGeoFence_Landroid_location_Location_ == null)
				cb_createGeoFence_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateGeoFence_Landroid_location_Location_);
			return cb_createGeoFence_Landroid_location_Location_;
		}

		static void n_CreateGeoFence_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Location handle stays owned by the Java caller, so the wrapper does not take
			// over the reference.
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateGeoFence (p0);
		}

		/// <java-name>
		/// createGeoFence
		/// </java-name>
		[global::Android.Runtime.Register ("createGeoFence", "(Landroid/location/Location;)V", "GetCreateGeoFence_Landroid_location_Location_Handler")]
		public virtual unsafe void CreateGeoFence (global::Android.Locations.Location p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Location is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createGeoFence.(Landroid/location/Location;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getListSize_Landroid_content_Context_;
		static Delegate GetGetListSize_Landroid_content_Context_Handler ()
		{
			if (cb_getListSize_Landroid_content_Context_ == null)
				cb_getListSize_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetListSize_Landroid_content_Context_);
			return cb_getListSize_Landroid_content_Context_;
		}

		static int n_GetListSize_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result goes straight back to the Java caller as the JNI return value.
			int __ret = __this.GetListSize (p0);
			return __ret;
		}

		/// <java-name>
		/// getListSize
		/// </java-name>
		[global::Android.Runtime.Register ("getListSize", "(Landroid/content/Context;)I", "GetGetListSize_Landroid_content_Context_Handler")]
		public virtual unsafe int GetListSize (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java int unchanged; the managed side applies no range check or
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getListSize.(Landroid/content/Context;)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_removeAndReplaceOldGeo;
		static Delegate GetRemoveAndReplaceOldGeoHandler ()
		{
			if (cb_removeAndReplaceOldGeo == null)
				cb_removeAndReplaceOldGeo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAndReplaceOldGeo);
			return cb_removeAndReplaceOldGeo;
		}

		static void n_RemoveAndReplaceOldGeo (IntPtr jnienv, IntPtr native__this)
		{
			global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed entry for removeAndReplaceOldGeo. It wraps this without ownership
			// and dispatches to the virtual C# method.
			__this.RemoveAndReplaceOldGeo ();
		}

		/// <java-name>
		/// removeAndReplaceOldGeo
		/// </java-name>
		[global::Android.Runtime.Register ("removeAndReplaceOldGeo", "()V", "GetRemoveAndReplaceOldGeoHandler")]
		public virtual unsafe void RemoveAndReplaceOldGeo ()
		{
			try {
				// No arguments, so null stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAndReplaceOldGeo.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_start_Landroid_content_Context_;
		static Delegate GetStart_Landroid_content_Context_Handler ()
		{
			if (cb_start_Landroid_content_Context_ == null)
				cb_start_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Landroid_content_Context_);
			return cb_start_Landroid_content_Context_;
		}

		static void n_Start_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Context handle is wrapped without ownership before Start is called, so a C#
			// override receives a managed Context.
			__this.Start (p0);
		}

		/// <java-name>
		/// start
		/// </java-name>
		[global::Android.Runtime.Register ("start", "(Landroid/content/Context;)V", "GetStart_Landroid_content_Context_Handler")]
		public virtual unsafe void Start (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("start.(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// It is declared after the members that use it, but static field initializers run before
		/// the first static field access, so it is ready when they need it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ie/zaltenix/zendalor/location/LocationsCheckGeofence", typeof (global::IE.Zaltenix.Zendalor.Location.LocationsCheckGeofence));

		/// <java-name>
		/// TAG
		/// </java-name>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "LocationsCheckGeofence";
	}
}
