/*
 * Lets managed code use a Java Message object through JNI: each property reads or writes a Java
 * field, and each method calls the Java method of the same name. Every member goes through the
 * shared static _members, which finds Java fields and methods by "name.signature" strings. Getters
 * hand the local reference that JNI returns to a wrapper or string conversion that releases it.
 * Setters turn the managed value into a JNI local reference, store it, and delete that reference
 * in a finally block. The public constructor creates a fresh Java object, while the internal one
 * wraps an object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace IE.Zaltenix.Zendalor.Api.Model
{
    /// <summary>
    /// DoNotGenerateAcw = true tells Xamarin.Android that the Java class already exists, so no
    /// Android Callable Wrapper is produced for this type.
    /// </summary>
    [global::Android.Runtime.Register("ie/zaltenix/zendalor/api/model/Message", DoNotGenerateAcw = true)]
    public sealed class Message : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// These constants are C# literals registered against the Java static fields of the same
        /// upper-case names, so reading them never crosses JNI.
        /// </summary>
        [global::Android.Runtime.Register("DEEPLINK")]
        public const string Deeplink = "deeplink";
        [global::Android.Runtime.Register("INAPP")]
        public const string Inapp = "inapp";
        [global::Android.Runtime.Register("INBOX")]
        public const string Inbox = "inbox";
        [global::Android.Runtime.Register("PUSH")]
        public const string Push = "push";
        [global::Android.Runtime.Register("URL")]
        public const string Url = "url";

        /// <summary>
        /// The key must match the Java field's name and JNI type descriptor exactly, here a
        /// java.util.ArrayList; any mismatch only fails at runtime, when the field lookup is made.
        /// </summary>
        [global::Android.Runtime.Register("actions")]
        public global::System.Collections.IList Actions
        {
            get
            {
                // TransferLocalRef hands the local reference returned by GetObjectValue to the
                // JavaList wrapper, so the getter leaves no local reference of its own behind.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("actions.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // The managed list is marshalled into a Java list, and the result is a JNI local
                // reference that this setter owns.
                var value_jniref = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    // Once the field points at the Java object, the object no longer depends on
                    // the local reference to stay reachable.
                    _members.InstanceFields.SetValue("actions.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference(value_jniref));
                }
                finally
                {
                    // The local reference is deleted in finally so that it is released even if
                    // SetValue throws. Skipping this would, over repeated sets, fill the thread's
                    // local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jniref);
                }
            }
        }

        /// <summary>
        /// This property shows the pattern for every string property below: GetString turns the
        /// Java string into a managed string and takes over the local reference, and the setter
        /// creates a new Java string and stores it.
        /// </summary>
        [global::Android.Runtime.Register("badge")]
        public string Badge
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("badge.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // NewString yields a local reference owned here, and the finally block below
                // deletes it after the store.
                var value_jniref = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("badge.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jniref));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jniref);
                }
            }
        }

        /// <summary>
        /// The value is read from or written to the Java campaignId field each time, with no
        /// managed copy kept between accesses.
        /// </summary>
        [global::Android.Runtime.Register("campaignId")]
        public string CampaignId
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("campaignId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var value_jniref = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("campaignId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jniref));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jniref);
                }
            }
        }

        /// <summary>
        /// Every access reads the Java static CLOSE field anew and wraps the java.lang.Integer it
        /// holds, with no caching on the managed side.
        /// </summary>
        [global::Android.Runtime.Register("CLOSE")]
        public static global::Java.Lang.Integer Close
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.StaticFields.GetObjectValue("CLOSE.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the Parcelable.Creator that Android uses to rebuild a Message from a Parcel. It
        /// is read from the Java static field on each access.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java field is declared as java.util.Map, so the setter marshals the dictionary
        /// through JavaDictionary rather than JavaList.
        /// </summary>
        [global::Android.Runtime.Register("data")]
        public global::System.Collections.IDictionary Data
        {
            get
            {
                return global::Android.Runtime.JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue("data.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // As in the Actions setter, this local reference belongs to the setter and is
                // deleted in the finally block.
                var value_jniref = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("data.Ljava/util/Map;", this, new global::Java.Interop.JniObjectReference(value_jniref));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jniref);
                }
            }
        }

        /// <summary>
        /// Same string-field pattern as Badge, keyed to the Java icon field.
        /// </summary>
        [global::Android.Runtime.Register("icon")]
        public string Icon
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("icon.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var value_jniref = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("icon.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jniref));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jniref);
                }
            }
        }

        /// <summary>
        /// Same string-field pattern as Badge, keyed to the Java id field.
        /// </summary>
        [global::Android.Runtime.Register("id")]
        public string Id
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var value_jniref = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jniref));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jniref);
                }
            }
        }

        /// <summary>
        /// Same map pattern as Data, but aimed at the separate Java metadata field, so the two maps
        /// are read and written independently.
        /// </summary>
        [global::Android.Runtime.Register("metadata")]
        public global::System.Collections.IDictionary Metadata
        {
            get
            {
                return global::Android.Runtime.JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue("metadata.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var value_jniref = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("metadata.Ljava/util/Map;", this, new global::Java.Interop.JniObjectReference(value_jniref));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jniref);
                }
            }
        }

        /// <summary>
        /// Every access reads the Java static OPEN field anew and wraps its java.lang.Integer, in
        /// the same way as Close.
        /// </summary>
        [global::Android.Runtime.Register("OPEN")]
        public static global::Java.Lang.Integer Open
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.StaticFields.GetObjectValue("OPEN.Ljava/lang/Integer;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same string-field pattern as Badge, keyed to the Java picture field.
        /// </summary>
        [global::Android.Runtime.Register("picture")]
        public string Picture
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("picture.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var value_jniref = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("picture.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jniref));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jniref);
                }
            }
        }

        /// <summary>
        /// Same string-field pattern as Badge, keyed to the Java sound field.
        /// </summary>
        [global::Android.Runtime.Register("sound")]
        public string Sound
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("sound.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var value_jniref = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("sound.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jniref));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jniref);
                }
            }
        }

        /// <summary>
        /// Same string-field pattern as Badge, keyed to the Java text field.
        /// </summary>
        [global::Android.Runtime.Register("text")]
        public string Text
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var value_jniref = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("text.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jniref));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jniref);
                }
            }
        }

        /// <summary>
        /// Same string-field pattern as Badge, keyed to the Java title field.
        /// </summary>
        [global::Android.Runtime.Register("title")]
        public string Title
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var value_jniref = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("title.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jniref));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jniref);
                }
            }
        }

        /// <summary>
        /// Same string-field pattern as Badge, keyed to the Java type field. The class's string
        /// constants are plain literals, and nothing shown ties them to this field.
        /// </summary>
        [global::Android.Runtime.Register("type")]
        public string Type
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var value_jniref = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("type.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(value_jniref));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(value_jniref);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same _members instance used for every
        /// field and method lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared _members, so the Java.Lang.Object base class resolves members against
        /// this type's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this wrapper belongs to, matching class_ref, to the
        /// Java.Lang.Object runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type that _members was built for, which is Message.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Created once per type, this maps the "name.signature" keys used above to the Java class
        /// "ie/zaltenix/zendalor/api/model/Message" and caches the field and method IDs it
        /// resolves.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("ie/zaltenix/zendalor/api/model/Message", typeof(Message));

        /// <summary>
        /// Wraps an existing Java object. The transfer argument says whether this peer takes
        /// ownership of the reference or only borrows it.
        /// </summary>
        internal Message(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base constructor is called with IntPtr.Zero, so no Java object exists yet when this
        /// body starts.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Message() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this peer, and creating
            // another would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance makes the Java object for the runtime type from GetType(),
                // using the no-argument "()V" constructor signature.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // SetHandle must run before FinishCreateInstance, because the finish step receives
                // this peer and works through its handle. TransferLocalRef lets the peer take over
                // the local reference.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Each read calls the Java getActionsString method; the managed side does not cache the
        /// result.
        /// </summary>
        public unsafe string ActionsString
        {
            [global::Android.Runtime.Register("getActionsString", "()Ljava/lang/String;", "")]
            get
            {
                try
                {
                    // The Java call is dispatched on the object's actual Java class, so any
                    // override there is what runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getActionsString.()Ljava/lang/String;", this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// A null jsonArray is sent to Java as a null reference (IntPtr.Zero). What the Java method
        /// then does is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("addActions", "(Lorg/json/JSONArray;)V", "")]
        public unsafe void AddActions(global::Org.Json.JSONArray jsonArray)
        {
            const string __id = "addActions.(Lorg/json/JSONArray;)V";
            try
            {
                // A single JNI argument slot is allocated on the stack, which avoids a heap
                // allocation on every call.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((jsonArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object)jsonArray).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // KeepAlive keeps the jsonArray wrapper from being finalized while its handle is
                // still being passed into the Java call.
                global::System.GC.KeepAlive(jsonArray);
            }
        }

        /// <summary>
        /// Part of the Parcelable contract. The int comes straight from the Java implementation,
        /// with no managed-side logic.
        /// </summary>
        [global::Android.Runtime.Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            const string __id = "describeContents.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The Java toJson result arrives as a local reference and is converted into a managed
        /// string, which also releases that reference.
        /// </summary>
        [global::Android.Runtime.Register("toJson", "()Ljava/lang/String;", "")]
        public unsafe string ToJson()
        {
            const string __id = "toJson.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Android calls this when parcelling a Message, and the work is delegated to the Java
        /// writeToParcel method.
        /// </summary>
        [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // A null dest is sent as a Java null, so nothing on the managed side rejects it
                // before the call.
                __args[0] = new JniArgumentValue((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
                // The flags enum is cast to its int value because the Java signature expects a
                // primitive int.
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // KeepAlive keeps the Parcel wrapper, and with it the handle passed in args[0],
                // valid until the Java call returns.
                global::System.GC.KeepAlive(dest);
            }
        }
    }
}
