/*
 * Connects two Java listener interfaces and a Java notification-click service to .NET so calls can
 * cross JNI in both directions. For the badge and push listeners, an invoker wraps a Java object
 * that implements the interface and forwards managed calls to it by method ID. An implementor is a
 * Java-visible object that turns Java callbacks into a managed EventHandler call, with an
 * EventArgs holding the arguments. Java reaches each static n_ method through a delegate that is
 * created on first request and then cached; the n_ method finds the managed peer for the Java
 * receiver and calls its managed method. NotificationOnClickHandlerService calls into Java through
 * JniPeerMembers, and its n_ callbacks route Java calls back to the managed virtual methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IE.Zaltenix.Zendalor
{
    /// <summary>
    /// Wraps an existing Java object that implements InboxBadgeListener; the Java type already
    /// exists, so no Java wrapper class is produced for this managed type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("ie/zaltenix/zendalor/InboxBadgeListener", DoNotGenerateAcw=true)]
    internal class IInboxBadgeListenerInvoker : global::Java.Lang.Object, global::IE.Zaltenix.Zendalor.IInboxBadgeListener {

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, owned by this instance and
        /// released in Dispose; method IDs are looked up against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for the handle, reusing one if it exists; transfer says whether
        /// ownership of the handle's reference passes to the peer.
        /// </summary>
        public static new IInboxBadgeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IInboxBadgeListener> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a Java object that does not implement
        /// the interface throws before any peer is set up; the message names the object's actual
        /// Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ie.zaltenix.zendalor.InboxBadgeListener"));
            return handle;
        }

        /// <summary>
        /// The global class reference is deleted at most once, because the field is zeroed
        /// afterwards and a repeated Dispose finds IntPtr.Zero.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IInboxBadgeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference, which is valid only in the current JNI
            // frame, so it is promoted to a global reference and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached callback delegate, shared by all instances; it stays null until the handler
        /// getter first runs.
        /// </summary>
        static Delegate? cb_inboxBadgeUpdated_I;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_InboxBadgeUpdated_I with JNINativeWrapper on the first call and returns the same
        /// delegate on later calls.
        /// </summary>
        static Delegate GetInboxBadgeUpdated_IHandler ()
        {
            if (cb_inboxBadgeUpdated_I == null)
                cb_inboxBadgeUpdated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_InboxBadgeUpdated_I);
            return cb_inboxBadgeUpdated_I;
        }

        /// <summary>
        /// Entry point for a Java call to inboxBadgeUpdated; the receiver is resolved with
        /// DoNotTransfer because the JNI caller keeps ownership of native__this, and the int is
        /// passed on unchanged.
        /// </summary>
        static void n_InboxBadgeUpdated_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.IInboxBadgeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.InboxBadgeUpdated (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the method ID; the signature (I)V means one int argument and a
        /// void return.
        /// </summary>
        IntPtr id_inboxBadgeUpdated_I;
        public unsafe void InboxBadgeUpdated (int p0)
        {
            if (id_inboxBadgeUpdated_I == IntPtr.Zero)
                id_inboxBadgeUpdated_I = JNIEnv.GetMethodID (class_ref, "inboxBadgeUpdated", "(I)V");
            // The single int argument goes into a one-slot stack array; CallVoidMethod then
            // dispatches on the wrapped object's handle, so the Java object's own implementation
            // runs.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_inboxBadgeUpdated_I, __args);
        }
        /// <summary>
        /// Names the Java interface by its JNI path; java_class_ref reads the class handle from it
        /// for the instance check in Validate.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ie/zaltenix/zendalor/InboxBadgeListener", typeof (IInboxBadgeListenerInvoker));

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Uses the wrapped object's runtime class rather than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }

    /// <summary>
    /// Carries the badge value from one inboxBadgeUpdated callback; it is set once in the
    /// constructor and is read-only through P0.
    /// </summary>
    public class InboxBadgeEventArgs : global::System.EventArgs
    {

        public InboxBadgeEventArgs (int p0)
        {
            this.p0 = p0;
        }

        int p0;
        public int P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Java-side object whose inboxBadgeUpdated calls land in InboxBadgeUpdated below and are
    /// relayed to Handler together with the stored sender.
    /// </summary>
    [Register ("mono/ie/zaltenix/zendalor/InboxBadgeListenerImplementor")]
    internal sealed class IInboxBadgeListenerImplementor : global::Java.Lang.Object, global::IE.Zaltenix.Zendalor.IInboxBadgeListener {
        object sender;

        /// <summary>
        /// StartCreateInstance builds the Java instance with its no-argument constructor and passes
        /// it in as a local reference, which the base then takes over; FinishCreateInstance runs
        /// only after the base has bound that handle.
        /// </summary>
        public IInboxBadgeListenerImplementor (object sender) : base (
            global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ie/zaltenix/zendalor/InboxBadgeListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Public delegate field; more than one handler can be combined on it with delegate
        /// addition, and each gets the same sender and a new args object per callback.
        /// </summary>
        public EventHandler<global::IE.Zaltenix.Zendalor.InboxBadgeEventArgs>? Handler;

        public void InboxBadgeUpdated (int p0)
        {
            // Reading Handler into a local first means a handler removed between the null check
            // and the call cannot cause a null invocation; with no handler attached, the callback
            // is dropped.
            EventHandler<global::IE.Zaltenix.Zendalor.InboxBadgeEventArgs>? __h = Handler;
            if (__h != null)
                __h (sender, new global::IE.Zaltenix.Zendalor.InboxBadgeEventArgs (p0));
        }

        /// <summary>
        /// True when no handler is attached, which means a Java callback to this object would do
        /// nothing.
        /// </summary>
        internal static bool __IsEmpty (IInboxBadgeListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}


namespace IE.Zaltenix.Zendalor
{
    /// <summary>
    /// Holds a list of inbox message items and a Java WeakReference exactly as passed in; neither
    /// argument is checked for null.
    /// </summary>
    public class InboxListEventArgs : global::System.EventArgs
    {

        public InboxListEventArgs (global::System.Collections.Generic.IList<global::IE.Zaltenix.Zendalor.Api.Model.InboxMessageListItem> p0, global::Java.Lang.Ref.WeakReference p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        global::System.Collections.Generic.IList<global::IE.Zaltenix.Zendalor.Api.Model.InboxMessageListItem> p0;
        public global::System.Collections.Generic.IList<global::IE.Zaltenix.Zendalor.Api.Model.InboxMessageListItem> P0 {
            get { return p0; }
        }

        global::Java.Lang.Ref.WeakReference p1;
        public global::Java.Lang.Ref.WeakReference P1 {
            get { return p1; }
        }
    }
}


namespace IE.Zaltenix.Zendalor
{
    /// <summary>
    /// Same wrapping as the badge invoker, but for PushListener, whose one method takes a Message
    /// object rather than an int.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("ie/zaltenix/zendalor/PushListener", DoNotGenerateAcw=true)]
    internal class IPushListenerInvoker : global::Java.Lang.Object, global::IE.Zaltenix.Zendalor.IPushListener {

        IntPtr class_ref;

        public static new IPushListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPushListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ie.zaltenix.zendalor.PushListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPushListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for the pushReceived callback; it is null until the handler getter first
        /// runs.
        /// </summary>
        static Delegate? cb_pushReceived_Lie_zaltenix_zendalor_api_model_Message_;
#pragma warning disable 0169
        static Delegate GetPushReceived_Lie_zaltenix_zendalor_api_model_Message_Handler ()
        {
            if (cb_pushReceived_Lie_zaltenix_zendalor_api_model_Message_ == null)
                cb_pushReceived_Lie_zaltenix_zendalor_api_model_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PushReceived_Lie_zaltenix_zendalor_api_model_Message_);
            return cb_pushReceived_Lie_zaltenix_zendalor_api_model_Message_;
        }

        /// <summary>
        /// Both the receiver and the message are resolved with DoNotTransfer, so the JNI caller
        /// keeps ownership of both references while the managed PushReceived runs.
        /// </summary>
        static void n_PushReceived_Lie_zaltenix_zendalor_api_model_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.IPushListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.Message> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.PushReceived (p0);
        }
#pragma warning restore 0169

        IntPtr id_pushReceived_Lie_zaltenix_zendalor_api_model_Message_;
        /// <summary>
        /// A null message is sent as a null Java reference (IntPtr.Zero); otherwise the message's
        /// own handle is passed, and the call uses signature
        /// (Lie/zaltenix/zendalor/api/model/Message;)V.
        /// </summary>
        public unsafe void PushReceived (global::IE.Zaltenix.Zendalor.Api.Model.Message? p0)
        {
            if (id_pushReceived_Lie_zaltenix_zendalor_api_model_Message_ == IntPtr.Zero)
                id_pushReceived_Lie_zaltenix_zendalor_api_model_Message_ = JNIEnv.GetMethodID (class_ref, "pushReceived", "(Lie/zaltenix/zendalor/api/model/Message;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_pushReceived_Lie_zaltenix_zendalor_api_model_Message_, __args);
        }
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("ie/zaltenix/zendalor/PushListener", typeof (IPushListenerInvoker));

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
    /// Holds the message from one pushReceived callback; P0 returns the stored value as is, so it
    /// is null when the callback received null.
    /// </summary>
    public class PushEventArgs : global::System.EventArgs
    {

        public PushEventArgs (global::IE.Zaltenix.Zendalor.Api.Model.Message? p0)
        {
            this.p0 = p0;
        }

        global::IE.Zaltenix.Zendalor.Api.Model.Message? p0;
        public global::IE.Zaltenix.Zendalor.Api.Model.Message P0 {
            get { return p0!; }
        }
    }

    /// <summary>
    /// Java-side PushListener object; each pushReceived call is wrapped in a new PushEventArgs and
    /// passed to Handler with the stored sender.
    /// </summary>
    [Register ("mono/ie/zaltenix/zendalor/PushListenerImplementor")]
    internal sealed class IPushListenerImplementor : global::Java.Lang.Object, global::IE.Zaltenix.Zendalor.IPushListener {
        object sender;

        public IPushListenerImplementor (object sender) : base (
            global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ie/zaltenix/zendalor/PushListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<global::IE.Zaltenix.Zendalor.PushEventArgs>? Handler;

        public void PushReceived (global::IE.Zaltenix.Zendalor.Api.Model.Message? p0)
        {
            // Copying Handler to a local keeps the null check and the call on the same delegate;
            // with no handler attached, the message is discarded.
            EventHandler<global::IE.Zaltenix.Zendalor.PushEventArgs>? __h = Handler;
            if (__h != null)
                __h (sender, new global::IE.Zaltenix.Zendalor.PushEventArgs (p0));
        }

        /// <summary>
        /// True when no handler is attached to receive push callbacks.
        /// </summary>
        internal static bool __IsEmpty (IPushListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}


namespace IE.Zaltenix.Zendalor
{
    /// <summary>
    /// Managed peer for the Java service that handles notification clicks; its Java class already
    /// exists, and managed subclasses can override the four virtual methods.
    /// </summary>
    [global::Android.Runtime.Register ("ie/zaltenix/zendalor/NotificationOnClickHandlerService", DoNotGenerateAcw=true)]
    public class NotificationOnClickHandlerService : global::Android.App.Service {
        /// <summary>
        /// Static handle of the declared Java service class, read from _members; unlike the
        /// invokers, this is not the runtime class of a particular instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the declared service class, which, together with ThresholdType, tells the
        /// runtime when an instance is a managed subclass rather than this exact type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap an existing Java instance; the handle and its ownership are handed to the
        /// base unchanged.
        /// </summary>
        protected NotificationOnClickHandlerService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_carouselLeft_Lie_zaltenix_zendalor_api_model_Message_;
#pragma warning disable 0169
        static Delegate GetCarouselLeft_Lie_zaltenix_zendalor_api_model_Message_Handler ()
        {
            if (cb_carouselLeft_Lie_zaltenix_zendalor_api_model_Message_ == null)
                cb_carouselLeft_Lie_zaltenix_zendalor_api_model_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CarouselLeft_Lie_zaltenix_zendalor_api_model_Message_);
            return cb_carouselLeft_Lie_zaltenix_zendalor_api_model_Message_;
        }

        /// <summary>
        /// Java call to carouselLeft on a managed instance: the receiver and message are resolved
        /// without taking ownership, then the virtual CarouselLeft runs, so a subclass override
        /// handles it.
        /// </summary>
        static void n_CarouselLeft_Lie_zaltenix_zendalor_api_model_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.NotificationOnClickHandlerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.Message> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.CarouselLeft (p0);
        }
#pragma warning restore 0169

        static Delegate? cb_carouselRight_Lie_zaltenix_zendalor_api_model_Message_;
#pragma warning disable 0169
        static Delegate GetCarouselRight_Lie_zaltenix_zendalor_api_model_Message_Handler ()
        {
            if (cb_carouselRight_Lie_zaltenix_zendalor_api_model_Message_ == null)
                cb_carouselRight_Lie_zaltenix_zendalor_api_model_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CarouselRight_Lie_zaltenix_zendalor_api_model_Message_);
            return cb_carouselRight_Lie_zaltenix_zendalor_api_model_Message_;
        }

        /// <summary>
        /// Same routing as carouselLeft, but it ends in the virtual CarouselRight.
        /// </summary>
        static void n_CarouselRight_Lie_zaltenix_zendalor_api_model_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.NotificationOnClickHandlerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.Message> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.CarouselRight (p0);
        }
#pragma warning restore 0169

        static Delegate? cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
        static Delegate GetOnBind_Landroid_content_Intent_Handler ()
        {
            if (cb_onBind_Landroid_content_Intent_ == null)
                cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
            return cb_onBind_Landroid_content_Intent_;
        }

        /// <summary>
        /// The managed OnBind result is turned into a local JNI handle for Java to receive; a null
        /// IBinder comes back as IntPtr.Zero.
        /// </summary>
        static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.NotificationOnClickHandlerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
            return __ret;
        }
#pragma warning restore 0169

        static Delegate? cb_startActivity;
#pragma warning disable 0169
        static Delegate GetStartActivityHandler ()
        {
            if (cb_startActivity == null)
                cb_startActivity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartActivity);
            return cb_startActivity;
        }

        /// <summary>
        /// Routes a Java call to startActivity, which takes no arguments, to the virtual
        /// StartActivity.
        /// </summary>
        static void n_StartActivity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.NotificationOnClickHandlerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartActivity ();
        }
#pragma warning restore 0169

        /// <summary>
        /// If a handle is already set after the base call, the Java object exists and the
        /// constructor returns early; otherwise it creates a new Java instance.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NotificationOnClickHandlerService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing this.GetType() makes a managed subclass create an instance of its own
                // Java class rather than the base service class; the local reference returned is
                // handed over with TransferLocalRef.
                var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// The Register entry names the handler getter, which is how a Java call to carouselLeft
        /// reaches n_CarouselLeft; InvokeVirtualVoidMethod calls the Java method virtually for this
        /// exact type and non-virtually for a managed subclass, so an override that calls base does
        /// not loop back into itself.
        /// </summary>
        [global::Android.Runtime.Register ("carouselLeft", "(Lie/zaltenix/zendalor/api/model/Message;)V", "GetCarouselLeft_Lie_zaltenix_zendalor_api_model_Message_Handler")]
        public virtual unsafe void CarouselLeft (global::IE.Zaltenix.Zendalor.Api.Model.Message? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null message is passed to Java as a null reference; otherwise the message's
                // handle is used.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("carouselLeft.(Lie/zaltenix/zendalor/api/model/Message;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Same calling pattern as CarouselLeft, against the Java method carouselRight.
        /// </summary>
        [global::Android.Runtime.Register ("carouselRight", "(Lie/zaltenix/zendalor/api/model/Message;)V", "GetCarouselRight_Lie_zaltenix_zendalor_api_model_Message_Handler")]
        public virtual unsafe void CarouselRight (global::IE.Zaltenix.Zendalor.Api.Model.Message? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("carouselRight.(Lie/zaltenix/zendalor/api/model/Message;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Overrides Service.OnBind by calling the Java onBind of this class, so the Java
        /// implementation decides what binder, if any, is returned.
        /// </summary>
        [global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
        public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
                // The Java result comes back as a local reference; TransferLocalRef makes the
                // returned wrapper take ownership and free that reference.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Calls the Java startActivity with no arguments and uses the same virtual or non-virtual
        /// dispatch as the other methods.
        /// </summary>
        [global::Android.Runtime.Register ("startActivity", "()V", "GetStartActivityHandler")]
        public virtual unsafe void StartActivity ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("startActivity.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Links the JNI class name to this managed type; every Java method above is reached
        /// through it using a "name.signature" key.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/NotificationOnClickHandlerService", typeof (NotificationOnClickHandlerService));
    }
}
