/*
 * Lets C# code use an existing Java broadcast-receiver class through JNI. The static properties
 * read and write the Java static fields of that class, and the instance members call the Java
 * methods of the same registered name. Apart from the Tag constant and the peer-type properties,
 * each lookup goes through the shared _members table. That table is keyed by strings of the form
 * name.descriptor, which must match the Java class exactly. When a managed subclass overrides a
 * virtual member, Java reaches it through the Get…Handler connector named in its Register
 * attribute, which wraps the matching n_ method; each connector delegate is cached in a cb_ field.
 * Local JNI references created for arguments are deleted in finally blocks, while references
 * returned by Java are handed to the wrapper with TransferLocalRef.
 */
using Android.App;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace IE.Zaltenix.Zendalor.Beacons
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to create a Java wrapper class for this type, so a Java
	/// class with exactly this JNI name must already exist in the app.
	/// </summary>
	[Register("ie/zaltenix/zendalor/beacons/BeaconLocationReceiver", DoNotGenerateAcw = true)]
	public class BeaconLocationReceiver : BroadcastReceiver
	{
		/// <summary>
		/// Maps the Java static field LONG_DELAY of type java.lang.Integer; because the value is a
		/// boxed Integer, it can be null rather than zero.
		/// </summary>
		[Register("LONG_DELAY")]
		public static Integer LongDelay {

			get
			{
				// GetObjectValue finds the field by name and JNI type descriptor and returns a
				// local reference; TransferLocalRef lets GetObject take and release that
				// reference. Each read goes back to Java, and nothing is cached on the C# side.
				return GetObject<Integer>(_members.StaticFields.GetObjectValue("LONG_DELAY.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// ToLocalJniHandle makes a fresh local reference for the new value; the finally
				// block deletes it even if SetValue throws, so repeated sets do not fill the JNI
				// local reference table.
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
				try
				{
					// Once stored, the Java field refers to the object itself, so deleting the
					// local reference afterwards does not clear the field.
					_members.StaticFields.SetValue("LONG_DELAY.Ljava/lang/Integer;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}
		[Register("SCAN_LENGTH")]

		public static Integer ScanLength {

			get
			{
				// Same get/set pattern as LongDelay, and only the lookup key differs; a mistyped
				// name or descriptor in that string would only fail at run time.
				return GetObject<Integer>(_members.StaticFields.GetObjectValue("SCAN_LENGTH.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
				try
				{
					_members.StaticFields.SetValue("SCAN_LENGTH.Ljava/lang/Integer;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("TIME_BETWEEN_SCANS")]

		public static Java.Lang.Integer TimeBetweenScans {
			get
			{
				// TimeBetweenScans, ScanLength, LongDelay and DelayTime are separate Java fields,
				// each read and written independently through its own key.
				return GetObject<Integer>(_members.StaticFields.GetObjectValue("TIME_BETWEEN_SCANS.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
				try
				{
					_members.StaticFields.SetValue("TIME_BETWEEN_SCANS.Ljava/lang/Integer;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		/// <summary>
		/// A compile-time constant, so reading it never goes through JNI; its value is built into
		/// callers, and a change to the Java TAG field would not be seen here.
		/// </summary>
		[Register("TAG")]
		public const string Tag = "BeaconLocationReceiver";

		[Register("app_context")]

		public static global::Android.Content.Context AppContext {
			get
			{
				// Returns a wrapper over the Context stored in the Java static field app_context,
				// or null when that field holds no object.
				return GetObject<Context>(_members.StaticFields.GetObjectValue("app_context.Landroid/content/Context;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
				try
				{
					_members.StaticFields.SetValue("app_context.Landroid/content/Context;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}
	

		[Register("bluetoothAdapter")]

		public static global::Android.Bluetooth.BluetoothAdapter BluetoothAdapter {
			get
			{
				// The property has the same name as the Android type, so inside this class the
				// type is written with the global:: qualifier to tell the two apart.
				return GetObject<global::Android.Bluetooth.BluetoothAdapter>(_members.StaticFields.GetObjectValue("bluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
				try
				{
					_members.StaticFields.SetValue("bluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("bluetoothManager")]
		public static global::Android.Bluetooth.BluetoothManager BluetoothManager {
			get
			{
				// Getter and setter follow the LongDelay pattern; only the descriptor differs, and
				// it names android.bluetooth.BluetoothManager.
				return GetObject<global::Android.Bluetooth.BluetoothManager>(_members.StaticFields.GetObjectValue("bluetoothManager.Landroid/bluetooth/BluetoothManager;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
				try
				{
					_members.StaticFields.SetValue("bluetoothManager.Landroid/bluetooth/BluetoothManager;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("delay_time")]
		public static Java.Lang.Integer DelayTime {
			get
			{
				// Read through the descriptor Ljava/lang/Integer;, so a Java field declared as
				// primitive int would not match this key.
				return GetObject<Integer>(_members.StaticFields.GetObjectValue("delay_time.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
				try
				{
					_members.StaticFields.SetValue("delay_time.Ljava/lang/Integer;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("filters")]

		public static global::System.Collections.IList Filters {
			get
			{
				// Unlike the typed ScanFilters property, this returns a non-generic IList, so
				// callers must cast its elements themselves.
				return JavaList.FromJniHandle(_members.StaticFields.GetObjectValue("filters.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// JavaList.ToLocalJniHandle turns the managed list into a local java.util.List
				// reference for the field; that reference is deleted in finally like in the other
				// setters.
				IntPtr intPtr = JavaList.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("filters.Ljava/util/List;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("h")]

		public static global::Android.OS.Handler H {
			get
			{
				// Maps the Java static field h of type android.os.Handler with the same
				// local-reference handling as the other fields.
				return GetObject<Handler>(_members.StaticFields.GetObjectValue("h.Landroid/os/Handler;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
				try
				{
					_members.StaticFields.SetValue("h.Landroid/os/Handler;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("intent")]

		public static global::Android.Content.Intent Intent {
			get
			{
				// The property shares its name with the Android Intent type, so the declaration
				// uses the fully qualified type; it is distinct from the Intent argument that
				// OnReceive takes.
				return GetObject<global::Android.Content.Intent>(_members.StaticFields.GetObjectValue("intent.Landroid/content/Intent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
				try
				{
					_members.StaticFields.SetValue("intent.Landroid/content/Intent;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("pendingIntent")]

		public static global::Android.App.PendingIntent PendingIntent {
			get
			{
				return GetObject<global::Android.App.PendingIntent>(_members.StaticFields.GetObjectValue("pendingIntent.Landroid/app/PendingIntent;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
				try
				{
					_members.StaticFields.SetValue("pendingIntent.Landroid/app/PendingIntent;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("settings")]

		public static ScanSettings Settings {
			get
			{
				// Maps the static field settings, declared with the type
				// android.bluetooth.le.ScanSettings.
				return GetObject<ScanSettings>(_members.StaticFields.GetObjectValue("settings.Landroid/bluetooth/le/ScanSettings;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
				try
				{
					_members.StaticFields.SetValue("settings.Landroid/bluetooth/le/ScanSettings;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		[Register("uuids")]

		public static global::Java.Util.TreeSet Uuids {
			get
			{
				// Typed as the concrete TreeSet because the field descriptor names
				// java.util.TreeSet itself rather than a Set interface.
				return GetObject<global::Java.Util.TreeSet>(_members.StaticFields.GetObjectValue("uuids.Ljava/util/TreeSet;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr intPtr = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
				try
				{
					_members.StaticFields.SetValue("uuids.Ljava/util/TreeSet;", new JniObjectReference(intPtr));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object, resolved through _members; it is internal, so only code
		/// in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return BeaconLocationReceiver._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table it uses to look up fields, methods and
		/// constructors of this Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return BeaconLocationReceiver._members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return BeaconLocationReceiver._members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return BeaconLocationReceiver._members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example one returned
		/// through GetObject; transfer says whether the wrapper takes over the passed reference.
		/// </summary>
		protected BeaconLocationReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
		}

		[Register(".ctor", "()V", "")]

		public unsafe BeaconLocationReceiver() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is now
			// building its managed peer; in that case no second Java object is made.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}

				// GetType() is passed instead of the static type, so a managed subclass creates an
				// instance of its own Java class through the no-argument constructor.
				JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
				// SetHandle binds the new Java object to this wrapper before FinishCreateInstance
				// runs the constructor, so the object already maps to this peer while it is being
				// constructed.
				base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		public static unsafe BeaconLocationReceiver Instance
		{
			[Register("getInstance", "()Lie/zaltenix/zendalor/beacons/BeaconLocationReceiver;", "GetGetInstanceHandler")]
			get
			{
				
					// Calls the Java static getInstance on every read. GetObject reuses a managed
					// peer already registered for the returned Java object, or returns null if
					// Java returns null.
					JniObjectReference jniObjectReference = BeaconLocationReceiver._members.StaticMethods.InvokeObjectMethod("getInstance.()Lie/zaltenix/zendalor/beacons/BeaconLocationReceiver;", null);
					return Java.Lang.Object.GetObject<BeaconLocationReceiver>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector named in the getter's Register attribute. It builds the delegate for
		/// n_GetScanFilters on the first call and keeps it in a static field, so one delegate is
		/// reused and stays reachable while Java may call it.
		/// </summary>
		private static Delegate GetGetScanFiltersHandler()
		{
			if (BeaconLocationReceiver.cb_getScanFilters == null)
			{
				BeaconLocationReceiver.cb_getScanFilters = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(BeaconLocationReceiver.n_GetScanFilters));
			}
			return BeaconLocationReceiver.cb_getScanFilters;
		}

		/// <summary>
		/// Called from Java. It resolves the managed peer without taking over native__this, which
		/// Java still owns, then reads the virtual ScanFilters so that a managed override runs, and
		/// returns the result to Java as a new local java.util.List reference.
		/// </summary>
		private static IntPtr n_GetScanFilters(IntPtr jnienv, IntPtr native__this)
		{
			BeaconLocationReceiver @object = GetObject<BeaconLocationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<ScanFilter>.ToLocalJniHandle(@object.ScanFilters);
		}

		public unsafe virtual global::System.Collections.Generic.IList<ScanFilter> ScanFilters
		{
			[Register("getScanFilters", "()Ljava/util/List;", "GetGetScanFiltersHandler")]
			get
			{
				
					// Makes a virtual call to the Java getScanFilters and wraps the returned list
					// as IList<ScanFilter>, taking over its local reference.
					JniObjectReference objectValue = _members.InstanceMethods.InvokeVirtualObjectMethod("getScanFilters.()Ljava/util/List;", this, null);
					return JavaList<ScanFilter>.FromJniHandle(objectValue.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetAddUuid_Ljava_lang_String_Handler()
		{
			if (BeaconLocationReceiver.cb_addUuid_Ljava_lang_String_ == null)
			{
				BeaconLocationReceiver.cb_addUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(BeaconLocationReceiver.n_AddUuid_Ljava_lang_String_));
			}
			return BeaconLocationReceiver.cb_addUuid_Ljava_lang_String_;
		}

		private static void n_AddUuid_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconLocationReceiver @object = GetObject<BeaconLocationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a C# string before the call; DoNotTransfer leaves
			// native_p0 owned by the JNI caller.
			string p = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			@object.AddUuid(p);
		}

		[Register("addUuid", "(Ljava/lang/String;)V", "GetAddUuid_Ljava_lang_String_Handler")]
		public unsafe virtual void AddUuid(string p0)
		{

			// NewString creates a local reference that this method owns, hence the try/finally
			// that deletes it. Arguments that wrap existing Java objects, as in InitJobs, need no
			// such cleanup.
			IntPtr value = JNIEnv.NewString(p0);
			try
			{
				// One argument slot on the stack, matching the single parameter in the descriptor
				// (Ljava/lang/String;)V; slots must follow the order of the descriptor.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("addUuid.(Ljava/lang/String;)V", this, ptr);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(value);
			}
		}

		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr&gt; matches a Java method with no arguments
		/// and a void result: it takes only the JNI environment and the receiver.
		/// </summary>
		private static Delegate GetCheckOnProcessHandler()
		{
			if (BeaconLocationReceiver.cb_checkOnProcess == null)
			{
				BeaconLocationReceiver.cb_checkOnProcess = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(BeaconLocationReceiver.n_CheckOnProcess));
			}
			return BeaconLocationReceiver.cb_checkOnProcess;
		}

		private static void n_CheckOnProcess(IntPtr jnienv, IntPtr native__this)
		{
			BeaconLocationReceiver @object = GetObject<BeaconLocationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@object.CheckOnProcess();
		}

		[Register("checkOnProcess", "()V", "GetCheckOnProcessHandler")]
		public unsafe virtual void CheckOnProcess()
		{

				// Takes no arguments, so null is passed where an argument array would go.
				_members.InstanceMethods.InvokeVirtualVoidMethod("checkOnProcess.()V", this, null);
		}

		private static Delegate GetInitJobs_Landroid_content_Context_Handler()
		{
			if (BeaconLocationReceiver.cb_initJobs_Landroid_content_Context_ == null)
			{
				BeaconLocationReceiver.cb_initJobs_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(BeaconLocationReceiver.n_InitJobs_Landroid_content_Context_));
			}
			return BeaconLocationReceiver.cb_initJobs_Landroid_content_Context_;
		}

		private static void n_InitJobs_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconLocationReceiver @object = GetObject<BeaconLocationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context handle is borrowed from the Java caller, so it is wrapped with
			// DoNotTransfer and not deleted here.
			Context p = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			@object.InitJobs(p);
		}

		[Register("initJobs", "(Landroid/content/Context;)V", "GetInitJobs_Landroid_content_Context_Handler")]
		public unsafe virtual void InitJobs(Context p0)
		{
				// A null Context is sent as a zero handle, which Java sees as null. Otherwise the
				// existing handle is borrowed, so no local reference is created or freed.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("initJobs.(Landroid/content/Context;)V", this, ptr);
		}

		private static Delegate GetOnCreate_Landroid_content_Context_Handler()
		{
			if (BeaconLocationReceiver.cb_onCreate_Landroid_content_Context_ == null)
			{
				BeaconLocationReceiver.cb_onCreate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(BeaconLocationReceiver.n_OnCreate_Landroid_content_Context_));
			}
			return BeaconLocationReceiver.cb_onCreate_Landroid_content_Context_;
		}

		private static void n_OnCreate_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconLocationReceiver @object = GetObject<BeaconLocationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context p = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			@object.OnCreate(p);
		}

		[Register("onCreate", "(Landroid/content/Context;)V", "GetOnCreate_Landroid_content_Context_Handler")]
		public unsafe virtual void OnCreate(Context p0)
		{
				// Declared virtual, not override: BroadcastReceiver has no onCreate(Context), so
				// this calls a method of the Java class itself and is not an Android lifecycle
				// callback.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/content/Context;)V", this, ptr);
		}

		/// <summary>
		/// The delegate returns an IntPtr because the Java method returns an object, BeaconData,
		/// which goes back to Java as a handle.
		/// </summary>
		private static Delegate GetOnLeScan_Landroid_bluetooth_le_ScanRecord_Handler()
		{
			if (BeaconLocationReceiver.cb_onLeScan_Landroid_bluetooth_le_ScanRecord_ == null)
			{
				BeaconLocationReceiver.cb_onLeScan_Landroid_bluetooth_le_ScanRecord_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(BeaconLocationReceiver.n_OnLeScan_Landroid_bluetooth_le_ScanRecord_));
			}
			return BeaconLocationReceiver.cb_onLeScan_Landroid_bluetooth_le_ScanRecord_;
		}

		private static IntPtr n_OnLeScan_Landroid_bluetooth_le_ScanRecord_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconLocationReceiver @object = GetObject<BeaconLocationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ScanRecord p = GetObject<ScanRecord>(native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned BeaconData; a null
			// result becomes a zero handle, which Java sees as null.
			IntPtr result = JNIEnv.ToLocalJniHandle(@object.OnLeScan(p));
			return result;
		}

		[Register("onLeScan", "(Landroid/bluetooth/le/ScanRecord;)Lie/zaltenix/zendalor/beacons/BeaconData;", "GetOnLeScan_Landroid_bluetooth_le_ScanRecord_Handler")]
		public unsafe virtual BeaconData OnLeScan(ScanRecord p0)
		{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				JniObjectReference objectValue = _members.InstanceMethods.InvokeVirtualObjectMethod("onLeScan.(Landroid/bluetooth/le/ScanRecord;)Lie/zaltenix/zendalor/beacons/BeaconData;", this, ptr);
				// GetObject takes over the local reference Java returned; a null result from Java
				// gives a null BeaconData.
				return GetObject<BeaconData>(objectValue.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler()
		{
			if (BeaconLocationReceiver.cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
			{
				BeaconLocationReceiver.cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(BeaconLocationReceiver.n_OnReceive_Landroid_content_Context_Landroid_content_Intent_));
			}
			return BeaconLocationReceiver.cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java passes one handle for each of the two parameters; both are borrowed and wrapped
		/// without taking ownership before the virtual OnReceive runs.
		/// </summary>
		private static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BeaconLocationReceiver @object = GetObject<BeaconLocationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context p = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			Intent p2 = GetObject<Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
			@object.OnReceive(p, p2);
		}

		/// <summary>
		/// Overrides the abstract BroadcastReceiver.OnReceive; a call from managed code forwards
		/// both arguments to the onReceive of this Java class.
		/// </summary>
		[Register("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public unsafe override void OnReceive(Context p0, Intent p1)
		{			
				JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
				*ptr = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
				// ptr[0] holds the Context and ptr[1] the Intent, the order given in the
				// descriptor; swapping them would pass the wrong types to Java.
				ptr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, ptr);
		}

		private static Delegate GetRemoveUuid_Ljava_lang_String_Handler()
		{
			if (BeaconLocationReceiver.cb_removeUuid_Ljava_lang_String_ == null)
			{
				BeaconLocationReceiver.cb_removeUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(BeaconLocationReceiver.n_RemoveUuid_Ljava_lang_String_));
			}
			return BeaconLocationReceiver.cb_removeUuid_Ljava_lang_String_;
		}

		private static void n_RemoveUuid_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconLocationReceiver @object = GetObject<BeaconLocationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			@object.RemoveUuid(p);
		}

		[Register("removeUuid", "(Ljava/lang/String;)V", "GetRemoveUuid_Ljava_lang_String_Handler")]

		public unsafe virtual void RemoveUuid(string p0)
		{
			// Handles its string argument the same way as AddUuid: the local string reference is
			// created here and deleted in finally.
			IntPtr value = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("removeUuid.(Ljava/lang/String;)V", this, ptr);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(value);
			}
		}

		private static Delegate GetReviewScannedBeaconsHandler()
		{
			if (BeaconLocationReceiver.cb_reviewScannedBeacons == null)
			{
				BeaconLocationReceiver.cb_reviewScannedBeacons = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(BeaconLocationReceiver.n_ReviewScannedBeacons));
			}
			return BeaconLocationReceiver.cb_reviewScannedBeacons;
		}

		private static void n_ReviewScannedBeacons(IntPtr jnienv, IntPtr native__this)
		{
			BeaconLocationReceiver @object = GetObject<BeaconLocationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@object.ReviewScannedBeacons();
		}

		[Register("reviewScannedBeacons", "()V", "GetReviewScannedBeaconsHandler")]

		public unsafe virtual void ReviewScannedBeacons()
		{
				// Makes a virtual call to the Java reviewScannedBeacons with no arguments; any
				// effects and failures come from the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod("reviewScannedBeacons.()V", this, null);
		}

		private static Delegate GetSetupHandler()
		{
			if (BeaconLocationReceiver.cb_setup == null)
			{
				BeaconLocationReceiver.cb_setup = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(BeaconLocationReceiver.n_Setup));
			}
			return BeaconLocationReceiver.cb_setup;
		}

		private static void n_Setup(IntPtr jnienv, IntPtr native__this)
		{
			BeaconLocationReceiver @object = GetObject<BeaconLocationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@object.Setup();
		}

		[Register("setup", "()V", "GetSetupHandler")]

		public unsafe virtual void Setup()
		{
				// Calls the Java setup method with no arguments; it is virtual, so a managed
				// override reached through GetSetupHandler replaces this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod("setup.()V", this, null);
		}

		private static Delegate GetStopScanHandler()
		{
			if (BeaconLocationReceiver.cb_stopScan == null)
			{
				BeaconLocationReceiver.cb_stopScan = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(BeaconLocationReceiver.n_StopScan));
			}
			return BeaconLocationReceiver.cb_stopScan;
		}

		private static void n_StopScan(IntPtr jnienv, IntPtr native__this)
		{
			BeaconLocationReceiver @object = GetObject<BeaconLocationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			@object.StopScan();
		}

		[Register("stopScan", "()V", "GetStopScanHandler")]

		public unsafe virtual void StopScan()
		{
				// Forwards to the Java stopScan with no arguments and no return value, the same
				// pattern as Setup and CheckOnProcess.
				_members.InstanceMethods.InvokeVirtualVoidMethod("stopScan.()V", this, null);
		}
		/// <summary>
		/// Cached connector delegates, one per Java-callable method. Each is filled lazily by its
		/// Get…Handler and then kept for the life of the process because the fields are static.
		/// </summary>
		private static Delegate cb_getScanFilters;
		private static Delegate cb_addUuid_Ljava_lang_String_;
		private static Delegate cb_checkOnProcess;
		private static Delegate cb_initJobs_Landroid_content_Context_;
		private static Delegate cb_onCreate_Landroid_content_Context_;
		private static Delegate cb_onLeScan_Landroid_bluetooth_le_ScanRecord_;
		private static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		private static Delegate cb_removeUuid_Ljava_lang_String_;
		private static Delegate cb_reviewScannedBeacons;
		private static Delegate cb_setup;
		private static Delegate cb_stopScan;
		/// <summary>
		/// The member table for the Java class. Its JNI class name must equal the one in the
		/// class's Register attribute, because the static field, method and constructor lookups in
		/// this class resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("ie/zaltenix/zendalor/beacons/BeaconLocationReceiver", typeof(BeaconLocationReceiver));
	}
}
